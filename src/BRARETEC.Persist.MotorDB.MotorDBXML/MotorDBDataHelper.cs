/*
 * Merges one motor database into another by name. Manufacturers missing from the target are added
 * whole; for a manufacturer already present, only the models whose names are missing are appended.
 * The target's lists change in place.
 */
using System.Collections.Generic;
using System.Linq;

namespace BRARETEC.Persist.MotorDB.MotorDBXML {
    public class MotorDBDataHelper {
        public static void MergeData(motordb mergeTo, motordb mergeFrom) {
            foreach (MotorManufacturer item in mergeFrom.MotorManufacturer) {
                MotorManufacturer mtmToSearch = MotorManufacturerExists(item.Name, mergeTo.MotorManufacturer);
                if (mtmToSearch == null) {
                    mergeTo.MotorManufacturer.Add(item);
                }
                else {
                    // Names are compared exactly and case-sensitively, and a model whose name
                    // already exists is skipped, with no field-level merge.
                    foreach (MotorModel itemMdl in item.MotorModel) {
                        if (MotorModelExists(itemMdl.Name, mtmToSearch.MotorModel) == null) {
                            mtmToSearch.MotorModel.Add(itemMdl);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the first match or null when there is none, so among duplicate names only the
        /// first is used.
        /// </summary>
        private static MotorManufacturer MotorManufacturerExists(string sManufName, List<MotorManufacturer> manufsToSearch) {
            return manufsToSearch.Where(item => item.Name == sManufName).FirstOrDefault();
        }

        private static MotorModel MotorModelExists(string sMotorName, List<MotorModel> mMotorsToSearch) {
            return mMotorsToSearch.Where(item => item.Name == sMotorName).FirstOrDefault();
        }
    }
}

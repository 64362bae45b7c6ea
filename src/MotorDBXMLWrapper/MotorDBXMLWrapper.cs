/*
 * Converts between the managed motor database types and the native motordbio enums, and empties a
 * managed motordb, all through static members plus a lazily created shared instance. Each enum
 * conversion casts through int and replaces any value outside zero to the native Item256 bound
 * with a fixed fallback member.
 */
using System.Diagnostics;

namespace braretec.persist.motordb.motordbxmlwrapper
{
    public class MotorDBXMLWrapper
    {
        private static MotorDBXMLWrapper instance;

        /// <summary>
        /// Creates the instance on the first call and returns that same object until
        /// DestroyInstance clears it.
        /// </summary>
        public static MotorDBXMLWrapper GetInstance()
        {
            if (instance == null)
            {
                instance = new MotorDBXMLWrapper();
            }
            return instance;
        }

        public static void DestroyInstance()
        {
            // The next GetInstance call then builds a fresh instance.
            instance = null;
        }

        internal static void ClearManagedDB(global::motordb managedDB)
        {
            Trace.WriteLine("In ClearManagedDB");
            // Each manufacturer's model list is cleared before the manufacturer list itself, so
            // model lists still reachable from a manufacturer object end up empty too; null lists
            // are skipped.
            if (managedDB.MotorManufacturer != null)
            {
                foreach (MotorManufacturer manufacturer in managedDB.MotorManufacturer)
                {
                    if (manufacturer.MotorModel != null)
                    {
                        manufacturer.MotorModel.Clear();
                    }
                }
                managedDB.MotorManufacturer.Clear();
            }
        }

        internal static VelocityDivider ToManagedVelocityDivider(motordbio.VelocityDivider vd)
        {
            int value = (int)vd;
            // The native Item256 is the upper bound, so negative or larger values become the
            // managed Item512.
            if (value < 0 || value > (int)motordbio.VelocityDivider.Item256)
            {
                value = (int)VelocityDivider.Item512;
            }
            return (VelocityDivider)value;
        }

        internal static Interpolation ToManagedInterpolation(motordbio.Interpolation interpolation)
        {
            int value = (int)interpolation;
            if (value < 0 || value > (int)motordbio.Interpolation.Item256)
            {
                value = (int)Interpolation.Item512;
            }
            return (Interpolation)value;
        }

        internal static motordbio.VelocityDivider ToNativeVelocityDivider(VelocityDivider vd)
        {
            int value = (int)vd;
            // Managed values outside zero to the native Item256 bound fall back to native Item1.
            if (value < 0 || value > (int)motordbio.VelocityDivider.Item256)
            {
                value = (int)motordbio.VelocityDivider.Item1;
            }
            return (motordbio.VelocityDivider)value;
        }

        internal static motordbio.Interpolation ToNativeInterpolation(Interpolation interpolation)
        {
            int value = (int)interpolation;
            if (value < 0 || value > (int)motordbio.Interpolation.Item256)
            {
                value = (int)motordbio.Interpolation.Item1;
            }
            return (motordbio.Interpolation)value;
        }

        internal static motordbio.FeedbackPolarity ToNativeFeedbackPolarity(FeedbackPolarity fp)
        {
            // Only Standard maps to Standard; every other value becomes Inverted.
            return fp != FeedbackPolarity.Standard ? motordbio.FeedbackPolarity.Inverted : motordbio.FeedbackPolarity.Standard;
        }

        internal static motordbio.MotorBrake ToNativeMotorBrake(MotorBrake mb)
        {
            // Only On maps to On; any other value becomes Off.
            return mb != MotorBrake.On ? motordbio.MotorBrake.Off : motordbio.MotorBrake.On;
        }
    }
}

/*
 * Loads motor databases from the XML files of one folder and writes the user database back out.
 * ReadXMLFiles passes each file other than output.xml to ReadXMLFileApplyXSLT. That method first
 * brings an older schemaVersion up to XMLVersion through CheckApplyXSLT, which chains the folder's
 * libraryX_Y.xslt stylesheets into output.xml, and then deserializes the result. user.xml becomes
 * UserDB; every other readable database becomes AMCDB, and MotorDBDataHelper.MergeData merges each
 * later one into the first.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Serialization;
using System.Xml;
using System.IO;

namespace BRARETEC.Persist.MotorDB.MotorDBXML
{
    public class MotorDBIO
    {
        private motordb _userDB;
        private motordb _braretecDB;

        private string _directory;

        /// <summary>
        /// Files whose schemaVersion is at or above this value are deserialized as they are; older
        /// ones are migrated up to it first.
        /// </summary>
        static readonly float xmlVersion = 1.1f;

        public static float XMLVersion { get { return xmlVersion; } }
        
        public MotorDBIO() {
        }

        public bool WriteToFile(string fileName) {
            try {
                XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                // Binds the mdb prefix so the root is written as mdb:motordb, the qualified name
                // CheckApplyXSLT searches for when the file is read back.
                ns.Add("mdb", "http://www.a-m-c.com/motordb");
                XmlSerializer Xml_Serializer = new XmlSerializer(typeof(motordb));

                StreamWriter writer = new StreamWriter(fileName);
                // Only UserDB is serialized; AMCDB is not written by this method.
                Xml_Serializer.Serialize(writer, _userDB, ns);
                writer.Close();
                return true;
            }
            catch (Exception ex) {
                // Any failure, such as a folder in the path that does not exist, is printed and
                // reported as false rather than thrown.
                Console.WriteLine(ex.ToString());
                return false;
            }
        }

        public motordb UserDB { get { return _userDB; } set { _userDB = value; } }
        public motordb AMCDB { get { return _braretecDB; } set { _braretecDB = value; } }
        public motordb ReadXMLFileApplyXSLT(string fileName, out string sError)
        {
            try {
                sError = string.Empty;
                FileInfo fi = new FileInfo(fileName);
                // Only an exact ".xml" extension is read; any other file yields null with an empty
                // error.
                if (fi.Extension == ".xml") {
                    string resultFile;
                    // resultFile is the given file when it is current, otherwise output.xml in the
                    // same folder holding the migrated copy.
                    CheckApplyXSLT(fi.DirectoryName, fi.FullName, out resultFile);
                    return DeserializeDBFile(resultFile);
                }
                return null;
            }
            catch (Exception ex) {
                // Failures in migration or in deserializing both end here, so the caller gets null
                // plus the exception text and can go on with other files.
                sError = ex.ToString();
                return null;
            }
        }

        public bool ReadXMLFiles(string directory, out string sError)
        {
            bool isSuccess = true;
            _directory = directory;
            sError = string.Empty;
            try {
                // A missing path throws here and the method returns false; a plain file has no
                // Directory flag, so the method returns true and leaves both databases as they
                // were.
                FileAttributes attributes = File.GetAttributes(directory);

                if (attributes.HasFlag(FileAttributes.Directory)) {
                    DirectoryInfo dinfo = new DirectoryInfo(directory);
                    FileInfo[] Files = dinfo.GetFiles();
                    // Both databases are reset, so a second call reflects only the files now in
                    // the folder.
                    _userDB = null;
                    _braretecDB = null;
                    motordb tempDB;
                    string sFileError;

                    foreach(FileInfo FI in Files) {
                        // output.xml is skipped because migration writes its intermediate result
                        // there.
                        if(FI.Name != "output.xml") {
                            tempDB = ReadXMLFileApplyXSLT(FI.FullName, out sFileError);
                            // Each failing file adds its error on its own line, and the loop goes
                            // on with the next file, so the result stays true.
                            if (sFileError.Length > 0) {
                                sError += sFileError + Environment.NewLine;
                            }
                            if (tempDB != null) {
                                if (FI.Name == "user.xml") {
                                    _userDB = tempDB;
                                }
                                else {
                                    // The first non-user database read becomes AMCDB itself, and
                                    // each later one is merged into it, so the order in which
                                    // GetFiles returns the files decides which one receives the
                                    // merges.
                                    if (_braretecDB == null) {
                                        _braretecDB = tempDB;
                                    }
                                    else{
                                        MotorDBDataHelper.MergeData(_braretecDB, tempDB);
                                    }

                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex) {
                isSuccess = false;
                // This replaces any per-file errors gathered so far with the single exception
                // text.
                sError = ex.ToString();
            }
            return isSuccess;
        }

        private void CheckApplyXSLT(string directory, string fileName, out string resultFile)
        {
            bool isCurrent = false;
            // "-1.0" stands for a file with no schemaVersion attribute or no mdb:motordb element;
            // such a file counts as current and is read unchanged.
            string verNum = "-1.0";
            resultFile = fileName;
            using (StreamReader sr = new StreamReader(fileName))
            {
                // Read the first node to check if its motordb
                using (var xr = XmlReader.Create(sr))
                {
                    // Skip to the motordb node
                    xr.ReadToFollowing("mdb:motordb");
                    verNum = xr.GetAttribute("schemaVersion") ?? verNum;
                }
            }
            // Parsed with the invariant culture, so "1.0" still means one under a culture whose
            // decimal separator is a comma.
            float fVerNum = float.Parse(verNum, CultureInfo.InvariantCulture);
            if (fVerNum == -1 || fVerNum >= MotorDBIO.XMLVersion)
            {
                isCurrent = true;
            }
            if (isCurrent == false)
            {
                resultFile = Path.Combine(directory, "output.xml");
                // Apply all the needed XSLTs to get the DB to the Current Version
                for (; fVerNum < MotorDBIO.XMLVersion; fVerNum += 0.1f)
                {
                    string sTransformError;
                    string sVersion = string.Format(CultureInfo.InvariantCulture, "{0:0.0}", fVerNum);
                    // A missing or failing stylesheet aborts the whole migration;
                    // ReadXMLFileApplyXSLT turns the exception into null plus the transform's
                    // error text.
                    if (!XSLTApply.TransformXML(Path.Combine(directory, string.Format("library{0}.xslt", sVersion.Replace('.', '_'))), fileName, resultFile, out sTransformError)) {
                        throw new InvalidOperationException(sTransformError);
                    }
                    // Every step after the first reads the previous step's output instead of the
                    // original file.
                    fileName = resultFile;
                }
            }
        }

        public motordb DeserializeDBFile(string fileName)
        {
            XmlSerializer Xml_Deserializer = new XmlSerializer(typeof(motordb));

            // Fetch the file
            StreamReader streamReader = new StreamReader(fileName);
            motordb dbReturn = null;
            try {
                // Deserializing XML creates an object in the memory; the object 
                // reads its values from the XML code. 
                dbReturn = (motordb)Xml_Deserializer.Deserialize(streamReader);
            }
            catch (Exception ex) {
                Console.WriteLine(ex.ToString());
                // The exception is printed and rethrown, so a malformed file never comes back as a
                // database; the finally block closes the reader in both cases.
                throw;
            }
            finally {
                streamReader.Close();
            }
            return dbReturn;
        }
    }
}

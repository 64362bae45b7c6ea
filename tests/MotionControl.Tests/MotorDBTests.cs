/*
 * xUnit tests of MotorDBIO and XSLTApply, each run in its own temporary folder that Dispose
 * removes. Database wraps manufacturers in an mdb:motordb root with a schemaVersion, and
 * Manufacturer adds models whose motor type is a Stepper with inertia 3.5. WriteStylesheet writes
 * a libraryX_Y.xslt that sets the new version, renames one Name value and copies everything else.
 * The tests cover folder loading and merging, per-file errors, chained migration,
 * culture-independent version parsing, writing and reading back, and rejecting a malformed file.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using BRARETEC.Persist.MotorDB;
using BRARETEC.Persist.MotorDB.MotorDBXML;
using Xunit;

namespace MotionControl.Tests
{
    public class MotorDBTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own empty folder.
        /// </summary>
        private readonly string m_sDir = Directory.CreateTempSubdirectory("motordb").FullName;

        public void Dispose()
        {
            Directory.Delete(m_sDir, true);
        }

        private string Write(string p_sName, string p_sContent)
        {
            string sPath = Path.Combine(m_sDir, p_sName);
            File.WriteAllText(sPath, p_sContent);
            return sPath;
        }

        private static string Database(string p_sVersion, string p_sManufacturers)
        {
            return "<mdb:motordb xmlns:mdb=\"http://www.a-m-c.com/motordb\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" schemaVersion=\""
                + p_sVersion + "\">" + p_sManufacturers + "</mdb:motordb>";
        }

        private static string Manufacturer(string p_sName, params string[] p_asModels)
        {
            return "<MotorManufacturer Name=\"" + p_sName + "\">"
                + string.Concat(p_asModels.Select(m => "<MotorModel Name=\"" + m + "\"><MotorType xsi:type=\"mdb:Stepper\"><Inertia>3.5</Inertia></MotorType></MotorModel>"))
                + "</MotorManufacturer>";
        }

        private string WriteStylesheet(string p_sFromVersion, string p_sToVersion, string p_sFromName, string p_sToName)
        {
            // The name takes the source version with '.' replaced by '_', the same name
            // CheckApplyXSLT builds, e.g. "1.0" gives library1_0.xslt.
            return Write("library" + p_sFromVersion.Replace('.', '_') + ".xslt",
                "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">"
                + "<xsl:template match=\"@schemaVersion\"><xsl:attribute name=\"schemaVersion\">" + p_sToVersion + "</xsl:attribute></xsl:template>"
                + "<xsl:template match=\"@Name[.='" + p_sFromName + "']\"><xsl:attribute name=\"Name\">" + p_sToName + "</xsl:attribute></xsl:template>"
                + "<xsl:template match=\"@*|node()\"><xsl:copy><xsl:apply-templates select=\"@*|node()\"/></xsl:copy></xsl:template>"
                + "</xsl:stylesheet>");
        }

        [Fact]
        public void ReadXMLFilesKeepsUserAndMergesTheRest()
        {
            Write("user.xml", Database("1.1", Manufacturer("Mine", "M0")));
            Write("a.xml", Database("1.1", Manufacturer("Acme", "M1")));
            Write("b.xml", Database("1.1", Manufacturer("Acme", "M1", "M2") + Manufacturer("Beta", "B1")));
            // output.xml must be skipped by name and notes.txt by its extension, so neither
            // "Skipped" nor a text error may appear.
            Write("output.xml", Database("1.1", Manufacturer("Skipped", "S1")));
            Write("notes.txt", "not a database");
            MotorDBIO io = new MotorDBIO();

            string sError;
            // All readable files load without error, so the call returns true.
            Assert.True(io.ReadXMLFiles(m_sDir, out sError));

            Assert.Equal("Mine", Assert.Single(io.UserDB.MotorManufacturer).Name);
            // Manufacturer order after merging is not asserted, hence the sort; Acme appears in
            // a.xml and b.xml but the test expects one Acme with M1 only once.
            Assert.Equal(new[] { "Acme", "Beta" }, io.AMCDB.MotorManufacturer.Select(m => m.Name).OrderBy(n => n));
            MotorManufacturer acme = io.AMCDB.MotorManufacturer.Single(m => m.Name == "Acme");
            Assert.Equal(new[] { "M1", "M2" }, acme.MotorModel.Select(m => m.Name).OrderBy(n => n));
            // The xsi:type attribute must come back as a Stepper with its inertia value.
            Assert.Equal(3.5, Assert.IsType<Stepper>(acme.MotorModel[0].MotorType).Inertia);
        }

        [Fact]
        public void ReadXMLFilesSkipsAndReportsEachUnreadableFile()
        {
            Write("a.xml", Database("1.1", Manufacturer("Acme", "M1")));
            // Replacing 3.5 with "fast" keeps the XML well-formed, but Inertia can no longer be
            // read as a number, so deserializing this file throws.
            Write("bad1.xml", Database("1.1", Manufacturer("Bad", "B1")).Replace("3.5", "fast"));
            Write("bad2.xml", Database("1.1", Manufacturer("Bad", "B2")).Replace("3.5", "fast"));
            MotorDBIO io = new MotorDBIO();

            string sError;
            // Bad files only add to sError; the call still succeeds and keeps the good file.
            Assert.True(io.ReadXMLFiles(m_sDir, out sError));

            Assert.Equal("Acme", Assert.Single(io.AMCDB.MotorManufacturer).Name);
            // The serializer's message appears once per failed file: two bad files, two
            // occurrences.
            Assert.Equal(2, sError.Split("There is an error in XML document").Length - 1);
        }

        [Fact]
        public void ReadXMLFilesOfMissingFolderFails()
        {
            string sError;
            // GetAttributes throws for the absent folder, and the exception text names the path.
            Assert.False(new MotorDBIO().ReadXMLFiles(Path.Combine(m_sDir, "missing"), out sError));
            Assert.Contains("missing", sError);
        }

        [Fact]
        public void OlderSchemaIsMigratedByTheFolderStylesheet()
        {
            WriteStylesheet("1.0", "1.1", "Old", "Migrated");
            string sOld = Write("old.xml", Database("1.0", Manufacturer("Old", "M1")));
            string sCurrent = Write("current.xml", Database("1.1", Manufacturer("Old", "M1")));
            MotorDBIO io = new MotorDBIO();
            string sError;

            motordb current = io.ReadXMLFileApplyXSLT(sCurrent, out sError);
            Assert.Equal("Old", current.MotorManufacturer[0].Name);
            // A file already at 1.1 is read in place, so no output.xml is created.
            Assert.False(File.Exists(Path.Combine(m_sDir, "output.xml")));

            motordb migrated = io.ReadXMLFileApplyXSLT(sOld, out sError);
            Assert.Equal(string.Empty, sError);
            // The stylesheet rewrote schemaVersion to 1.1 and renamed the manufacturer, showing
            // the migrated copy is what gets deserialized.
            Assert.Equal(1.1, migrated.schemaVersion);
            Assert.Equal("Migrated", migrated.MotorManufacturer[0].Name);
            Assert.True(File.Exists(Path.Combine(m_sDir, "output.xml")));

            // A .txt file returns null before anything is read.
            Assert.Null(io.ReadXMLFileApplyXSLT(Write("db.txt", Database("1.1", "")), out sError));
        }

        [Fact]
        public void MigrationStepsFollowEachOtherAndAFailedStepIsReported()
        {
            WriteStylesheet("0.9", "1.0", "Older", "Old");
            WriteStylesheet("1.0", "1.1", "Old", "Migrated");
            MotorDBIO io = new MotorDBIO();
            string sError;

            motordb migrated = io.ReadXMLFileApplyXSLT(Write("older.xml", Database("0.9", Manufacturer("Older", "M1"))), out sError);
            // 0.9 runs library0_9.xslt and then library1_0.xslt, each step reading the previous
            // one's output, so Older becomes Old and then Migrated.
            Assert.Equal(1.1, migrated.schemaVersion);
            Assert.Equal("Migrated", migrated.MotorManufacturer[0].Name);

            Assert.Null(io.ReadXMLFileApplyXSLT(Write("oldest.xml", Database("0.8", Manufacturer("Older", "M1"))), out sError));
            // No library0_8.xslt exists, so the first step fails and its error names the missing
            // stylesheet.
            Assert.Contains("library0_8.xslt", sError);
        }

        [Fact]
        public void SchemaVersionIsReadWithoutItsAttributeAndWhateverTheCulture()
        {
            WriteStylesheet("1.0", "1.1", "Old", "Migrated");
            MotorDBIO io = new MotorDBIO();
            string sError;

            motordb unversioned = io.ReadXMLFileApplyXSLT(Write("unversioned.xml",
                "<mdb:motordb xmlns:mdb=\"http://www.a-m-c.com/motordb\"><MotorManufacturer Name=\"Old\"/></mdb:motordb>"), out sError);
            // Without a schemaVersion the file counts as current, so the stylesheet is not applied
            // even though the name "Old" matches it.
            Assert.Equal("Old", unversioned.MotorManufacturer[0].Name);

            CultureInfo culture = CultureInfo.CurrentCulture;
            CultureInfo comma = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            comma.NumberFormat.NumberDecimalSeparator = ",";
            comma.NumberFormat.NumberGroupSeparator = ".";
            // Under a comma decimal separator, culture-dependent code would fail to parse "1.0" or
            // would look for library1,0.xslt; the migration must still run.
            CultureInfo.CurrentCulture = comma;
            try
            {
                motordb migrated = io.ReadXMLFileApplyXSLT(Write("old.xml", Database("1.0", Manufacturer("Old", "M1"))), out sError);
                Assert.Equal("Migrated", migrated.MotorManufacturer[0].Name);
            }
            finally
            {
                // The thread's culture is restored so later tests are not affected.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void WrittenUserDatabaseReadsBack()
        {
            PermanentMagnetBrush brush = new PermanentMagnetBrush();
            brush.Ke = 0.5;
            brush.KeSpecified = true;
            brush.Brake = MotorBrake.On;
            Stepper stepper = new Stepper();
            stepper.Inertia = 4.25;
            EnDat2_2 endat = new EnDat2_2();
            endat.SingleTurnData = 17;
            endat.SingleTurnDataSpecified = true;
            motordb db = new motordb();
            db.schemaVersion = 1.1;
            db.MotorManufacturer = new System.Collections.Generic.List<MotorManufacturer> { new MotorManufacturer() };
            db.MotorManufacturer[0].Name = "Mine";
            db.MotorManufacturer[0].MotorModel = new System.Collections.Generic.List<MotorModel> { new MotorModel(), new MotorModel() };
            db.MotorManufacturer[0].MotorModel[0].Name = "Brush";
            db.MotorManufacturer[0].MotorModel[0].MotorType = brush;
            db.MotorManufacturer[0].MotorModel[0].FeedbackType = endat;
            db.MotorManufacturer[0].MotorModel[1].Name = "Step";
            db.MotorManufacturer[0].MotorModel[1].MotorType = stepper;
            db.MotorManufacturer[0].MotorModel[1].FeedbackType = new IncrementalEncoder();
            MotorDBIO writer = new MotorDBIO();
            writer.UserDB = db;

            Assert.True(writer.WriteToFile(Path.Combine(m_sDir, "user.xml")));
            // A missing target folder gives false rather than an exception.
            Assert.False(writer.WriteToFile(Path.Combine(m_sDir, "missing", "user.xml")));
            MotorDBIO reader = new MotorDBIO();
            string sError;
            // Reading the folder back makes user.xml the UserDB.
            Assert.True(reader.ReadXMLFiles(m_sDir, out sError));

            // The written root keeps the mdb prefix that CheckApplyXSLT searches for.
            Assert.Contains("mdb:motordb", File.ReadAllText(Path.Combine(m_sDir, "user.xml")));
            MotorManufacturer mine = Assert.Single(reader.UserDB.MotorManufacturer);
            Assert.Equal("Mine", mine.Name);
            PermanentMagnetBrush readBrush = Assert.IsType<PermanentMagnetBrush>(mine.MotorModel[0].MotorType);
            Assert.Equal(0.5, readBrush.Ke);
            Assert.Equal(MotorBrake.On, readBrush.Brake);
            // Resistance and MaxSpeed were never set here, yet the test expects these values after
            // the round trip.
            Assert.Equal(2.21, readBrush.Resistance);
            Assert.Equal(2500, readBrush.MaxSpeed);
            Assert.Equal(17, Assert.IsType<EnDat2_2>(mine.MotorModel[0].FeedbackType).SingleTurnData);
            Assert.Equal(4.25, Assert.IsType<Stepper>(mine.MotorModel[1].MotorType).Inertia);
            // A feedback object with no properties set must still come back as its own type.
            Assert.IsType<IncrementalEncoder>(mine.MotorModel[1].FeedbackType);
        }

        [Fact]
        public void TransformXMLWritesOutputOrReportsMissingStylesheet()
        {
            string sXslt = Write("t.xslt",
                "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\">"
                + "<xsl:template match=\"/\"><out><xsl:value-of select=\"/in/@v\"/></out></xsl:template></xsl:stylesheet>");
            string sInput = Write("in.xml", "<in v=\"42\"/>");
            string sOutput = Path.Combine(m_sDir, "out.xml");
            string sError;

            Assert.True(XSLTApply.TransformXML(sXslt, sInput, sOutput, out sError));
            // The expected text has no XML declaration, so TransformXML must write none.
            Assert.Equal("<out>42</out>", File.ReadAllText(sOutput));
            new FileStream(sXslt, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
            // Opening with FileShare.None succeeds only if TransformXML closed both the stylesheet
            // and the input.
            new FileStream(sInput, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();

            Assert.False(XSLTApply.TransformXML(Path.Combine(m_sDir, "none.xslt"), sInput, sOutput, out sError));
            // A missing stylesheet gives false and an error that names the file.
            Assert.Contains("none.xslt", sError);
        }

        [Fact]
        public void MalformedFileIsNotDeserializedAsAnEmptyDatabase()
        {
            // A truncated root must throw rather than yield null or an empty motordb;
            // DeserializeDBFile rethrows the serializer's InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => new MotorDBIO().DeserializeDBFile(Write("bad.xml", "<mdb:motordb")));
        }
    }
}

/*
 * Applies an XSLT stylesheet file to an XML input file with the Saxon processor and writes the
 * result to an output file; any failure is returned as false with the exception text rather than
 * thrown.
 */
using System;
using System.IO;
using System.Xml;

using Saxon.Api;

namespace BRARETEC.Persist.MotorDB.MotorDBXML {
    public class XSLTApply {
        public static bool TransformXML(string xsltFile, string inputXML, string outputXML, out string sError) {
            bool returnStatus = true;
            try {
                // Cleared inside the try so that every path, including the catch, assigns the out
                // parameter.
                sError = string.Empty;

                Processor processor = new Processor();

                using var textReader = new StreamReader(xsltFile);
                var compiler = processor.NewXsltCompiler();

                XsltTransformer transformer = compiler.Compile(textReader).Load();

                var builder = processor.NewDocumentBuilder();
                // Relative URIs in the input resolve against the C: root, not the input file's
                // folder.
                builder.BaseUri = new Uri("file:///c:/");

                XdmNode input;
                using (TextReader sr = new StreamReader(inputXML)) {
                    input = builder.Build(sr);
                }

                transformer.InitialContextNode = input;
                // The result goes into an in-memory XmlDocument so System.Xml can save it.
                DomDestination outXML = new DomDestination(new XmlDocument());

                transformer.Run(outXML);
                outXML.XmlDocument.Save(outputXML);
            }
            catch (Exception ex) {
                // Missing files, stylesheet compile errors and transform errors all land here.
                returnStatus = false;
                sError = ex.ToString();
            }
            return returnStatus;
        }
    }
}

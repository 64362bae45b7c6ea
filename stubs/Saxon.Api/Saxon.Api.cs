// Stand-in for the Saxon.Api XSLT processor, which no registry here serves.
// It holds only the members that XSLTApply calls and hands the transform on to
// System.Xml.Xsl.XslCompiledTransform, so it runs XSLT 1.0 stylesheets only.
using System;
using System.IO;
using System.Xml;
using System.Xml.Xsl;

namespace Saxon.Api {
    public class Processor {
        public XsltCompiler NewXsltCompiler() {
            return new XsltCompiler();
        }

        public DocumentBuilder NewDocumentBuilder() {
            return new DocumentBuilder();
        }
    }

    public class XsltCompiler {
        public XsltExecutable Compile(TextReader stylesheet) {
            XslCompiledTransform transform = new XslCompiledTransform();
            using (XmlReader reader = XmlReader.Create(stylesheet)) {
                transform.Load(reader);
            }
            return new XsltExecutable(transform);
        }
    }

    public class XsltExecutable {
        private readonly XslCompiledTransform transform;

        internal XsltExecutable(XslCompiledTransform transform) {
            this.transform = transform;
        }

        public XsltTransformer Load() {
            return new XsltTransformer(transform);
        }
    }

    public class XsltTransformer {
        private readonly XslCompiledTransform transform;

        internal XsltTransformer(XslCompiledTransform transform) {
            this.transform = transform;
        }

        public XdmNode InitialContextNode { get; set; }

        public void Run(DomDestination destination) {
            using (XmlWriter writer = destination.XmlDocument.CreateNavigator().AppendChild()) {
                transform.Transform(InitialContextNode.Document, null, writer);
            }
        }
    }

    public class DocumentBuilder {
        public Uri BaseUri { get; set; }

        public XdmNode Build(TextReader input) {
            XmlDocument document = new XmlDocument();
            // A null BaseUri here just loads the document with no base URI, whereas Saxon's Build
            // from a TextReader needs BaseUri set beforehand and raises an error without it.
            using (XmlReader reader = XmlReader.Create(input, null, BaseUri?.AbsoluteUri)) {
                document.Load(reader);
            }
            return new XdmNode(document);
        }
    }

    public class XdmNode {
        internal XdmNode(XmlDocument document) {
            Document = document;
        }

        internal XmlDocument Document { get; }
    }

    public class DomDestination {
        public DomDestination(XmlDocument document) {
            XmlDocument = document;
        }

        public XmlDocument XmlDocument { get; }
    }
}

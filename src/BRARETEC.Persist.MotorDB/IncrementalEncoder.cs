namespace BRARETEC.Persist.MotorDB
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
    public partial class IncrementalEncoder : FeedbackType {
        
        private bool hasHallsField;
        
        private bool encoderIndexField;
        
        private bool encoderIndexFieldSpecified;
        
        private double encoderIndexOffsetField;
        
        private bool encoderIndexOffsetFieldSpecified;

        private int resolutionField;

        private bool resolutionFieldSpecified;

        public IncrementalEncoder() {
            this.hasHallsField = true;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public bool HasHalls {
            get {
                return this.hasHallsField;
            }
            set {
                this.hasHallsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EncoderIndex {
            get {
                return this.encoderIndexField;
            }
            set {
                this.encoderIndexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncoderIndexSpecified {
            get {
                return this.encoderIndexFieldSpecified;
            }
            set {
                this.encoderIndexFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double EncoderIndexOffset {
            get {
                return this.encoderIndexOffsetField;
            }
            set {
                this.encoderIndexOffsetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EncoderIndexOffsetSpecified {
            get {
                return this.encoderIndexOffsetFieldSpecified;
            }
            set {
                this.encoderIndexOffsetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Resolution {
            get {
                return this.resolutionField;
            }
            set {
                this.resolutionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResolutionSpecified {
            get {
                return this.resolutionFieldSpecified;
            }
            set {
                this.resolutionFieldSpecified = value;
            }
        }
    }
}

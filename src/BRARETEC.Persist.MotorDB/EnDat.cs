namespace BRARETEC.Persist.MotorDB
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
    public partial class EnDat2_2 : FeedbackType
    {
        
        private int singleTurnDataField;
        
        private bool singleTurnDataFieldSpecified;
        
        private int singleTurnDataWorkingResField;
        
        private bool singleTurnDataWorkingResFieldSpecified;
        
        private int singleTurnReservedBitsField;
        
        private int multiTurnDataField;
        
        private bool multiTurnDataFieldSpecified;
        
        private int multiTurnDataWorkingResField;
        
        private bool multiTurnDataWorkingResFieldSpecified;
        
        private int multiTurnReservedBitsField;
        
        private double resolutionField;
        
        private bool resolutionFieldSpecified;
        
        private VelocityDivider velocityDividerField;
        
        private bool velocityDividerFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SingleTurnData {
            get {
                return this.singleTurnDataField;
            }
            set {
                this.singleTurnDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleTurnDataSpecified {
            get {
                return this.singleTurnDataFieldSpecified;
            }
            set {
                this.singleTurnDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SingleTurnDataWorkingRes {
            get {
                return this.singleTurnDataWorkingResField;
            }
            set {
                this.singleTurnDataWorkingResField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleTurnDataWorkingResSpecified {
            get {
                return this.singleTurnDataWorkingResFieldSpecified;
            }
            set {
                this.singleTurnDataWorkingResFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SingleTurnReservedBits {
            get {
                return this.singleTurnReservedBitsField;
            }
            set {
                this.singleTurnReservedBitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MultiTurnData {
            get {
                return this.multiTurnDataField;
            }
            set {
                this.multiTurnDataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiTurnDataSpecified {
            get {
                return this.multiTurnDataFieldSpecified;
            }
            set {
                this.multiTurnDataFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MultiTurnDataWorkingRes {
            get {
                return this.multiTurnDataWorkingResField;
            }
            set {
                this.multiTurnDataWorkingResField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiTurnDataWorkingResSpecified {
            get {
                return this.multiTurnDataWorkingResFieldSpecified;
            }
            set {
                this.multiTurnDataWorkingResFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MultiTurnReservedBits {
            get {
                return this.multiTurnReservedBitsField;
            }
            set {
                this.multiTurnReservedBitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Resolution {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VelocityDivider VelocityDivider {
            get {
                return this.velocityDividerField;
            }
            set {
                this.velocityDividerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VelocityDividerSpecified {
            get {
                return this.velocityDividerFieldSpecified;
            }
            set {
                this.velocityDividerFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
    public partial class EnDat2_1 : FeedbackType
    {
        
        private int absoluteRangeField;
        
        private bool absoluteRangeFieldSpecified;
        
        private int resolutionField;
        
        private bool resolutionFieldSpecified;
        
        private bool encoderIndexField;
        
        private bool encoderIndexFieldSpecified;
        
        private double encoderIndexOffsetField;
        
        private bool encoderIndexOffsetFieldSpecified;
        
        private Interpolation interpolationField;
        
        private bool interpolationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int AbsoluteRange {
            get {
                return this.absoluteRangeField;
            }
            set {
                this.absoluteRangeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbsoluteRangeSpecified {
            get {
                return this.absoluteRangeFieldSpecified;
            }
            set {
                this.absoluteRangeFieldSpecified = value;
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
        public Interpolation Interpolation {
            get {
                return this.interpolationField;
            }
            set {
                this.interpolationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterpolationSpecified {
            get {
                return this.interpolationFieldSpecified;
            }
            set {
                this.interpolationFieldSpecified = value;
            }
        }
    }
}

namespace BRARETEC.Persist.MotorDB
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
    public partial class PermanentMagnetBrushless : MotorType {

        private MotorGeometry geometryField;

        private int polesField;

        private bool polesFieldSpecified;

        private int polePitchField;

        private bool polePitchFieldSpecified;

        private double continuousCurrentField;

        private bool continuousCurrentFieldSpecified;

        private double resistanceField;

        private double inductanceField;

        private double keField;

        private bool keFieldSpecified;

        private double ktField;

        private bool ktFieldSpecified;

        private string keUnitField;

        private string ktUnitField;

        public PermanentMagnetBrushless() {
            this.geometryField = MotorGeometry.Rotary;
            this.resistanceField = 2.21D;
            this.inductanceField = 2.21D;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(MotorGeometry.Rotary)]
        public MotorGeometry Geometry {
            get {
                return this.geometryField;
            }
            set {
                this.geometryField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Poles {
            get {
                return this.polesField;
            }
            set {
                this.polesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolesSpecified {
            get {
                return this.polesFieldSpecified;
            }
            set {
                this.polesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int PolePitch {
            get {
                return this.polePitchField;
            }
            set {
                this.polePitchField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PolePitchSpecified {
            get {
                return this.polePitchFieldSpecified;
            }
            set {
                this.polePitchFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double ContinuousCurrent {
            get {
                return this.continuousCurrentField;
            }
            set {
                this.continuousCurrentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinuousCurrentSpecified {
            get {
                return this.continuousCurrentFieldSpecified;
            }
            set {
                this.continuousCurrentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(2.21D)]
        public double Resistance {
            get {
                return this.resistanceField;
            }
            set {
                this.resistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(2.21D)]
        public double Inductance {
            get {
                return this.inductanceField;
            }
            set {
                this.inductanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ke {
            get {
                return this.keField;
            }
            set {
                this.keField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeSpecified {
            get {
                return this.keFieldSpecified;
            }
            set {
                this.keFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Kt {
            get {
                return this.ktField;
            }
            set {
                this.ktField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KtSpecified {
            get {
                return this.ktFieldSpecified;
            }
            set {
                this.ktFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KeUnit {
            get {
                return this.keUnitField;
            }
            set {
                this.keUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string KtUnit {
            get {
                return this.ktUnitField;
            }
            set {
                this.ktUnitField = value;
            }
        }
    }
}

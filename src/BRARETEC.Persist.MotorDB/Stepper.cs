namespace BRARETEC.Persist.MotorDB
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
    public partial class Stepper : MotorType
    {

        private PhaseCount phaseCountField;

        private bool phaseCountFieldSpecified;

        private MotorGeometry geometryField;

        private bool geometryFieldSpecified;

        private int motorPolesField;

        private bool motorPolesFieldSpecified;

        private double fullStepAngleField;

        private bool fullStepAngleFieldSpecified;

        private double ratedCurrentField;

        private bool ratedCurrentFieldSpecified;

        private double maxCurrentField;

        private bool maxCurrentFieldSpecified;

        private double resistanceField;

        private double inductanceField;

        private string keUnitField;

        private string ktUnitField;

        private double keField;
        private bool keFieldSpecified;
        
        private double ktField;
        private bool ktFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KeUnit
        {
            get
            {
                return this.keUnitField;
            }
            set
            {
                this.keUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string KtUnit
        {
            get
            {
                return this.ktUnitField;
            }
            set
            {
                this.ktUnitField = value;
            }
        }
        
        public Stepper() {
            this.resistanceField = 2.21D;
            this.inductanceField = 2.21D;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PhaseCount PhaseCount
        {
            get
            {
                return this.phaseCountField;
            }
            set
            {
                this.phaseCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PhaseCountSpecified
        {
            get
            {
                return this.phaseCountFieldSpecified;
            }
            set
            {
                this.phaseCountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MotorGeometry Geometry
        {
            get
            {
                return this.geometryField;
            }
            set
            {
                this.geometryField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeometrySpecified
        {
            get
            {
                return this.geometryFieldSpecified;
            }
            set
            {
                this.geometryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int MotorPoles {
            get {
                return this.motorPolesField;
            }
            set {
                this.motorPolesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MotorPolesSpecified {
            get {
                return this.motorPolesFieldSpecified;
            }
            set {
                this.motorPolesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double FullStepAngle
        {
            get
            {
                return this.fullStepAngleField;
            }
            set
            {
                this.fullStepAngleField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FullStepAngleSpecified
        {
            get
            {
                return this.fullStepAngleFieldSpecified;
            }
            set
            {
                this.fullStepAngleFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RatedCurrent
        {
            get
            {
                return this.ratedCurrentField;
            }
            set
            {
                this.ratedCurrentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedCurrentSpecified
        {
            get
            {
                return this.ratedCurrentFieldSpecified;
            }
            set
            {
                this.ratedCurrentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaxCurrent
        {
            get
            {
                return this.maxCurrentField;
            }
            set
            {
                this.maxCurrentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxCurrentSpecified
        {
            get
            {
                return this.maxCurrentFieldSpecified;
            }
            set
            {
                this.maxCurrentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(2.21D)]
        public double Resistance
        {
            get
            {
                return this.resistanceField;
            }
            set
            {
                this.resistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(2.21D)]
        public double Inductance
        {
            get
            {
                return this.inductanceField;
            }
            set
            {
                this.inductanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Ke
        {
            get
            {
                return this.keField;
            }
            set
            {
                this.keField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeSpecified
        {
            get
            {
                return this.keFieldSpecified;
            }
            set
            {
                this.keFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Kt
        {
            get
            {
                return this.ktField;
            }
            set
            {
                this.ktField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KtSpecified
        {
            get
            {
                return this.ktFieldSpecified;
            }
            set
            {
                this.ktFieldSpecified = value;
            }
        }
    }
}

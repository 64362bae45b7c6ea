namespace BRARETEC.Persist.MotorDB
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
    public partial class ACInduction : MotorType {

        private double baseFrequencyField;

        private bool baseFrequencyFieldSpecified;

        private double ratedCurrentField;

        private bool ratedCurrentFieldSpecified;

        private double noLoadCurrentField;

        private bool noLoadCurrentFieldSpecified;

        private int polesField;

        private bool polesFieldSpecified;

        private double statorResistanceField;

        private double statorInductanceField;

        private double ratedSpeedField;

        private bool ratedSpeedFieldSpecified;

        private double ratedVoltageField;

        private bool ratedVoltageFieldSpecified;

        private double powerField;

        private bool powerFieldSpecified;

        private double powerFactorField;

        private bool powerFactorFieldSpecified;

        private double efficiencyField;

        private bool efficiencyFieldSpecified;

        public ACInduction() {
            this.statorResistanceField = 2.21D;
            this.statorInductanceField = 2.21D;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double BaseFrequency {
            get {
                return this.baseFrequencyField;
            }
            set {
                this.baseFrequencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BaseFrequencySpecified {
            get {
                return this.baseFrequencyFieldSpecified;
            }
            set {
                this.baseFrequencyFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RatedCurrent {
            get {
                return this.ratedCurrentField;
            }
            set {
                this.ratedCurrentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedCurrentSpecified {
            get {
                return this.ratedCurrentFieldSpecified;
            }
            set {
                this.ratedCurrentFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double NoLoadCurrent {
            get {
                return this.noLoadCurrentField;
            }
            set {
                this.noLoadCurrentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoLoadCurrentSpecified {
            get {
                return this.noLoadCurrentFieldSpecified;
            }
            set {
                this.noLoadCurrentFieldSpecified = value;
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
        [System.ComponentModel.DefaultValueAttribute(2.21D)]
        public double StatorResistance {
            get {
                return this.statorResistanceField;
            }
            set {
                this.statorResistanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(2.21D)]
        public double StatorInductance {
            get {
                return this.statorInductanceField;
            }
            set {
                this.statorInductanceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RatedSpeed {
            get {
                return this.ratedSpeedField;
            }
            set {
                this.ratedSpeedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedSpeedSpecified {
            get {
                return this.ratedSpeedFieldSpecified;
            }
            set {
                this.ratedSpeedFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double RatedVoltage {
            get {
                return this.ratedVoltageField;
            }
            set {
                this.ratedVoltageField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RatedVoltageSpecified {
            get {
                return this.ratedVoltageFieldSpecified;
            }
            set {
                this.ratedVoltageFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Power {
            get {
                return this.powerField;
            }
            set {
                this.powerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerSpecified {
            get {
                return this.powerFieldSpecified;
            }
            set {
                this.powerFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PowerFactor {
            get {
                return this.powerFactorField;
            }
            set {
                this.powerFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PowerFactorSpecified {
            get {
                return this.powerFactorFieldSpecified;
            }
            set {
                this.powerFactorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double Efficiency {
            get {
                return this.efficiencyField;
            }
            set {
                this.efficiencyField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EfficiencySpecified {
            get {
                return this.efficiencyFieldSpecified;
            }
            set {
                this.efficiencyFieldSpecified = value;
            }
        }
    }
}

namespace BRARETEC.Persist.MotorDB
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Stepper))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ACInduction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermanentMagnetBrushless))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermanentMagnetBrush))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoiceCoil))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
    public abstract partial class MotorType
    {

        private double inertiaField;

        private MotorBrake brakeField;

        private double maxSpeedField;

        private double maxTempField;

        private bool maxTempFieldSpecified;

        private string maxTempUnitField;

        private double peakCurrentField;

        private bool peakCurrentFieldSpecified;

        private uint brakeAppliedDelayField;

        private uint brakeReleaseDelayField;

        public MotorType()
        {
            this.inertiaField = 2.21D;
            this.brakeField = MotorBrake.Off;
            this.maxSpeedField = 2500D;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(2.21D)]
        public double Inertia
        {
            get
            {
                return this.inertiaField;
            }
            set
            {
                this.inertiaField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(MotorBrake.Off)]
        public MotorBrake Brake
        {
            get
            {
                return this.brakeField;
            }
            set
            {
                this.brakeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public uint BrakeAppliedDelay {
            get {
                return this.brakeAppliedDelayField;
            }
            set {
                this.brakeAppliedDelayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(0D)]
        public uint BrakeReleaseDelay {
            get {
                return this.brakeReleaseDelayField;
            }
            set {
                this.brakeReleaseDelayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.ComponentModel.DefaultValueAttribute(2500.0D)]
        public double MaxSpeed
        {
            get
            {
                return this.maxSpeedField;
            }
            set
            {
                this.maxSpeedField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double MaxTemp
        {
            get
            {
                return this.maxTempField;
            }
            set
            {
                this.maxTempField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxTempSpecified
        {
            get
            {
                return this.maxTempFieldSpecified;
            }
            set
            {
                this.maxTempFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaxTempUnit
        {
            get
            {
                return this.maxTempUnitField;
            }
            set
            {
                this.maxTempUnitField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double PeakCurrent
        {
            get
            {
                return this.peakCurrentField;
            }
            set
            {
                this.peakCurrentField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeakCurrentSpecified
        {
            get
            {
                return this.peakCurrentFieldSpecified;
            }
            set
            {
                this.peakCurrentFieldSpecified = value;
            }
        }
    }
}

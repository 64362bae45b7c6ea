using System.Xml.Serialization;
using BRARETEC.Persist.MotorDB;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public class VoiceCoil : MotorType {
    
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

    [XmlAttributeAttribute()]
    public string KeUnit {
        get {
            return this.keUnitField;
        }
        set {
            this.keUnitField = value;
        }
    }
    
    [XmlAttributeAttribute()]
    public string KtUnit {
        get {
            return this.ktUnitField;
        }
        set {
            this.ktUnitField = value;
        }
    }

    public VoiceCoil() {

        this.resistanceField = 2.21;
        this.inductanceField = 2.21;
    }
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double ContinuousCurrent {
        get {
            return this.continuousCurrentField;
        }
        set {
            this.continuousCurrentField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool ContinuousCurrentSpecified {
        get {
            return this.continuousCurrentFieldSpecified;
        }
        set {
            this.continuousCurrentFieldSpecified = value;
        }
    }

    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.ComponentModel.DefaultValueAttribute(2.21D)]
    public double Resistance {
        get {
            return this.resistanceField;
        }
        set {
            this.resistanceField = value;
        }
    }
    
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.ComponentModel.DefaultValueAttribute(2.21D)]
    public double Inductance {
        get {
            return this.inductanceField;
        }
        set {
            this.inductanceField = value;
        }
    }
    
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double Ke {
        get {
            return this.keField;
        }
        set {
            this.keField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool KeSpecified {
        get {
            return this.keFieldSpecified;
        }
        set {
            this.keFieldSpecified = value;
        }
    }
    
    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double Kt {
        get {
            return this.ktField;
        }
        set {
            this.ktField = value;
        }
    }
    
    [XmlIgnoreAttribute()]
    public bool KtSpecified {
        get {
            return this.ktFieldSpecified;
        }
        set {
            this.ktFieldSpecified = value;
        }
    }
}

using System.Xml.Serialization;
using BRARETEC.Persist.MotorDB;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.a-m-c.com/motordb")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.a-m-c.com/motordb", IsNullable=false)]
public partial class motordb {
    private System.Collections.Generic.List<MotorManufacturer> motorManufacturerField;
    private double schemaVersionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MotorManufacturer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<MotorManufacturer> MotorManufacturer {
        get {
            return this.motorManufacturerField;
        }
        set {
            this.motorManufacturerField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public double schemaVersion {
        get {
            return this.schemaVersionField;
        }
        set {
            this.schemaVersionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.a-m-c.com/motordb")]
public partial class MotorManufacturer {
    private System.Collections.Generic.List<MotorModel> motorModelField;
    private string nameField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MotorModel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<MotorModel> MotorModel {
        get {
            return this.motorModelField;
        }
        set {
            this.motorModelField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.a-m-c.com/motordb")]
public partial class MotorModel {
    private Halls hallsField;
    private MotorType motorTypeField;
    private FeedbackType feedbackTypeField;
    private string nameField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Halls Halls {
        get {
            return this.hallsField;
        }
        set {
            this.hallsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public MotorType MotorType {
        get {
            return this.motorTypeField;
        }
        set {
            this.motorTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FeedbackType FeedbackType {
        get {
            return this.feedbackTypeField;
        }
        set {
            this.feedbackTypeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.a-m-c.com/motordb")]
public partial class Halls {
    private PhaseAngle hallPhaseField;
    
    private bool hallPhaseFieldSpecified;
    
    private double hallOffsetField;
    
    public Halls() {
        this.hallOffsetField = 0D;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public PhaseAngle HallPhase {
        get {
            return this.hallPhaseField;
        }
        set {
            this.hallPhaseField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HallPhaseSpecified {
        get {
            return this.hallPhaseFieldSpecified;
        }
        set {
            this.hallPhaseFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.ComponentModel.DefaultValueAttribute(0D)]
    public double HallOffset {
        get {
            return this.hallOffsetField;
        }
        set {
            this.hallOffsetField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.a-m-c.com/motordb")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SinCos))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Hiperface))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(BiSSC))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnDat2_2))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnDat2_1))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Tamagawa))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SSI))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Resolver))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IncrementalEncoder))]
public abstract partial class FeedbackType {
    private FeedbackPolarity polarityField;
    
    private bool polarityFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FeedbackPolarity Polarity {
        get {
            return this.polarityField;
        }
        set {
            this.polarityField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PolaritySpecified {
        get {
            return this.polarityFieldSpecified;
        }
        set {
            this.polarityFieldSpecified = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.a-m-c.com/motordb")]
public partial class SinCos : FeedbackType {
    private bool hasHallsField;
    private bool encoderIndexField;
    private bool encoderIndexFieldSpecified;
    private double encoderIndexOffsetField;
    private bool encoderIndexOffsetFieldSpecified;
    private int resolutionField;
    private bool resolutionFieldSpecified;
    private Interpolation interpolationField;
    private bool interpolationFieldSpecified;
    
    public SinCos() {
        this.hasHallsField = true;
    }

    /// <remarks/>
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool EncoderIndex {
        get {
            return this.encoderIndexField;
        }
        set {
            this.encoderIndexField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EncoderIndexSpecified {
        get {
            return this.encoderIndexFieldSpecified;
        }
        set {
            this.encoderIndexFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double EncoderIndexOffset {
        get {
            return this.encoderIndexOffsetField;
        }
        set {
            this.encoderIndexOffsetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EncoderIndexOffsetSpecified {
        get {
            return this.encoderIndexOffsetFieldSpecified;
        }
        set {
            this.encoderIndexOffsetFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Resolution {
        get {
            return this.resolutionField;
        }
        set {
            this.resolutionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResolutionSpecified {
        get {
            return this.resolutionFieldSpecified;
        }
        set {
            this.resolutionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Interpolation Interpolation {
        get {
            return this.interpolationField;
        }
        set {
            this.interpolationField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.a-m-c.com/motordb")]
public partial class Hiperface : FeedbackType {
    private int absoluteRangeField;
    
    private bool absoluteRangeFieldSpecified;
    
    private bool encoderIndexField;
    
    private bool encoderIndexFieldSpecified;
    
    private double encoderIndexOffsetField;
    
    private bool encoderIndexOffsetFieldSpecified;
    
    private int resolutionField;
    
    private bool resolutionFieldSpecified;
    
    private Interpolation interpolationField;
    
    private bool interpolationFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int AbsoluteRange {
        get {
            return this.absoluteRangeField;
        }
        set {
            this.absoluteRangeField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AbsoluteRangeSpecified {
        get {
            return this.absoluteRangeFieldSpecified;
        }
        set {
            this.absoluteRangeFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool EncoderIndex {
        get {
            return this.encoderIndexField;
        }
        set {
            this.encoderIndexField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EncoderIndexSpecified {
        get {
            return this.encoderIndexFieldSpecified;
        }
        set {
            this.encoderIndexFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double EncoderIndexOffset {
        get {
            return this.encoderIndexOffsetField;
        }
        set {
            this.encoderIndexOffsetField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EncoderIndexOffsetSpecified {
        get {
            return this.encoderIndexOffsetFieldSpecified;
        }
        set {
            this.encoderIndexOffsetFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Resolution {
        get {
            return this.resolutionField;
        }
        set {
            this.resolutionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResolutionSpecified {
        get {
            return this.resolutionFieldSpecified;
        }
        set {
            this.resolutionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Interpolation Interpolation {
        get {
            return this.interpolationField;
        }
        set {
            this.interpolationField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="SSI", Namespace="http://www.a-m-c.com/motordb")]
public partial class SSI : FeedbackType {
    private int resolutionField;
    
    private bool resolutionFieldSpecified;
    
    private int numberOfTurnsField;
    
    private bool numberOfTurnsFieldSpecified;
    
    private int singleTurnDataField;
    private int singleTurnReservedBitsField;
    
    private bool singleTurnDataFieldSpecified;
    
    private int singleTurnDataWorkingResField;
    
    private bool singleTurnDataWorkingResFieldSpecified;
    
    private Justification singleTurnDataJustificationField;
    
    private bool singleTurnDataJustificationFieldSpecified;
    
    private int multiTurnDataField;
    private int multiTurnReservedBitsField;
    
    private bool multiTurnDataFieldSpecified;
    
    private int multiTurnDataWorkingResField;
    
    private bool multiTurnDataWorkingResFieldSpecified;
    
    private Justification multiTurnDataJustificationField;
    
    private bool multiTurnDataJustificationFieldSpecified;
    
    private int dataWidthField;
    
    private bool dataWidthFieldSpecified;

    private VelocityDivider velocityDividerField;
    
    private bool velocityDividerFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Resolution {
        get {
            return this.resolutionField;
        }
        set {
            this.resolutionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResolutionSpecified {
        get {
            return this.resolutionFieldSpecified;
        }
        set {
            this.resolutionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int NumberOfTurns {
        get {
            return this.numberOfTurnsField;
        }
        set {
            this.numberOfTurnsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumberOfTurnsSpecified {
        get {
            return this.numberOfTurnsFieldSpecified;
        }
        set {
            this.numberOfTurnsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int SingleTurnData {
        get {
            return this.singleTurnDataField;
        }
        set {
            this.singleTurnDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int SingleTurnDataWorkingRes {
        get {
            return this.singleTurnDataWorkingResField;
        }
        set {
            this.singleTurnDataWorkingResField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SingleTurnDataWorkingResSpecified {
        get {
            return this.singleTurnDataWorkingResFieldSpecified;
        }
        set {
            this.singleTurnDataWorkingResFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int SingleTurnReservedBits {
        get {
            return this.singleTurnReservedBitsField;
        }
        set {
            this.singleTurnReservedBitsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SingleTurnDataSpecified {
        get {
            return this.singleTurnDataFieldSpecified;
        }
        set {
            this.singleTurnDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Justification SingleTurnDataJustification {
        get {
            return this.singleTurnDataJustificationField;
        }
        set {
            this.singleTurnDataJustificationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SingleTurnDataJustificationSpecified {
        get {
            return this.singleTurnDataJustificationFieldSpecified;
        }
        set {
            this.singleTurnDataJustificationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int MultiTurnData {
        get {
            return this.multiTurnDataField;
        }
        set {
            this.multiTurnDataField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int MultiTurnReservedBits {
        get {
            return this.multiTurnReservedBitsField;
        }
        set {
            this.multiTurnReservedBitsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiTurnDataSpecified {
        get {
            return this.multiTurnDataFieldSpecified;
        }
        set {
            this.multiTurnDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int MultiTurnDataWorkingRes {
        get {
            return this.multiTurnDataWorkingResField;
        }
        set {
            this.multiTurnDataWorkingResField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiTurnDataWorkingResSpecified {
        get {
            return this.multiTurnDataWorkingResFieldSpecified;
        }
        set {
            this.multiTurnDataWorkingResFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Justification MultiTurnDataJustification {
        get {
            return this.multiTurnDataJustificationField;
        }
        set {
            this.multiTurnDataJustificationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiTurnDataJustificationSpecified {
        get {
            return this.multiTurnDataJustificationFieldSpecified;
        }
        set {
            this.multiTurnDataJustificationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int DataWidth {
        get {
            return this.dataWidthField;
        }
        set {
            this.dataWidthField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DataWidthSpecified {
        get {
            return this.dataWidthFieldSpecified;
        }
        set {
            this.dataWidthFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public VelocityDivider VelocityDivider {
        get {
            return this.velocityDividerField;
        }
        set {
            this.velocityDividerField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(TypeName="BiSS-C", Namespace="http://www.a-m-c.com/motordb")]
public partial class BiSSC : FeedbackType {
    private int resolutionField;
    
    private bool resolutionFieldSpecified;
    
    private int numberOfTurnsField;
    
    private bool numberOfTurnsFieldSpecified;
    
    private int singleTurnDataField;
    private int singleTurnReservedBitsField;
    
    private bool singleTurnDataFieldSpecified;
    
    private int singleTurnDataWorkingResField;
    
    private bool singleTurnDataWorkingResFieldSpecified;
    
    private Justification singleTurnDataJustificationField;
    
    private bool singleTurnDataJustificationFieldSpecified;
    
    private int multiTurnDataField;
    private int multiTurnReservedBitsField;
    
    private bool multiTurnDataFieldSpecified;
    
    private int multiTurnDataWorkingResField;
    
    private bool multiTurnDataWorkingResFieldSpecified;
    
    private Justification multiTurnDataJustificationField;
    
    private bool multiTurnDataJustificationFieldSpecified;
    
    private int dataWidthField;
    
    private bool dataWidthFieldSpecified;

    private VelocityDivider velocityDividerField;
    
    private bool velocityDividerFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int Resolution {
        get {
            return this.resolutionField;
        }
        set {
            this.resolutionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResolutionSpecified {
        get {
            return this.resolutionFieldSpecified;
        }
        set {
            this.resolutionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int NumberOfTurns {
        get {
            return this.numberOfTurnsField;
        }
        set {
            this.numberOfTurnsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumberOfTurnsSpecified {
        get {
            return this.numberOfTurnsFieldSpecified;
        }
        set {
            this.numberOfTurnsFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int SingleTurnData {
        get {
            return this.singleTurnDataField;
        }
        set {
            this.singleTurnDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int SingleTurnDataWorkingRes {
        get {
            return this.singleTurnDataWorkingResField;
        }
        set {
            this.singleTurnDataWorkingResField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SingleTurnDataWorkingResSpecified {
        get {
            return this.singleTurnDataWorkingResFieldSpecified;
        }
        set {
            this.singleTurnDataWorkingResFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int SingleTurnReservedBits {
        get {
            return this.singleTurnReservedBitsField;
        }
        set {
            this.singleTurnReservedBitsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SingleTurnDataSpecified {
        get {
            return this.singleTurnDataFieldSpecified;
        }
        set {
            this.singleTurnDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Justification SingleTurnDataJustification {
        get {
            return this.singleTurnDataJustificationField;
        }
        set {
            this.singleTurnDataJustificationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SingleTurnDataJustificationSpecified {
        get {
            return this.singleTurnDataJustificationFieldSpecified;
        }
        set {
            this.singleTurnDataJustificationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int MultiTurnData {
        get {
            return this.multiTurnDataField;
        }
        set {
            this.multiTurnDataField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int MultiTurnReservedBits {
        get {
            return this.multiTurnReservedBitsField;
        }
        set {
            this.multiTurnReservedBitsField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiTurnDataSpecified {
        get {
            return this.multiTurnDataFieldSpecified;
        }
        set {
            this.multiTurnDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int MultiTurnDataWorkingRes {
        get {
            return this.multiTurnDataWorkingResField;
        }
        set {
            this.multiTurnDataWorkingResField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiTurnDataWorkingResSpecified {
        get {
            return this.multiTurnDataWorkingResFieldSpecified;
        }
        set {
            this.multiTurnDataWorkingResFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Justification MultiTurnDataJustification {
        get {
            return this.multiTurnDataJustificationField;
        }
        set {
            this.multiTurnDataJustificationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiTurnDataJustificationSpecified {
        get {
            return this.multiTurnDataJustificationFieldSpecified;
        }
        set {
            this.multiTurnDataJustificationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int DataWidth {
        get {
            return this.dataWidthField;
        }
        set {
            this.dataWidthField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DataWidthSpecified {
        get {
            return this.dataWidthFieldSpecified;
        }
        set {
            this.dataWidthFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public VelocityDivider VelocityDivider {
        get {
            return this.velocityDividerField;
        }
        set {
            this.velocityDividerField = value;
        }
    }
    
    /// <remarks/>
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

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.a-m-c.com/motordb")]
public partial class Tamagawa : FeedbackType {
    private int singleTurnDataField;
    
    private bool singleTurnDataFieldSpecified;
    
    private int singleTurnDataWorkingResField;
    
    private bool singleTurnDataWorkingResFieldSpecified;
    
    private int multiTurnDataField;
    
    private bool multiTurnDataFieldSpecified;
    
    private int multiTurnDataWorkingResField;
    
    private bool multiTurnDataWorkingResFieldSpecified;
    
    private double resolutionField;
    
    private bool resolutionFieldSpecified;

    private VelocityDivider velocityDividerField;
    
    private bool velocityDividerFieldSpecified;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int SingleTurnData {
        get {
            return this.singleTurnDataField;
        }
        set {
            this.singleTurnDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SingleTurnDataSpecified {
        get {
            return this.singleTurnDataFieldSpecified;
        }
        set {
            this.singleTurnDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int SingleTurnDataWorkingRes {
        get {
            return this.singleTurnDataWorkingResField;
        }
        set {
            this.singleTurnDataWorkingResField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SingleTurnDataWorkingResSpecified {
        get {
            return this.singleTurnDataWorkingResFieldSpecified;
        }
        set {
            this.singleTurnDataWorkingResFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int MultiTurnData {
        get {
            return this.multiTurnDataField;
        }
        set {
            this.multiTurnDataField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiTurnDataSpecified {
        get {
            return this.multiTurnDataFieldSpecified;
        }
        set {
            this.multiTurnDataFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int MultiTurnDataWorkingRes {
        get {
            return this.multiTurnDataWorkingResField;
        }
        set {
            this.multiTurnDataWorkingResField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MultiTurnDataWorkingResSpecified {
        get {
            return this.multiTurnDataWorkingResFieldSpecified;
        }
        set {
            this.multiTurnDataWorkingResFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public double Resolution {
        get {
            return this.resolutionField;
        }
        set {
            this.resolutionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResolutionSpecified {
        get {
            return this.resolutionFieldSpecified;
        }
        set {
            this.resolutionFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public VelocityDivider VelocityDivider {
        get {
            return this.velocityDividerField;
        }
        set {
            this.velocityDividerField = value;
        }
    }
    
    /// <remarks/>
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

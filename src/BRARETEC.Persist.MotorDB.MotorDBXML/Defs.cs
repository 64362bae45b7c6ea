[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public enum ResolverResolution {
    
    Low,
    
    High,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public enum VelocityDivider {
    
    [System.Xml.Serialization.XmlEnumAttribute("1")]
    Item1,
    
    [System.Xml.Serialization.XmlEnumAttribute("2")]
    Item2,
    
    [System.Xml.Serialization.XmlEnumAttribute("4")]
    Item4,
    
    [System.Xml.Serialization.XmlEnumAttribute("8")]
    Item8,
    
    [System.Xml.Serialization.XmlEnumAttribute("16")]
    Item16,
    
    [System.Xml.Serialization.XmlEnumAttribute("32")]
    Item32,
    
    [System.Xml.Serialization.XmlEnumAttribute("64")]
    Item64,
    
    [System.Xml.Serialization.XmlEnumAttribute("128")]
    Item128,
    
    [System.Xml.Serialization.XmlEnumAttribute("256")]
    Item256,
    
    [System.Xml.Serialization.XmlEnumAttribute("512")]
    Item512,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public enum Interpolation {
    
    [System.Xml.Serialization.XmlEnumAttribute("1")]
    Item1,
    
    [System.Xml.Serialization.XmlEnumAttribute("2")]
    Item2,
    
    [System.Xml.Serialization.XmlEnumAttribute("4")]
    Item4,
    
    [System.Xml.Serialization.XmlEnumAttribute("8")]
    Item8,
    
    [System.Xml.Serialization.XmlEnumAttribute("16")]
    Item16,
    
    [System.Xml.Serialization.XmlEnumAttribute("32")]
    Item32,
    
    [System.Xml.Serialization.XmlEnumAttribute("64")]
    Item64,
    
    [System.Xml.Serialization.XmlEnumAttribute("128")]
    Item128,
    
    [System.Xml.Serialization.XmlEnumAttribute("256")]
    Item256,
    
    [System.Xml.Serialization.XmlEnumAttribute("512")]
    Item512,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public enum PhaseAngle {
    
    [System.Xml.Serialization.XmlEnumAttribute("60")]
    Item60,
    
    [System.Xml.Serialization.XmlEnumAttribute("120")]
    Item120,
    
    Other,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public enum FeedbackPolarity {
    
    Standard,
    
    Inverted,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public enum PhaseCount {
    
    Two,
    
    Three,
    
    Four,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public enum Justification {
    
    Left,
    
    Right,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public enum MotorBrake {
    
    On,
    
    Off,
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.a-m-c.com/motordb")]
public enum MotorGeometry {
    
    Linear,
    
    Rotary,
}

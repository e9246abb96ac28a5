using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition")]
public enum ParameterKindType {
    
    /// <remarks/>
    Import,
    
    /// <remarks/>
    Return,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/ByD/PDI/CustomReuseLibraryDefinition")]
public enum CardinalityType {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("0,1")]
    Item01,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1,1")]
    Item11,
    
    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("0,n")]
    Item0n,

    /// <remarks/>
    [System.Xml.Serialization.XmlEnumAttribute("1,n")]
    Item1n,
}

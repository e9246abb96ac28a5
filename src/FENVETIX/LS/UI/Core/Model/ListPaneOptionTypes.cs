using System.Xml.Serialization;
namespace FENVETIX.LS.UI.Core.Model {



/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
public enum ListPaneFlavourType {
    
    /// <remarks/>
    standard,
    
    /// <remarks/>
    alternative,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
public enum ListSelectionOptionType {
    
    /// <remarks/>
    none,
    
    /// <remarks/>
    singleSelect,
    
    /// <remarks/>
    multiSelect,
    
    /// <remarks/>
    multiSelectWithLeadSelection,
    
    /// <remarks/>
    SINGLE,
}








}

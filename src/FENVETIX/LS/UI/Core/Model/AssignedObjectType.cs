// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexAddAssignedObjType))]
    public class AssignedObjectType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("type")]
        public AssignedObjectTypes type { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("targetComponentID")]
        public string targetComponentID { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("exposeToOverview")]
        public bool exposeToOverview { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("priority")]
        public AssignedObjectPriorityTypes priority { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("persHidden")]
        public bool persHidden { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("hideInReportList")]
        public bool hideInReportList { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exposeToOverviewSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool persHiddenSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ScopeRules", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public ScopeRulesType ScopeRules { get; set; }
    }
}

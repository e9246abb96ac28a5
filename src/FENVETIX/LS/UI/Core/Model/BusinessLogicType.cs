// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class BusinessLogicType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Determinations", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public DeterminationsType Determinations { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Validations", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public ValidationsType Validations { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Actions", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public ActionsType Actions { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DynamicValueHelps", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public DynamicValueHelpsType DynamicValueHelps { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("MessageGroups", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public MessageGroupsType MessageGroups { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Messages", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public MessagesType Messages { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CheckConfigurations", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public CheckConfigurationsType CheckConfigurations { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ModeledQueries", Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
        public ModeledQueriesType ModeledQueries { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CalculationRule")]
        public System.Collections.Generic.List<CalculationRuleType> CalculationRule { get; set; }
    }
}

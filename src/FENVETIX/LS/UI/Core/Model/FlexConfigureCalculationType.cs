// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class FlexConfigureCalculationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("countTableEntries")]
        public bool countTableEntries { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("positionOfCalcFields")]
        public ListCalculationFieldPositions positionOfCalcFields { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("groupShowSubTotalsForAllColumns")]
        public bool groupShowSubTotalsForAllColumns { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("collapseToIntermediateResults")]
        public bool collapseToIntermediateResults { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("listDefinitionId")]
        public string listDefinitionId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countTableEntriesSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool positionOfCalcFieldsSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool groupShowSubTotalsForAllColumnsSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool collapseToIntermediateResultsSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ExceptionColumn")]
        public System.Collections.Generic.List<FlexConfigureCalculationTypeExceptionColumn> ExceptionColumn { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CalculationColumn")]
        public System.Collections.Generic.List<FlexConfigureCalculationTypeCalculationColumn> CalculationColumn { get; set; }
    }
}

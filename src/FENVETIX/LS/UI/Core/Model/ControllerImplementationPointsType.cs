// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/a1s/cd/oberon/uxcontroller-1.0")]
    public class ControllerImplementationPointsType : ModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("CIPClassname")]
        public string CIPClassname { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("JSCIPClassname")]
        public string JSCIPClassname { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("OnInitialize")]
        public bool OnInitialize { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("OnPostProcessing")]
        public bool OnPostProcessing { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("OnNavigation")]
        public string OnNavigation { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnIDValueHelp")]
        public DataElementsRefType OnIDValueHelp { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnCodeValueHelp")]
        public DataElementsRefType OnCodeValueHelp { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnActionParameterLoad")]
        public ActionsRefType OnActionParameterLoad { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnQueryParameterLoad")]
        public QueriesRefType OnQueryParameterLoad { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnDataLoad")]
        public DataElementsRefType OnDataLoad { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnBeforeDataChange")]
        public DataElementsRefType OnBeforeDataChange { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnBOChanged")]
        public DataElementsRefType OnBOChanged { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnBeforeQueryExecution")]
        public QueriesRefType OnBeforeQueryExecution { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OnBeforeFetchFromDB")]
        public DataElementsRefType OnBeforeFetchFromDB { get; set; }
    }
}

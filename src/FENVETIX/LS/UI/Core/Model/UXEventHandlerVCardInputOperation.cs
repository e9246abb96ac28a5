// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")]
    public class UXEventHandlerVCardInputOperation : UXEventHandlerOperationType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("vCardContentBindingExpression")]
        public string vCardContentBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("firstNameBindingExpression")]
        public string firstNameBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("lastNameBindingExpression")]
        public string lastNameBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("academicTitleBindingExpression")]
        public string academicTitleBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("personalEmailBindingExpression")]
        public string personalEmailBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("personalPhoneBindingExpression")]
        public string personalPhoneBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("personalMobileBindingExpression")]
        public string personalMobileBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("personalFaxBindingExpression")]
        public string personalFaxBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("businessEmailBindingExpression")]
        public string businessEmailBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("businessPhoneBindingExpression")]
        public string businessPhoneBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("businessMobileBindingExpression")]
        public string businessMobileBindingExpression { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("businessFaxBindingExpression")]
        public string businessFaxBindingExpression { get; set; }
    }
}

// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupCustomPipeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupPipeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MashupServiceType))]
    public class MashupAdminType : MashupDescribedType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isActive")]
        public bool isActive { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isModifiable")]
        public bool isModifiable { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isRemovable")]
        public bool isRemovable { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("isManageable")]
        public bool isManageable { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("createdOn")]
        public System.DateTime createdOn { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("createdBy")]
        public string createdBy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("createdByName")]
        public string createdByName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("lastChangedOn")]
        public System.DateTime lastChangedOn { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("lastChangedBy")]
        public string lastChangedBy { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("lastChangedByName")]
        public string lastChangedByName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isManageableSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createdOnSpecified { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastChangedOnSpecified { get; set; }
    }
}

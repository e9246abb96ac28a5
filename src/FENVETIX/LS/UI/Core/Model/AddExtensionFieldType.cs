// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
    public class AddExtensionFieldType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("esrNS")]
        public string esrNS { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("esrName")]
        public string esrName { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddDataField", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public FlexAddDataFieldType AddDataField { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddSectionGroupItem", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public FlexAddSectionGroupItemType AddSectionGroupItem { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddListColumn", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public FlexAddListColumnType AddListColumn { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddBoQueryParameter", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public System.Collections.Generic.List<AddBoQueryParameterType> AddBoQueryParameter { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AddTextPoolEntry", Namespace="http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")]
        public System.Collections.Generic.List<TextPoolEntryType> AddTextPoolEntry { get; set; }
    }
}

// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
    public class ResourceCategoryType : NamedModelEntity {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("textTextPoolId")]
        public string textTextPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("descriptionTextPoolId")]
        public string descriptionTextPoolId { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("imageResource")]
        public string imageResource { get; set; }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Resource", Namespace="http://www.sap.com/a1s/cd/oberon/visualconfig-1.0")]
        public System.Collections.Generic.List<ResourceType> Resource { get; set; }
    }
}

// Written from the callers: the members, names and XML names are the ones the model's XML
// serializer (XmlSerializationWriter1) reads and writes for this type.
namespace FENVETIX.LS.UI.Core.Model {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
    public class LayoutGridType : LayoutPanelType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("customStyle")]
        public string customStyle { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("onClick")]
        public string onClick { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("ColumnDefinitions", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ColumnDefinition", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public System.Collections.Generic.List<ColumnDefinitionType> ColumnDefinitions { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("RowDefinitions", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        [System.Xml.Serialization.XmlArrayItemAttribute("RowDefinition", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public System.Collections.Generic.List<RowDefinitionType> RowDefinitions { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("Items", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Item", Namespace="http://www.sap.com/a1s/cd/oberon/uxview-1.0")]
        public System.Collections.Generic.List<LayoutGridItemType> Items { get; set; }
    }
}

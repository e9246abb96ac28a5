using System;
using System.Xml.Serialization;

namespace SAP.Copernicus.BusinessConfiguration.DependantObjects {

    /// <summary>
    /// A node of the business object and the dependent objects that its associations lead to
    /// (at most two), as written into the dependent object annotation.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/PDI/bo")]
    public class BONodesWithDO {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string NodeName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("NodeDOs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DependentObject[] NodeDOs { get; set; }
    }

    /// <summary>
    /// One dependent object of a node: its type (the annotation's value), the proxy name of the
    /// association, and for a text collection whether it holds multiple texts.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sap.com/xi/AP/PDI/bo")]
    public class DependentObject {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string DependentObjectType { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="token")]
        public string DependentObjectName { get; set; }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TextCollectionWithMultipleTextIndicator { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TextCollectionWithMultipleTextIndicatorSpecified { get; set; }
    }
}

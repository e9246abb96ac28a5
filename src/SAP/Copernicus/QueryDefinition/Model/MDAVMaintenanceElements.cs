using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SAP.Copernicus.QueryDefinition.Model
{
    /// <summary>
    /// A view element of a data source that was maintained after the data source was created;
    /// the analytics page shows its settings locked.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class MDAVMaintenanceElements
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string QueryDefinitionElementProxyName { get; set; }
    }

    /// <summary>
    /// The maintained view elements of a data source; FindViewElement looks one up by the proxy
    /// name of the query field it is made from.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class MDAVMaintenanceBuffer
    {
        [XmlElement("MaintenanceElement", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<MDAVMaintenanceElements> Elements { get; set; } = new List<MDAVMaintenanceElements>();

        /// <summary>The maintained element made from the given query field, or null.</summary>
        public MDAVMaintenanceElements FindViewElement(string queryDefinitionElementProxyName)
        {
            return this.Elements.Find(e => e.QueryDefinitionElementProxyName == queryDefinitionElementProxyName);
        }
    }
}

namespace SAP.Copernicus.QueryDefinition.Model
{
    /// <summary>
    /// A field of a list query and how it is used: as selection parameter, in the basic find,
    /// and in the result.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class QueryFieldDefinition
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProxyName { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Selection { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BasicFind { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Result { get; set; }
    }
}

using System;
using System.Xml.Serialization;

namespace SAP.Copernicus.QueryDefinition.Model
{
    /// <summary>
    /// Kind of a view element of a data source: a characteristic, a key figure or a text
    /// (description) of a characteristic.
    /// </summary>
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public enum MultidimensionalAnalyticalViewElementStructureEntryType
    {
        [XmlEnum("1")]
        Characteristic,

        [XmlEnum("2")]
        KeyFigure,

        [XmlEnum("3")]
        Text,
    }

    /// <summary>
    /// Texts of a view element as the user sees them.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class UiText
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string ProxyName { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ShortText { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ColumnHeaderText { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ToolTipText { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HelpText { get; set; }
    }

    /// <summary>
    /// What a characteristic view element says about its key and its master data.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class MdavAnnotationViewElementCharacteristic
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IsKeyIndicator { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiDimensionalAnalyticalViewCharacteristicKeyType KeyType { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MasterDataBONEInd { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MasterDataElName { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Obn NavigationOBN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NavigationTXT { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RefDesc DescriptionField { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool HasDateKeyFigure { get; set; }
    }

    /// <summary>
    /// How a key figure view element is aggregated and which characteristic holds its unit.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class MdavAnnotationViewElementKeyFigure
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode AggregationTypeCode { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string UnitCharacteristicReferenceProxyName { get; set; }
    }

    /// <summary>
    /// The master data source a characteristic refers to, and its key characteristic there.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class MdavReferenceProxyName
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string MDAVRefProxyName { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string MDAVRefKeyCharacteristicProxyName { get; set; }
    }

    /// <summary>
    /// One view element (field) of a data source. ProxyName names the view element itself;
    /// QueryDefinitionElementProxyName names the query field it is made from, so several view
    /// elements (a key figure and its aggregations) can share it.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class MdavAnnotationViewElementElements
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string ProxyName { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "token")]
        public string QueryDefinitionElementProxyName { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultidimensionalAnalyticalViewElementStructureEntryType ViewElementTypeCode { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MdavAnnotationViewElementCharacteristic Characteristic { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MdavAnnotationViewElementKeyFigure KeyFigure { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MdavReferenceProxyName MdavReferenceProxyName { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UiText UiText { get; set; }
    }

    /// <summary>
    /// Annotations that hold for the whole data source.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class MdavAnnotationElements
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AccessControlListIndicator { get; set; }

        /// <summary>
        /// Proxy name of the backend MDAV object created for the data source; the report
        /// handlers ask the system with it whether the data source is active.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProxyName { get; set; }
    }

    /// <summary>
    /// Enterprise search settings of a list query: the navigation that opens a found object.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://sap.com/xi/BASIS/Global")]
    public class EnterpriseSearchData
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Obn OBNNavigation { get; set; }
    }
}

// The solution's business configuration document (.bac): its head, the business adaptation
// catalog elements (business options, topics, countries) and the content (BC sets, MDROs)
// assigned to them; read and written with XmlSerializer by CopernicusBusinessConfiguration.
using System.Xml;
using System.Xml.Serialization;

namespace SAP.Copernicus.BusinessConfiguration.Model.BAC
{
    [XmlType(Namespace = "http://byd.sap.com/PDI/BusinessConfigurationDefinition")]
    [XmlRoot("BusinessConfiguration", Namespace = "http://byd.sap.com/PDI/BusinessConfigurationDefinition", IsNullable = false)]
    public class BusinessConfigurationType
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BusinessConfigurationHeadType Head { get; set; }

        [XmlElement("Bac", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BacType[] Bac { get; set; }

        [XmlElement("Content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentType[] Content { get; set; }

        [XmlElement("SolutionVariant", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SolutionVariantType[] SolutionVariant { get; set; }
    }

    public class BusinessConfigurationHeadType
    {
        /// <summary>The ElementID of the Bac element the configuration hangs on.</summary>
        public string ElementID { get; set; }
    }

    /// <summary>An element of the business adaptation catalog.</summary>
    public class BacType
    {
        public string ElementID { get; set; }
        public string ParentID { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string Description { get; set; }
        public string Country { get; set; }
        public string Constraint { get; set; }
        public string ScopingQuestion { get; set; }
        public string VisibleScoping { get; set; }
        public string VisibleFineTuning { get; set; }
        public string GoLiveCheck { get; set; }
        public string GoLivePhase { get; set; }
        public string GoLiveActivityType { get; set; }
        public string GoLiveActivityGroup { get; set; }
        public string GoLiveActivityDescription { get; set; }
        public string KTOverview { get; set; }
        public string KTRelevance { get; set; }
    }

    /// <summary>A piece of content (BC set or MDRO) assigned to a Bac element.</summary>
    public class ContentType
    {
        public string ID { get; set; }
        public string Type { get; set; }
        public string Description { get; set; }
        public string ElementID { get; set; }
        public bool Internal { get; set; }
    }

    /// <summary>A solution variant; its content is kept as read.</summary>
    public class SolutionVariantType
    {
        [XmlAnyElement]
        public XmlElement[] Any { get; set; }

        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }
    }
}

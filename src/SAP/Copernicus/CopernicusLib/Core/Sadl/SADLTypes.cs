// Written from the SADL generator and readers (BO selection tree, process integration): the
// parts of a SADL definition (http://sap.com/sap.nw.f.sadl) below Definition, read and written
// with XmlSerializer as Definition and RootStructure are.
using System.Xml;
using System.Xml.Serialization;

namespace SAP.Copernicus.CopernicusLib.Core.Sadl
{
    [XmlType(AnonymousType = true, Namespace = "http://sap.com/sap.nw.f.sadl")]
    public class Conversions
    {
        [XmlElement("conversion")]
        public Conversion[] Conversion { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://sap.com/sap.nw.f.sadl")]
    public class Conversion
    {
        [XmlAttribute]
        public string type { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://sap.com/sap.nw.f.sadl")]
    public class Modes
    {
        [XmlElement("mode")]
        public Mode[] Mode { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://sap.com/sap.nw.f.sadl")]
    public class Mode
    {
        [XmlAttribute]
        public string type { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://sap.com/sap.nw.f.sadl")]
    public class DataSource
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string type { get; set; }

        [XmlAttribute]
        public string binding { get; set; }

        [XmlAttribute]
        public string mdrsBinding { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://sap.com/sap.nw.f.sadl")]
    public class ResultSet
    {
        [XmlElement("structure")]
        public Structure[] Structure { get; set; }
    }

    // A structure of the result set: bound to a data source or, below its parent, to an
    // association; it holds its attributes and its sub-structures.
    [XmlType(Namespace = "http://sap.com/sap.nw.f.sadl")]
    public class Structure
    {
        [XmlElement("attribute")]
        public StructureAttribute[] Attribute { get; set; }

        [XmlElement("structure")]
        public Structure[] subStructure { get; set; }

        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string dataSource { get; set; }

        [XmlAttribute]
        public string binding { get; set; }

        [XmlAttribute]
        public string mdrsName { get; set; }

        [XmlAttribute]
        public string mdrsBinding { get; set; }

        [XmlAttribute]
        public string maxEditMode { get; set; }
    }

    [XmlType(AnonymousType = true, Namespace = "http://sap.com/sap.nw.f.sadl")]
    public class StructureAttribute
    {
        [XmlAttribute]
        public string name { get; set; }

        [XmlAttribute]
        public string binding { get; set; }

        [XmlAttribute]
        public string mdrsName { get; set; }

        [XmlAttribute]
        public string mdrsBinding { get; set; }

        [XmlAttribute]
        public string type { get; set; }
    }

    // Nothing reads a query's parts; its attributes and children are kept as they were read.
    [XmlType(AnonymousType = true, Namespace = "http://sap.com/sap.nw.f.sadl")]
    public class Query
    {
        [XmlAnyAttribute]
        public XmlAttribute[] AnyAttr { get; set; }

        [XmlAnyElement]
        public XmlElement[] Any { get; set; }
    }
}

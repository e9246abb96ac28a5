// The parts of the business configuration object document (.bco) below BCOType: its head, its
// nodes and their fields.
namespace SAP.Copernicus.BusinessConfiguration.Model.BCO
{
    /// <summary>
    /// ID and Description are filled from the header panel's name and description entries.
    /// </summary>
    public class BCOHeadType
    {
        public string ID { get; set; }
        public string Description { get; set; }
        public BCOTypeType BCOType { get; set; }
    }

    public class BCONodeType
    {
        public BCONodeHeadType Head { get; set; }

        /// <summary>
        /// XmlElementAttribute makes each element a repeated "Elements" element directly under the
        /// node, with no wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Elements")]
        public BCONodeElementType[] Elements { get; set; }
    }

    public class BCONodeHeadType
    {
        public string ID { get; set; }
        public string ParentID { get; set; }
        public bool IsText { get; set; }
    }

    /// <summary>
    /// The partner panel uses FieldName as a fragment's header and ProxyName as the key into the
    /// code list dictionary.
    /// </summary>
    public class BCONodeElementType
    {
        public string FieldName { get; set; }
        public string FieldDescription { get; set; }
        public FieldTypeType FieldType { get; set; }
        public DataTypeType DataType { get; set; }
        public string DataSubType { get; set; }
        public int Length { get; set; }
        public int Decimals { get; set; }
        public bool IsMandatory { get; set; }
        public string Namespace { get; set; }
        public string ProxyName { get; set; }
    }

    /// <summary>
    /// The header panel offers all four values, in this order.
    /// </summary>
    public enum BCOTypeType
    {
        INDEPENDENT,
        NAMECOUNTER,
        COMPLEXBO,
        Item,
    }

    public enum FieldTypeType
    {
        KEY,
        DESCRIPTION,
        ADMINISTRATIVE,
        PHYS,
    }

    public enum DataTypeType
    {
        STRING,
        TEXT,
        INT,
        DOUBLE,
        DATE,
        TIME,
        BOOLEAN,
        CHAR,
        NUMC,
        DEC,
        DATS,
        TIMS,
        BOOL,
    }
}

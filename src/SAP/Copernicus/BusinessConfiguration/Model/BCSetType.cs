// The business configuration set document (.bcc): a head and its parameters, each with rows of
// header/value fragments; read and written with XmlSerializer by CopernicusBusinessConfiguration.
using System.Xml.Serialization;

namespace SAP.Copernicus.BusinessConfiguration.Model
{
    [XmlRoot("BCSet", IsNullable = false)]
    public class BCSetType
    {
        public HeadType Head { get; set; }

        [XmlElement("Parameter")]
        public ParamType[] Parameter { get; set; }
    }

    public class HeadType
    {
        public string ID { get; set; }
        public string Description { get; set; }
        public string Type { get; set; }
        public string SubType { get; set; }
        public string SAPBCOProxyName { get; set; }
        public string PartnerBCOProxyName { get; set; }
        public bool FineTuningRelevant { get; set; }
    }

    public class ParamType
    {
        public string ParameterID { get; set; }
        public string ParameterDescription { get; set; }
        public string ParameterType { get; set; }
        public bool FineTuningAdd { get; set; }
        public bool FineTuningDel { get; set; }

        [XmlElement("ParameterValue")]
        public ValueStructureType[] ParameterValue { get; set; }
    }

    public class ValueStructureType
    {
        [XmlElement("ValueFragment")]
        public ValueFragmentType[] ValueFragment { get; set; }

        /// <summary>The row may be deleted in fine-tuning.</summary>
        [XmlAttribute]
        public bool isDeletable { get; set; }
    }

    public class ValueFragmentType
    {
        public string Header { get; set; }
        public string Value { get; set; }
    }
}

// Written from the node extension scenario model: the studio's own file of a node extension
// scenario, the scenarios offered for the node with the user's selection, read and written with
// XmlSerializer.
namespace SAP.Copernicus.Core.Repository.NodeExtScenDataModel
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Root element NodeExtensionScenario in its own namespace; a document with another root name
    /// or namespace fails to deserialize into this type, so list documents cannot be read with it.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenario")]
    [XmlRoot("NodeExtensionScenario", Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenario", IsNullable = false)]
    public class NodeExtensionScenarioType
    {
        /// <summary>
        /// Unlike the flat node list, scenarios sit in an ExtensionScenarioList wrapper; a missing
        /// wrapper leaves the array null and an empty one gives an empty array, so both cases can
        /// occur on read.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("ExtensionScenario", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public ExtensionScenarioType[] ExtensionScenarioList { get; set; }
    }

    [XmlType(Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenario")]
    public class ExtensionScenarioType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string scenario_name { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string scenario_description { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string service_interface_type { get; set; }

        /// <summary>
        /// The only scenario field with no counterpart in the node list; writing always gives true
        /// or false, and a scenario built in code starts as false.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool is_selected { get; set; }

        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("Flow", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public FlowType[] bo_connections { get; set; }
    }

    [XmlType(Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenario")]
    public class FlowType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string bo_connection_order { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string bo_connection_description { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string source_bo_name { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string source_bo_node_name { get; set; }

        /// <summary>
        /// A bool here but text in the node list's FlowType; reading accepts true, false, 1 or 0
        /// and fails on anything else, an empty element included.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool is_source_hidden { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string target_bo_name { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string target_bo_node_name { get; set; }

        /// <summary>
        /// Text, so a value copied from the node list round-trips exactly as given.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string is_target_hidden { get; set; }

        /// <summary>
        /// This and the next three service fields share names and types with the node list's
        /// FlowType, so they carry over without conversion; the process model's FlowType has none
        /// of them.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string message_type { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string service_prx { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string operation_prx { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string direction { get; set; }

        /// <summary>
        /// Each key is written as a reference_field_key element inside the reference_field_keys
        /// wrapper; null array entries are left out.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("reference_field_key", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public ReferenceFieldType[] reference_field_keys { get; set; }
    }

    [XmlType(Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenario")]
    public class ReferenceFieldType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string reference_field_bundle_key { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string reference_field_name { get; set; }
    }
}

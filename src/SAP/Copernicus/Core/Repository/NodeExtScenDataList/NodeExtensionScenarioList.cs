// Written from the node extension scenario model: the list of node extension scenarios that the
// backend sends (base64 XML) for the nodes of a business object, in the shape of the process
// extension scenario list (ExtScenDataList) with the flow's service fields; the model copies it
// into its own file.
namespace SAP.Copernicus.Core.Repository.NodeExtScenDataList
{
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot gives no name, so the root element is named after the class,
    /// NodeExtensionScenarioList; a document whose root has another name or namespace does not
    /// deserialize into this type.
    /// </summary>
    [XmlType(AnonymousType = true, Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenarioList")]
    [XmlRoot(Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenarioList", IsNullable = false)]
    public class NodeExtensionScenarioList
    {
        /// <summary>
        /// XmlElement on an array writes each scenario as a repeated ExtensionScenario element
        /// directly under the root with no wrapper, so the model's wrapped list and this flat list
        /// need different shapes; no such element leaves the array null rather than empty.
        /// </summary>
        [XmlElement("ExtensionScenario", Form = XmlSchemaForm.Unqualified)]
        public ExtensionScenarioType[] ExtensionScenario { get; set; }
    }

    [XmlType(Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenarioList")]
    public class ExtensionScenarioType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string scenario_name { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string scenario_description { get; set; }

        /// <summary>
        /// There is no is_selected here, so a selection exists only once a scenario is copied into
        /// the model's ExtensionScenarioType.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string service_interface_type { get; set; }

        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("Flow", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public FlowType[] bo_connections { get; set; }
    }

    [XmlType(Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenarioList")]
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
        /// Both hidden flags are text here, while the node model's FlowType keeps is_source_hidden
        /// as bool, so copying needs a conversion that accepts only xsd:boolean forms;
        /// is_target_hidden is text in both.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string is_source_hidden { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string target_bo_name { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string target_bo_node_name { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string is_target_hidden { get; set; }

        /// <summary>
        /// This and the next three service fields match the node model's FlowType one to one in
        /// name and type, so they copy across unchanged; a missing element leaves null.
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
        /// Keys sit in a reference_field_keys wrapper as reference_field_key items; null entries
        /// are not written.
        /// </summary>
        [XmlArray(Form = XmlSchemaForm.Unqualified)]
        [XmlArrayItem("reference_field_key", Form = XmlSchemaForm.Unqualified, IsNullable = false)]
        public ReferenceFieldType[] reference_field_keys { get; set; }
    }

    /// <summary>
    /// Has the same two text fields as the node model's ReferenceFieldType, so a key copies field
    /// by field without conversion.
    /// </summary>
    [XmlType(Namespace = "http://sap.com/ByD/PDI/NodeExtensionScenarioList")]
    public class ReferenceFieldType
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string reference_field_bundle_key { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string reference_field_name { get; set; }
    }
}

using System.Xml.Serialization;

namespace SAP.Copernicus.ProcessIntegration.Model
{
    /// <summary>
    /// The content of a .pid file (a process integration definition): its header, the interaction
    /// model with its roles and messages, and the actors that send and receive the messages.
    /// </summary>
    [XmlRoot("ProcessIntegration", Namespace = "http://byd.sap.com/PDI/ProcessIntegrationDefinition")]
    [XmlType(Namespace = "http://byd.sap.com/PDI/ProcessIntegrationDefinition")]
    public class ProcessIntegrationType
    {
        public HeaderType Header;

        public InteractionModelType InteractionModel;

        [XmlElement("InteractionActor")]
        public InteractionActorType[] InteractionActor;
    }

    /// <summary>
    /// Name, namespace and the integration's type, pattern, trigger and consistency codes.
    /// </summary>
    public class HeaderType
    {
        public string Name;

        public string Namespace;

        public string IntegrationTypeCode;

        public string IntegrationPatternTypeCode;

        public string IntegrationTriggerTypeCode;

        public string ConsistencyStatus;
    }

    /// <summary>
    /// How the messages are exchanged, and the roles and messages of the integration.
    /// </summary>
    public class InteractionModelType
    {
        public string ExecutionModeCode;

        public string TransmissionModeCode;

        public bool PreventDataDeletion;

        public bool Reconciliation;

        public SequencingType Sequencing;

        [XmlElement("InteractionRole")]
        public InteractionRoleType[] InteractionRole;

        [XmlElement("Interaction")]
        public InteractionMessageType[] Interaction;

        [XmlAttribute]
        public string name;
    }

    public class SequencingType
    {
        [XmlAttribute]
        public bool standard;

        [XmlIgnore]
        public bool standardSpecified;
    }

    public class InteractionRoleType
    {
        [XmlAttribute]
        public string type;

        [XmlAttribute]
        public string name;
    }

    /// <summary>
    /// A message of the interaction and its request.
    /// </summary>
    public class InteractionMessageType
    {
        public RequestType Request;

        [XmlAttribute]
        public string name;
    }

    /// <summary>
    /// The request of a message: the business object it is led by, its formatted ID field, whether
    /// it holds a list, and the mapping file of its structure.
    /// </summary>
    public class RequestType
    {
        public LeadingBusinessObjectType LeadingBusinessObject;

        public MappingType Mapping;

        [XmlAttribute]
        public string formattedIdField;

        [XmlAttribute]
        public bool formattedIdReadOnly;

        [XmlIgnore]
        public bool formattedIdReadOnlySpecified;

        [XmlAttribute]
        public bool list;

        [XmlIgnore]
        public bool listSpecified;
    }

    public class LeadingBusinessObjectType
    {
        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string @namespace;

        [XmlAttribute]
        public string node;
    }

    /// <summary>
    /// A mapping file of the integration: its kind, its file name, and the ID and time stamp of
    /// the content it was made from.
    /// </summary>
    public class MappingType
    {
        [XmlAttribute]
        public string type;

        [XmlAttribute]
        public string href;

        [XmlAttribute]
        public string uuid;

        [XmlAttribute]
        public string timestamp;
    }

    /// <summary>
    /// A side of the integration (triggering or reacting, offering or consuming) with the messages
    /// it sends or receives.
    /// </summary>
    public class InteractionActorType
    {
        [XmlElement("Outbound")]
        public OutboundType[] Outbound;

        [XmlElement("Inbound")]
        public InboundType[] Inbound;

        [XmlAttribute]
        public string type;

        [XmlAttribute]
        public string roleType;
    }

    public class RequestRefType
    {
        public MappingType Mapping;
    }

    /// <summary>
    /// A message sent by the triggering actor from its business object.
    /// </summary>
    public class OutboundType
    {
        public RequestRefType RequestRef;

        public BusinessObjectType BusinessObject;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string code;

        [XmlAttribute]
        public string conditionTraversalDir;
    }

    /// <summary>
    /// A message received by the reacting actor into its business object, with the error
    /// situations that can arise while it is processed.
    /// </summary>
    public class InboundType
    {
        public RequestRefType RequestRef;

        public BusinessObjectType BusinessObject;

        [XmlArrayItem("ErrorSituation")]
        public ErrorSituationType[] ErrorHandling;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string code;
    }

    public class BusinessObjectType
    {
        public NodeType Node;

        [XmlElement("SubNode")]
        public SubNodeType[] SubNode;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string @namespace;
    }

    /// <summary>
    /// The node a message is written to or read from: how an instance is found (alternative key
    /// or query), and the conditions evaluated on it.
    /// </summary>
    public class NodeType
    {
        public AlternativeKeyType AlternativeKey;

        public QueryType Query;

        [XmlElement("ConditionEvaluation")]
        public ConditionEvaluationType[] ConditionEvaluation;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public bool readOnly;

        [XmlIgnore]
        public bool readOnlySpecified;
    }

    /// <summary>
    /// A node below the message's node, with the fields that identify its instances.
    /// </summary>
    public class SubNodeType
    {
        [XmlElement("KeyField")]
        public KeyFieldType[] KeyField;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public bool readOnly;

        [XmlIgnore]
        public bool readOnlySpecified;
    }

    public class KeyFieldType
    {
        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public bool readOnly;

        [XmlIgnore]
        public bool readOnlySpecified;
    }

    public class AlternativeKeyType
    {
        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public bool readOnly;

        [XmlIgnore]
        public bool readOnlySpecified;
    }

    public class QueryType
    {
        [XmlElement("QueryParameter")]
        public QueryParameterType[] QueryParameter;

        [XmlAttribute]
        public string name;
    }

    /// <summary>
    /// A query parameter and the message field bound to it.
    /// </summary>
    public class QueryParameterType
    {
        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string binding;

        [XmlAttribute]
        public bool readOnly;

        [XmlIgnore]
        public bool readOnlySpecified;
    }

    /// <summary>
    /// A condition file evaluated on a node.
    /// </summary>
    public class ConditionEvaluationType
    {
        [XmlAttribute]
        public string type;

        [XmlAttribute]
        public string conditionType;

        [XmlAttribute]
        public string href;

        [XmlAttribute]
        public string timestamp;
    }

    /// <summary>
    /// An error situation: the system messages that identify it and how it is resolved.
    /// </summary>
    public class ErrorSituationType
    {
        [XmlArrayItem("Identification")]
        [XmlArrayItem("SystemMessage", NestingLevel = 1)]
        public SystemMessageType[][] ErrorIdentification;

        public ResolutionStrategyType ResolutionStrategy;

        [XmlAttribute]
        public string name;

        [XmlAttribute]
        public string priority;
    }

    public class SystemMessageType
    {
        [XmlAttribute]
        public string group;

        [XmlAttribute]
        public string type;
    }

    public class ResolutionStrategyType
    {
        public BtmTaskType BtmTask;

        [XmlAttribute]
        public string typeCode;
    }

    public class BtmTaskType
    {
        public string longtext;
    }
}

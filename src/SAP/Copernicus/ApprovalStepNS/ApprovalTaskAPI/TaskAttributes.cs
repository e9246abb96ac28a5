using System;
using System.Xml.Serialization;
using System.Collections;

namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    /**
     * Worklist Definition for a task type instance. Determines which actions
     * are presented in the results viewer.
     *
     */
    public class TaskWorkList
    {
        /** Stores the task action worklist. */
        [XmlElement("Actions")]
        public TaskActionWorkList TaskActWorkList { get; set; }
        /** 
         * This element enumerates the Quick Actions that apply to task instances. 
         */
        [XmlArray("QuickActions")]
        [XmlArrayItem("Action", typeof(TaskAction))]
        public ArrayList QuickActions { get; set; }

        /** Constructor. */
        public TaskWorkList()
        {
            // Both members start non-null, so a freshly created worklist serializes an Actions
            // element and an empty QuickActions array.
            TaskActWorkList = new TaskActionWorkList();
            // ArrayList is untyped. The XmlArrayItem mapping only serializes entries of type
            // TaskAction, and entries of any other type fail at serialization.
            QuickActions = new ArrayList();
        }
    }

    /** 
     * This element denotes a Quick Action. 
     */
    public class TaskAction
    {
        /** Unique id for the task action. */
        [XmlAttribute]
        public int Id { get; set; }
        /** Task Action Name. */
        [XmlAttribute]
        public string ActionName { get; set; }
        /** Task Action Proxy Name. */
        [XmlAttribute]
        public string ProxyName { get; set; }

        /** Constructor. */
        public TaskAction()
        {
            // Defaults are set so that the XML attributes are written with an id of 0 and empty
            // names rather than being omitted.
            Id = 0;
            ActionName = "";
            ProxyName = "";
        }
    }
    /**
     * This element denotes the actions presented in the results viewer list.
     */
    public class TaskActionWorkList
    {
        /** Acknowledge Action attribute. */
        [XmlAttribute]
        public bool Acknowledge { get; set; }
        /** Forward Action attribute. */
        [XmlAttribute]
        public bool Forward { get; set; }
        /** Manual Completion Action attribute. */
        [XmlAttribute]
        public bool ManualCompletion { get; set; }
        /** Manual Cancellation Action attribute. */
        [XmlAttribute]
        public bool ManualCancellation { get; set; }

        /** Constructor. */
        public TaskActionWorkList()
        {
            // Only Forward is offered by default. The other worklist actions must be enabled
            // explicitly.
            Acknowledge = false;
            Forward = true;
            ManualCompletion = false;
            ManualCancellation = false;
        }

    }

    /**
     * This element comprises the generic attributes of worklist and description views for the task. 
     */
    public class TaskAttributes
    {
        /** Stores the task name. */
        [XmlElement("Name")]
        public string taskTypeName { get; set; }
        /** Stores the task classification. */
        [XmlElement("Classification")]
        public TaskAttributesClassification attribClassification;
        /** Stores the task runtime behaviour. */
        [XmlElement("RuntimeBehavior")]
        public TaskRuntimeBehavior attribRuntimeBehavior;
        /** Stores the task properties. */
        [XmlElement("DefaultProperties")]
        public TaskAttributesProperties attribProps;
        /** Stores the task reference BO. */
        [XmlElement("ReferenceBO")]
        public TaskAttributesReferenceBO attribReferenceBO;
        /** Stores the task definition of responsibilities. */
        [XmlElement("ResponsibilityDetermination")]
        public TaskResponsibilityDetermination attribResponsibilities;

        /** Constructor. */
        public TaskAttributes()
        {
            // Every child element is created up front, so serialized output always contains all
            // sections even when nothing is set.
            taskTypeName = "";
            attribClassification = new TaskAttributesClassification();
            attribRuntimeBehavior = new TaskRuntimeBehavior();
            attribProps = new TaskAttributesProperties();
            attribReferenceBO = new TaskAttributesReferenceBO();
            attribResponsibilities = new TaskResponsibilityDetermination();
        }

        /** Copy Constructor. */
        public TaskAttributes(TaskAttributes in_attribs)
        {
            // The copy is only partly deep. Classification is duplicated, but properties,
            // reference BO, responsibilities and runtime behavior are shared with the source, so
            // changing them through either object affects both.
            taskTypeName = in_attribs.taskTypeName;
            // Copying the classification also creates a new task UUID, so a copied task type never
            // keeps its source's UUID.
            attribClassification = new TaskAttributesClassification(in_attribs.attribClassification);
            attribProps = in_attribs.attribProps;
            attribReferenceBO = in_attribs.attribReferenceBO;
            attribResponsibilities = in_attribs.attribResponsibilities;
            attribRuntimeBehavior = in_attribs.attribRuntimeBehavior;
        }
    }

    /**
     * This class denotes the part of the task type that classifies the task with its UUID,
     * the ClassificationType (UsageType) and Category.
     */
    public class TaskAttributesClassification
    {

        /** Stores the task category. */
        [XmlElement("Category")]
        public string taskCategory { get; set; }
        /** Stores the task usage type. */
        [XmlElement("UsageType")]
        public string taskUsageType { get; set; }
        /** Stores the task UUID. */
        [XmlElement("TaskUUID")]
        public string taskUUID { get; set; }

        /** Constructor. */
        public TaskAttributesClassification()
        {
            // Starts all fields as empty strings rather than null, so each element is still
            // written when serialized.
            taskCategory = string.Empty;
            taskUsageType = string.Empty;
            taskUUID = string.Empty;
        }

        /** Copy Constructor. */
        public TaskAttributesClassification(TaskAttributesClassification in_classification)
        {
            // Category and usage type are copied, but the UUID is not.
            taskCategory = in_classification.taskCategory;
            taskUsageType = in_classification.taskUsageType;
            // Creates a fresh GUID in 32 uppercase hex digits with no hyphens. For example,
            // "1a2b...-..." becomes "1A2B...".
            taskUUID = System.Guid.NewGuid().ToString().Replace("-", "").ToUpper();
        }
    }

    /**
     * This class encapsulates the standard runtime behaviours of a task model. 
     */
    public class TaskRuntimeBehavior
    {
        /** shared Task attribute. */
        [XmlElement]
        public bool SharedTask { get; set; }
        /** EnsureSingleton Task attribute. */
        [XmlElement]
        public bool EnsureSingleton { get; set; }
        /** FrontEndNotification Task attribute. */
        [XmlElement]
        public bool FrontEndNotification { get; set; }

        /** Constructor. */
        public TaskRuntimeBehavior()
        {
            // A new task is by default unshared, singleton and without front-end notification.
            SharedTask = false;
            EnsureSingleton = true;
            FrontEndNotification = false;
        }
    }

    /**
     * This class holds the default properties of the created task instance. 
     */
    public class TaskAttributesProperties
    {

        /** Stores the task priority. */
        [XmlElement("Priority")]
        public string taskPriority { get; set; }
        /** Stores the task access context. */
        [XmlElement("AccessContext")]
        public string taskAccessContext { get; set; }
        /** Stores the task ACL creation restrictions. */
        [XmlElement("ACLCreation")]
        public string taskACLCreation { get; set; }
        /** Stores the task support area relevance. */
        [XmlElement("SupportAreaCode")]
        public string taskSupportAreaCode { get; set; }

        /// <summary>
        /// Leaves all properties null. XmlSerializer omits null string elements, so an unset
        /// property produces no element.
        /// </summary>
        public TaskAttributesProperties()
        {
        }
    }

    /**
     * This class denotes the task model definition of any referenced business object 
     * from a task, the proxyname of the referenced BO and the root node key of the referenced BO.
     */
    public class TaskAttributesReferenceBO
    {
        /// <summary>
        /// All fields start null. A new reference BO serializes with no child elements until its
        /// values are set.
        /// </summary>
        string _Name;
        string _NameSpace;
        string _ProxyName;
        string _Node;

        /** Name of the business object referenced by the task type. */
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /** NameSpace of the business object referenced by the task type. */
        public string NameSpace
        {
            get { return _NameSpace; }
            set { _NameSpace = value; }
        }
        /** ProxyName of the business object referenced by the task type. */
        public string ProxyName
        {
            get { return _ProxyName; }
            set { _ProxyName = value; }
        }
        /** Root node ID of the business object referenced by the task type.*/
        public string Node
        {
            get { return _Node; }
            set { _Node = value; }
        }

        public TaskAttributesReferenceBO()
        {
        }
    }
}

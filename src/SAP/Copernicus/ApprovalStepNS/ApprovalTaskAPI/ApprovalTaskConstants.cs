/*
 * Collects the string names for the nodes of an approval task XML and a task type object that
 * XmlSerializer can read and write. ApprovalTaskConstants and MSApprovalTaskConstants hold
 * identical names and values, so code may read either one. MSApprovalTaskType maps its three
 * fields to the Attributes, Parameters and Texts elements. Its parameterless constructor fills
 * every field, so an element missing from the XML leaves an empty object rather than null.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using SAP.Copernicus.Core.GUI;

using System.Xml.Serialization;
using System.Xml.Schema;

namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    /// <summary>
    /// This class defines the constants that are used to identify the nodes of this ApprovalTask XML
    /// </summary>
    public class ApprovalTaskConstants
    {
        /// <summary>
        /// Every field here is static but neither const nor readonly. Any code can reassign one at
        /// run time, and all readers then see the new value.
        /// </summary>
        public static string TASK_TYPE = "TaskType";
        public static string TASK_AGENT = "TaskAgent";
        public static string ATTRIBUTES = "Attributes";
        public static string NAME = "Name";
        public static string CLASSIFICATION = "Classification";
        public static string CATEGORY = "Category";
        public static string USAGE_TYPE = "UsageType";
        public static string REFERENCE_BO = "ReferenceBO";
        public static string PROXY_NAME = "ProxyName";
        public static string NAMESPACE = "Namespace";
        public static string NODE = "Node";
        public static string PROPERTIES = "DefaultProperties";
        public static string PRIORITY = "Priority";
        public static string ACCESS_CONTEXT = "AccessContext";
        public static string ACL_CREATION = "ACLCreation";
        public static string RESPONSIBILITY = "ResponsibilityDetermination";
        public static string RESPONSIBILITY_DETEREMINATION_TYPE_ID = "RespDetTypeID";
        public static string RESPONSIBILITY_CATEGORY_CODE = "CategoryCode";
        public static string RESPONSIBILITY_TYPE = "type";
        public static string BINDINGS = "Bindings";
        public static string SOURCE_EXPR = "SourceExp";
        public static string TARGET_EXPR = "TargetExp";
        public static string PARAMETERS = "Parameters";
        public static string CONTAINER = "Container";
        public static string TEXTS = "Texts";
        public static string TITLE = "Title";
        public static string DESCRIPTION = "Description";
        public static string LANGUAGE = "Language";
        public static string LANGUAGE_CODE = "LanguageCode";
        public static string DEADLINES = "Deadlines";
        public static string LATEST_START = "LatestStart";
        public static string LATEST_END = "LatestEnd";
        public static string RELATED_TASKS = "RelatedTasks";
        public static string APPROVAL_NOTIF = "ApprovalNotification";
        public static string REJECTION_NOTIF = "RejectionNotification";
        public static string REVISION_TASK = "RevisionTask";
        public static string X_REP_PATH = "XrepPath";
        public static string CONSTANT = "C";
        public static string VARIABLE = "V";
        public static string BO_ATTRIBUTE = "B";

        /// <summary>
        /// BTMMSTaskExecutionUI reads TASK_TYPE_APPROVAL and TASK_TYPE_REVISION from this class and
        /// passes them as the tasktypeType argument of the TaskUI.tt template.
        /// </summary>
        public static string TASK_TYPE_APPROVAL = "TT_APPROVAL";
        public static string TASK_TYPE_NOTIFICATION = "TT_NOTIFICATION";
        public static string TASK_TYPE_REVISION = "TT_REVISION";
    }

    /// <summary>
    /// Serializable task type holding the attributes, parameter bindings and texts of a task
    /// </summary>
    public class MSApprovalTaskType
    {
        [XmlElement("Attributes")]
        public MSTaskAttributes taskAttributes;

        /// <summary>
        /// Written as a Parameters wrapper element with one Parameter child per list entry.
        /// MSTaskBinding is the only item type declared, so XmlSerializer creates MSTaskBinding
        /// objects when reading and handles entries of that type when writing.
        /// </summary>
        [XmlArray("Parameters")]
        [XmlArrayItem("Parameter", typeof(MSTaskBinding))]
        public ArrayList parameterList;

        [XmlElement("Texts")]
        public MSTaskTexts taskTexts;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. Because it creates all three
        /// members up front, a task read from XML that lacks an element keeps an empty object in
        /// that field.
        /// </summary>
        public MSApprovalTaskType()
        {
            taskAttributes = new MSTaskAttributes();
            parameterList = new ArrayList();
            taskTexts = new MSTaskTexts();
        }

        /// <summary>
        /// Copies each field to a different depth: attributes go through the MSTaskAttributes copy
        /// constructor, parameters are shared and texts are reset. The argument must not be null,
        /// because its fields are read directly.
        /// </summary>
        public MSApprovalTaskType(MSApprovalTaskType in_tasktype)
        {
            taskAttributes = new MSTaskAttributes(in_tasktype.taskAttributes);
            // The same ArrayList instance is assigned, so adding or removing a binding through
            // either object changes the list of both.
            parameterList = in_tasktype.parameterList;
            // Texts are not taken from in_tasktype; the new object starts with an empty
            // MSTaskTexts.
            taskTexts = new MSTaskTexts();
        }

    }

    /// <summary>
    /// Repeats every name and value of ApprovalTaskConstants field by field. The two classes share
    /// no storage, so reassigning a field in one leaves the matching field in the other unchanged.
    /// </summary>
    public class MSApprovalTaskConstants
    {
        public static string TASK_TYPE = "TaskType";
        public static string TASK_AGENT = "TaskAgent";
        public static string ATTRIBUTES = "Attributes";
        public static string NAME = "Name";
        public static string CLASSIFICATION = "Classification";
        public static string CATEGORY = "Category";
        public static string USAGE_TYPE = "UsageType";
        public static string REFERENCE_BO = "ReferenceBO";
        public static string PROXY_NAME = "ProxyName";
        public static string NAMESPACE = "Namespace";
        public static string NODE = "Node";
        public static string PROPERTIES = "DefaultProperties";
        public static string PRIORITY = "Priority";
        public static string ACCESS_CONTEXT = "AccessContext";
        public static string ACL_CREATION = "ACLCreation";
        public static string RESPONSIBILITY = "ResponsibilityDetermination";
        public static string RESPONSIBILITY_DETEREMINATION_TYPE_ID = "RespDetTypeID";
        public static string RESPONSIBILITY_CATEGORY_CODE = "CategoryCode";
        public static string RESPONSIBILITY_TYPE = "type";
        public static string BINDINGS = "Bindings";
        public static string SOURCE_EXPR = "SourceExp";
        public static string TARGET_EXPR = "TargetExp";
        public static string PARAMETERS = "Parameters";
        public static string CONTAINER = "Container";
        public static string TEXTS = "Texts";
        public static string TITLE = "Title";
        public static string DESCRIPTION = "Description";
        public static string LANGUAGE = "Language";
        public static string LANGUAGE_CODE = "LanguageCode";
        public static string DEADLINES = "Deadlines";
        public static string LATEST_START = "LatestStart";
        public static string LATEST_END = "LatestEnd";
        public static string RELATED_TASKS = "RelatedTasks";
        public static string APPROVAL_NOTIF = "ApprovalNotification";
        public static string REJECTION_NOTIF = "RejectionNotification";
        public static string REVISION_TASK = "RevisionTask";
        public static string X_REP_PATH = "XrepPath";
        public static string CONSTANT = "C";
        public static string VARIABLE = "V";
        public static string BO_ATTRIBUTE = "B";

        public static string TASK_TYPE_APPROVAL = "TT_APPROVAL";
        public static string TASK_TYPE_NOTIFICATION = "TT_NOTIFICATION";
        public static string TASK_TYPE_REVISION = "TT_REVISION";

    }

}

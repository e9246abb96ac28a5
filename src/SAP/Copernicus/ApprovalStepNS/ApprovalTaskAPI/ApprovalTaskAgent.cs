/*
 * Defines the XML shape of an approval task agent: an agent element with id, name and class-name
 * attributes and one ActionRule child, which nests an event business-object reference and a
 * Condition. Every constructor fills its fields, so a newly created agent serializes to a complete
 * tree of placeholder values without further setup.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using MemoryStream = System.IO.MemoryStream;

namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    /// <summary>
    /// ApprovalTask agent
    /// </summary>
    public class ApprovalTaskAgent
    {
        [XmlAttribute]
        public String id;

        [XmlAttribute]
        public String Name;

        [XmlAttribute]
        public String ClassName;

        [XmlElement("ActionRule")]
        public ActionRule actionRule;
 
        /// <summary>
        /// Strings start empty rather than null because XmlSerializer leaves out null attributes,
        /// while empty ones are still written.
        /// </summary>
        public ApprovalTaskAgent()
        {
            id = "";
            Name = "";
            ClassName = "";
            actionRule = new ActionRule();
        }
    }

    /// <summary>
    /// Action rule
    /// </summary>
    public class ActionRule
    {
        [XmlAttribute]
        public String Name;

        [XmlAttribute]
        public String InvocationMode;

        [XmlAttribute]
        public String Status;

        [XmlAttribute]
        public String taskTypeID;

        public TaskAttributesReferenceBO EventBO;
        public Condition Conditions;

        /// <summary>
        /// Placeholder defaults that appear in the XML unless they are replaced.
        /// </summary>
        public ActionRule()
        {
            Name = "actionrulename";
            InvocationMode = "E";
            Status = "X";
            taskTypeID = "id";
            EventBO = new TaskAttributesReferenceBO();
            Conditions = new Condition();
        }
    }

    /// <summary>
    /// Condition
    /// </summary>
    public class Condition
    {
        [XmlAttribute]
        public String TaskType { get; set; }

        [XmlAttribute]
        public String StatusAttributeName { get; set; }

        public Condition()
        {
            TaskType = "APP";
            StatusAttributeName = "APPROVAL_STATUS";
        }
    }
}

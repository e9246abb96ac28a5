/*
 * Models an approval step for XML serialization. A step holds one approval task plus optional
 * approval-notification, rejection-notification and revision tasks, each an MSApprovalTask with a
 * type, an agent, an execution UI and work distributions. Copy constructors duplicate a step: the
 * step copies each task that is present, and each task copies its type and agent into new objects
 * and takes over its string settings. The agent copy is made through an XML string round trip
 * rather than field by field.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.IO;
using MemoryStream = System.IO.MemoryStream;

namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    ///<summary>
    /// Approval Step
    ///</summary>
    public class MSApprovalStep
    {
        public string ApprovalStepID { get; set; }
        public MSApprovalTask ApprovalTask;
        public MSApprovalTask ApprovalNotification;
        public MSApprovalTask RejectionNotification;
        public MSApprovalTask RevisionTask;
        /// <summary>
        /// XmlSerializer cannot infer the item type of an untyped ArrayList, so the declared item
        /// type tells it how to write entries; an entry of any other type makes serialization
        /// throw.
        /// </summary>
        [XmlArray("ConditionSelections"), XmlArrayItem(typeof(ConditionSelection))]
        public ArrayList ConditionSelectionList;
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor. Only the approval task is
        /// created, so the optional tasks stay null and are left out of the XML.
        /// </summary>
        public MSApprovalStep()
        {
            this.ApprovalTask = new MSApprovalTask();
        }

        /// <summary>
        /// ApprovalTask is copied without a null check, so the source must have one. The optional
        /// tasks are copied only when present. ApprovalStepID and ConditionSelectionList are not
        /// copied.
        /// </summary>
        public MSApprovalStep(MSApprovalStep apprStep)
        {
            this.ApprovalTask = new MSApprovalTask(apprStep.ApprovalTask);
            if (apprStep.ApprovalNotification!=null)
            {
                this.ApprovalNotification = new MSApprovalTask(apprStep.ApprovalNotification);
            }
            if (apprStep.RejectionNotification != null)
            {
                this.RejectionNotification = new MSApprovalTask(apprStep.RejectionNotification);
            }
            if (apprStep.RevisionTask != null)
            {
                this.RevisionTask = new MSApprovalTask(apprStep.RevisionTask);
            }
        }
 
    }

    ///<summary>
    /// Approval Task
    ///</summary>
    public class MSApprovalTask
    {
        public string TaskExecutionUI { get; set; }
        public string TaskTLV { get; set; }
        public MSApprovalTaskType TaskType;
        public MSApprovalTaskAgent TaskAgent;

        [XmlArray("WorkDistributions"), XmlArrayItem("WorkDistribution", typeof(WorkDistribution))]
        public ArrayList WorkDistributionList;
        public string TaskBCSetID { get; set; }
        public  MSApprovalTask()
        {
            this.TaskType = new MSApprovalTaskType(); 
            this.TaskAgent = new MSApprovalTaskAgent();
        }
        // Copy constructor
        public MSApprovalTask(MSApprovalTask in_task)
        {
            this.TaskType = new MSApprovalTaskType(in_task.TaskType);
            // A null agent in the source becomes a fresh default agent instead of staying null.
            this.TaskAgent = in_task.TaskAgent != null ? CopyAgent(in_task.TaskAgent) : new MSApprovalTaskAgent();
            this.TaskExecutionUI = in_task.TaskExecutionUI;
            this.TaskTLV = in_task.TaskTLV;
            this.TaskBCSetID = in_task.TaskBCSetID;
        }

        /// <summary>
        /// Builds the copy by serializing the agent to an XML string and deserializing it back, so
        /// its serializable members carry over without being listed here.
        /// </summary>
        private static MSApprovalTaskAgent CopyAgent(MSApprovalTaskAgent agent)
        {
            return XMLSerializable<MSApprovalTaskAgent>.DeserializeFromString(XMLSerializable<MSApprovalTaskAgent>.SerializeToXMLString(agent));
        }
    }

    /// <summary>
    /// work distribution.
    /// </summary>
    public class WorkDistribution
    {
        [XmlElement]
        public string Type { get; set; }

        [XmlElement]
        public string ID { get; set; }

        [XmlElement]
        public string Name { get; set; }

        [XmlElement]
        public string RespExpression { get; set; }

        [XmlElement]
        public string Description { get; set; }

        /// <summary>
        /// business object element
        /// </summary>
        [XmlElement]
        public string BOElement { get; set; }

        /// <summary>
        /// datatype for BOElement
        /// </summary>
        [XmlElement]
        public string BOElementDataType { get; set; }

        /// <summary>
        /// UI button
        /// </summary>
        [XmlElement]
        public string BOButton { get; set; }

        /// <summary>
        /// default responsibility
        /// </summary>
        [XmlElement]
        public bool Default { get; set; }


        /// <summary>
        /// sub component
        /// </summary>
        [XmlElement]
        public bool Sub { get; set; }

        public WorkDistribution()
        {
        }
    }
}

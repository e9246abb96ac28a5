namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
	using SAP.Copernicus.ApprovalStepNS.Wizard;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Contains the UI and BCR data of the Approval Task, and is used as a representation of which group should complete it.
    /// </summary>
    public class ApprovalTask
    {
        #region DATA

        /// <summary>
        /// isUpdated flag.
        /// </summary>
        [XmlAttribute]
   
        public String isUpdated { get; set; }

        /// <summary>
        /// isCreated flag.
        /// </summary>
        [XmlAttribute]
   
        public String isCreated { get; set; }

        /// <summary>
        /// Task Execution UI. Used by TLV.
        /// </summary>
        public String TaskExecutionUI { get; set; }

        /// <summary>
        /// The TLV for this Task.
        /// </summary>
        public String TaskTLV { get; set; }

        /// <summary>
        /// The ID of this tasks BCSet.
        /// </summary>
        public String TaskBCSetID { get; set; }

        /// <summary>
        /// TaskType [BCR]
        /// </summary>
        public ApprovalTaskType TaskType;

        /// <summary>
        /// TaskAgent [BCR]
        /// </summary>
        public ApprovalTaskAgent TaskAgent;
        #endregion

        #region CONSTRUCTORS

        /// <summary>
        /// Type and agent are created up front so callers and the serializer find them non-null.
        /// </summary>
        public ApprovalTask()
        {
            TaskType = new ApprovalTaskType();
            
            TaskAgent = new ApprovalTaskAgent();


        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="in_task"></param>
        public ApprovalTask(ApprovalTask in_task)
        {
            // The task type and agent are copied, along with the string properties and flags.
            this.TaskType = new ApprovalTaskType(in_task.TaskType);
            
            this.TaskAgent = CopyAgent(in_task.TaskAgent);
            this.isUpdated = in_task.isUpdated;
            this.isCreated = in_task.isCreated;
            this.TaskExecutionUI = in_task.TaskExecutionUI;
            this.TaskTLV = in_task.TaskTLV;
            this.TaskBCSetID = in_task.TaskBCSetID;
        }

        private static ApprovalTaskAgent CopyAgent(ApprovalTaskAgent agent)
        {
            if (agent == null)
                return new ApprovalTaskAgent();
            return XMLSerializable<ApprovalTaskAgent>.DeserializeFromString(XMLSerializable<ApprovalTaskAgent>.SerializeToXMLString(agent));
        }

		#endregion
	}
}

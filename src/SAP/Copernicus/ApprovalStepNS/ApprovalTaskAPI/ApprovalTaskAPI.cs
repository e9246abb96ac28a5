using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;

namespace SAP.Copernicus.ApprovalStepNS.ApprovalTaskAPI
{
    public class TaskParameters
    {
        // Public so that the object gets persisted.
		public Container container;
        /// <summary>
        /// The item type is given because ArrayList is untyped; elements of any other type cannot
        /// be serialized.
        /// </summary>
        [XmlArray("ParameterList"), XmlArrayItem("Bindings", typeof(TaskBinding))]
        public ArrayList parameterList;

        /// <summary>
        /// The task parameters constructor
        /// </summary>
        public TaskParameters()
        {
            container = new Container();
            parameterList = new ArrayList();
        }

        /// <summary>
        /// Constructor with TaskParameters
        /// </summary>
        /// <param name="in_params"></param>
        public TaskParameters(TaskParameters in_params)
        {
            container = new Container();
            // The parameter list is shared with in_params rather than copied, while the container
            // always gets a fresh key.
            parameterList = in_params.parameterList;
        }
    } // class TaskParameters


	// Public so that the object gets persisted.
	public class Container
	{
		[XmlAttribute]
		public string key { get; set; }


		public Container()
		{
			// Produces a 32-character hex key without hyphens; each new container gets its own
			// key.
			key = Guid.NewGuid().ToString().Replace("-", "");
		}

	} // class Container



    /// <summary>
    /// Approval Step API - Classes and methods used to manipulate parameters of task type
    /// </summary>

    public class ApprovalTaskType
    {
        [XmlElement("Attributes")]
        public TaskAttributes taskAttributes;
        [XmlArray("Parameters"), XmlArrayItem("Parameter", typeof(TaskBinding))]
        public ArrayList parameterList;
        [XmlElement("Texts")]
        public TaskTexts taskTexts;
        [XmlElement("Worklist")]
        public TaskWorkList taskWorkList;
        [XmlArray("Deadlines"), XmlArrayItem("Deadline", typeof(TaskDeadline))]
        public ArrayList taskDeadlines;

        /// <summary>
        /// The Task Type constructor
        /// </summary>
        public ApprovalTaskType()
        {
            taskAttributes = new TaskAttributes();
            parameterList = new ArrayList();
            taskTexts = new TaskTexts();
            taskWorkList = new TaskWorkList();
            taskDeadlines = new ArrayList();
        }

        /// <summary>
        /// The constructor with the TaskType
        /// </summary>
        /// <param name="in_tasktype"></param>
        public ApprovalTaskType(ApprovalTaskType in_tasktype)
        {
            // Copies the attributes and the worklist, but shares the parameter list with the source,
            // so adding or removing a binding on either task changes both. Texts and deadlines start
            // empty.
            taskAttributes = new TaskAttributes(in_tasktype.taskAttributes);
            parameterList = in_tasktype.parameterList;
            taskTexts = new TaskTexts();
            taskWorkList = copyWorkList(in_tasktype.taskWorkList);
            taskDeadlines = new ArrayList();
        }

        private static TaskWorkList copyWorkList(TaskWorkList in_worklist)
        {
            if (in_worklist == null)
                return null;
            return XMLSerializable<TaskWorkList>.DeserializeFromString(XMLSerializable<TaskWorkList>.SerializeToXMLString(in_worklist));
        }




        // Deadline support

        public void addDeadline(TaskDeadline d)
        {
            // No null or duplicate check; every deadline passed in is kept and serialized in
            // order.
            taskDeadlines.Add(d);
        }

    } // public class ApprovalTaskType


}

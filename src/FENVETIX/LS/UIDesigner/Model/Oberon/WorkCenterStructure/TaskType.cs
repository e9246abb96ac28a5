namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// Directly invokable floorplan types class contains information on where the tasks to be displayed
    /// </summary>
    public class TaskType : ModelObject
    {
        /// <summary>
        /// Gets the Task type type.
        /// </summary>
        public TaskTypeType TaskTypeType
        {
            // The entity is always the TaskTypeType given or created by the constructor.
            get { return m_ModelEntity as TaskTypeType; }
        }

        /// <summary>
        /// Gets or Sets the type of the Task
        /// </summary>
        public string TType
        {
            get { return TaskTypeType.taskType; }

            set
            {
                m_OldValue = TaskTypeType.taskType;
                TaskTypeType.taskType = value;

                RaisePropertyChanged("TType", m_OldValue, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the TaskType
        /// </summary>
        /// <param name="parent">The parent model object.</param>
        public TaskType(IModelObject parent)
            : base(parent, typeof(TaskTypeType))
        {
        }

        /// <summary>
        /// Constructor  to create a tasktype from model task type
        /// </summary>
        /// <param name="parent">Parent IModel Object</param>
        /// <param name="ttType">Floorplan definition</param>
        public TaskType(IModelObject parent, TaskTypeType ttType)
            : base(parent, ttType)
        {
        }

        /// <summary>
        /// Updates the corresponding back-end model component. This function will be called whenever
        /// the UI changes are saved to back-end modle components. Example View Save, Application Save
        /// </summary>
        /// <returns>
        /// Updated task type model object
        /// </returns>
        public override ModelEntity GetOberonModel()
        {
            // Update the base model attributes.
            return base.GetOberonModel();
        }
    }
}

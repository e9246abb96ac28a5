/*
 * Wraps a TaskTypesType model entity held by the ModelObject base, keeping the child TaskType
 * wrappers in a separate list while operation and appearance are read and written straight on the
 * entity. CreateInstance builds a wrapper tree from a loaded entity, GetOberonModel writes the
 * child list back into the entity before returning it, and Clone builds a copy with a fresh entity
 * and cloned children. Each setter records the previous value in the base m_OldValue field and
 * passes old and new values to RaisePropertyChanged.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure
{
    public class TaskTypes : ModelObject
    {
        /// <summary>
        /// The name passed to RaisePropertyChanged when the child list is replaced; operation and
        /// appearance pass inline literals instead.
        /// </summary>
        public static readonly String TaskTypeProperty = "TaskType";

        private List<TaskType> m_TaskType;

        #region Properties

        /// <summary>
        /// Casts the base entity with as; if it is not a TaskTypesType the cast yields null, and
        /// every member below that reads operation, appearance or TaskType through it throws
        /// NullReferenceException.
        /// </summary>
        FENVETIX.LS.UI.Core.Model.TaskTypesType TaskTypesType
        {
            get { return this.m_ModelEntity as FENVETIX.LS.UI.Core.Model.TaskTypesType; }
        }
        public List<TaskType> TaskType
        {
            get
            {
                return this.m_TaskType;
            }
            set
            {
                // The old list is captured before assignment so the notification carries both
                // references; the new list is stored as given, not copied.
                m_OldValue = this.m_TaskType;
                this.m_TaskType = value;
                base.RaisePropertyChanged(TaskTypeProperty, m_OldValue, this.m_TaskType);
            }
        }
        #endregion

        #region Properties for Task Operation and Task Appearance
        public FENVETIX.LS.UI.Core.Model.TaskOperationType TaskOperation
        {
            get { return this.TaskTypesType.operation; }
            set
            {
                // Changes land directly on the wrapped entity, so they are already in place when
                // GetOberonModel returns it.
                m_OldValue = this.TaskTypesType.operation;
                this.TaskTypesType.operation = value;
                base.RaisePropertyChanged("TaskOperation", m_OldValue, (Object)value);
            }
        }
        public FENVETIX.LS.UI.Core.Model.TaskAppearanceType TaskAppearance
        {
            get { return this.TaskTypesType.appearance; }
            set
            {
                m_OldValue = this.TaskTypesType.appearance;
                this.TaskTypesType.appearance = value;
                base.RaisePropertyChanged("TaskAppearance", m_OldValue, (Object)value);
            }
        }
        #endregion

        #region Constructor
        public TaskTypes(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.TaskTypesType))
        {
            // Starts empty, so GetOberonModel writes a null TaskType list until children are
            // added.
            this.m_TaskType = new List<TaskType>();
        }

        protected TaskTypes(IModelObject parent, FENVETIX.LS.UI.Core.Model.TaskTypesType taskTypesType)
            : base(parent, taskTypesType)
        {
            this.m_TaskType = new List<TaskType>();
        }
        #endregion

        /// <summary>
        /// Returns null when no entity is given; otherwise each entity child becomes a TaskType
        /// wrapper whose parent is the new instance, added in the entity's order.
        /// </summary>
        static public TaskTypes CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.TaskTypesType taskTypeType)
        {
            TaskTypes tasktypeInstance = null;

            if (taskTypeType != null)
            {
                tasktypeInstance = new TaskTypes(parent, taskTypeType);
                TaskType taskType;
                // A null TaskType list (saved when there were no children) yields no child wrappers.
                if (taskTypeType.TaskType != null)
                {
                    foreach (FENVETIX.LS.UI.Core.Model.TaskTypeType oberonTaskType in taskTypeType.TaskType)
                    {
                        taskType = new TaskType(tasktypeInstance, oberonTaskType);
                        tasktypeInstance.m_TaskType.Add(taskType);
                    }
                }
            }
            return tasktypeInstance;
        }

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // An empty wrapper list is written as null rather than as an empty list, matching the
            // null case CreateInstance accepts on load. Otherwise the entity's list is rebuilt
            // from scratch on each call, so earlier contents are discarded and repeated calls give
            // the same result.
            if (m_TaskType.Count > 0)
            {
                this.TaskTypesType.TaskType = new List<FENVETIX.LS.UI.Core.Model.TaskTypeType>();
                FENVETIX.LS.UI.Core.Model.TaskTypeType oberonTaskType;
                foreach (TaskType taskType in m_TaskType)
                {
                    // Each child builds its own entity first; because of the as cast, a child
                    // returning another entity type adds null to the list.
                    oberonTaskType = taskType.GetOberonModel() as FENVETIX.LS.UI.Core.Model.TaskTypeType;
                    this.TaskTypesType.TaskType.Add(oberonTaskType);
                }
            }
            else
            {
                this.TaskTypesType.TaskType = null;
            }
            return this.TaskTypesType;
        }

        public override Core.IModelObject Clone(CloningMode cloningMode)
        {
            // The clone gets its own wrapped entity, holding the source's operation and appearance,
            // and the same parent as the source; the child wrappers are cloned.
            TaskTypes clonedTaskType = new TaskTypes(m_Parent);
            clonedTaskType.TaskTypesType.operation = this.TaskTypesType.operation;
            clonedTaskType.TaskTypesType.appearance = this.TaskTypesType.appearance;
            if (clonedTaskType != null && m_TaskType != null)
            {
                foreach (TaskType oberonTaskType in m_TaskType)
                {
                    // Each child is cloned with the same mode and added in the source's order.
                    clonedTaskType.m_TaskType.Add(oberonTaskType.Clone(cloningMode) as TaskType);
                }
            }
            return clonedTaskType;
        }
    }
}

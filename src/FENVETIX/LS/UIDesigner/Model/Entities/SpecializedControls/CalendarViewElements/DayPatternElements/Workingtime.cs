/*
 * Wraps a stored WorkingTimeType, the working time that DayPattern creates with itself as parent,
 * and exposes its binding and the Start and Duration bound fields to the designer. Its binding is
 * resolved against the parent's bound data field list. Start and Duration are in turn resolved
 * against the list this binding points to, which gives a chain from the day pattern's list to this
 * list to the fields. BoundList and DataBinding derive from that binding, and GetOberonModel
 * writes the binding and both fields back into the stored entity.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPatternElements
{
    public class Workingtime : ModelObject, IDataFieldListContainer
    {
        /// <summary>
        /// Name used for the change notification that the BoundList setter raises.
        /// </summary>
        public readonly string BoundListConstant = "BoundList";

        #region Constructors

        /// <summary>
        /// Fresh instances get only a binding; Start and Duration stay null until they are
        /// assigned.
        /// </summary>
        public Workingtime(IModelObject parent)
            : base(parent, typeof(WorkingTimeType))
        {
            this.binding = new ObjectDependentProperty(this, "Binding", true);
        }

        public Workingtime(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            this.binding = new ObjectDependentProperty(this, "Binding", true);
        }

        /// <summary>
        /// Precondition: a non-null parent must implement IDataFieldListContainer, because the cast
        /// result is used without a check. A null parent just leaves the list null.
        /// </summary>
        public Workingtime(IModelObject parent, WorkingTimeType oberonWorkingTime)
            : base(parent, oberonWorkingTime)
        {
            IDataStructure dfl = null;
            if (parent != null) dfl = (parent as IDataFieldListContainer).BoundList;
            // The binding is resolved against the parent's list, which is why DayPattern sets its
            // own binding before creating this object.
            this.binding = ObjectDependentProperty.CreateInstance(oberonWorkingTime.Binding, this, "Binding", dfl, true);
            // Start and Duration are created only when this binding itself points to a data field
            // list. Otherwise they stay null and GetOberonModel leaves the stored values alone.
            if (this.BoundList != null)
            {
                this.start = ObjectDependentProperty.CreateInstance(oberonWorkingTime.start, this, "Start", this.BoundList, true);
                this.duration = ObjectDependentProperty.CreateInstance(oberonWorkingTime.duration, this, "Duration", this.BoundList, true);
            }
        }

        #endregion

        /// <summary>
        /// Null without a binding or when its bound field is not an IDataFieldList. The setter does
        /// nothing without a binding.
        /// </summary>
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                if (binding != null)
                {
                    return binding.BoundField as IDataFieldList;
                }
                return null;
            }
            set
            {
                if (binding != null)
                {
                    m_OldValue = binding.BoundField;
                    binding.BoundField = value;
                    RaisePropertyChanged(this.BoundListConstant, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Display path built from FullPath, with "-&gt;namespace-&gt;field path" appended only
        /// when both are non-empty, for example "Shift-&gt;N-&gt;P". Null when nothing is bound.
        /// </summary>
        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Binding")]
        public string DataBinding
        {
            get
            {
                if (binding != null && binding.BoundField != null)
                {
                    IBaseDataElementType b = binding.BoundField;
                    string fullPath = b.FullPath;

                    if (b.Binding != null)
                    {
                        IDataFieldBinding dfb = b.Binding;

                        if (!string.IsNullOrEmpty(dfb.BindingNamespace) && !string.IsNullOrEmpty(dfb.BindingFieldPath))
                        {
                            fullPath = fullPath + "->" + dfb.BindingNamespace + "->" + dfb.BindingFieldPath;
                        }
                    }

                    return fullPath;
                }
                else
                {
                    return null;
                }
            }

            set
            {
                //do nothing, setting is done by the data navigator
            }
        }

        /// <summary>
        /// Null if the wrapped entity is not a WorkingTimeType.
        /// </summary>
        protected WorkingTimeType OberonWorkingTime
        {
            get { return this.m_ModelEntity as WorkingTimeType; }
        }

        #region Properties

        private ObjectDependentProperty binding;
        /// <summary>
        /// Unlike DayPattern.Binding, this setter raises a "Binding" change notification that
        /// carries the previous value.
        /// </summary>
        [Browsable(false)]
        public ObjectDependentProperty Binding
        {
            get { return this.binding; }
            set
            {
                this.m_OldValue = this.binding;
                this.binding = value;
                this.RaisePropertyChanged("Binding", this.m_OldValue, value);
            }
        }

        private ObjectDependentProperty start;
        /// <summary>
        /// Non-null values are flagged as relative bindings before the change is raised. Duration
        /// follows the same steps.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Start
        {
            get { return this.start; }
            set
            {
                this.m_OldValue = this.start;
                this.start = value;
                if (this.start != null)
                {
                    this.start.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("Start", this.m_OldValue, value);
            }
        }

        private ObjectDependentProperty duration;
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Duration
        {
            get { return this.duration; }
            set
            {
                this.m_OldValue = this.duration;
                this.duration = value;
                if (this.duration != null)
                {
                    this.duration.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("Duration", this.m_OldValue, value);
            }
        }
        #endregion

        /// <summary>
        /// Returns null when the stored working time is null, and DayPattern then holds a null
        /// WorkingTime.
        /// </summary>
        public static Workingtime CreateInstance(WorkingTimeType oberonWorkingTime, IModelObject parent)
        {
            Workingtime obj = null;

            if (oberonWorkingTime != null)
            {
                obj = new Workingtime(parent, oberonWorkingTime);
            }

            return obj;
        }

        /// <summary>
        /// The base call runs first. Then only the non-null wrappers overwrite the stored binding,
        /// duration and start.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            if (this.binding != null)
            {
                this.OberonWorkingTime.Binding = this.binding.GetOberonModel() as DependentPropertyType;
            }

            if (this.duration != null)
            {
                this.OberonWorkingTime.duration = this.duration.GetOberonModel() as DependentPropertyType;
            }

            if (this.start != null)
            {
                this.OberonWorkingTime.start = this.start.GetOberonModel() as DependentPropertyType;
            }

            return this.OberonWorkingTime;
        }
    }
}

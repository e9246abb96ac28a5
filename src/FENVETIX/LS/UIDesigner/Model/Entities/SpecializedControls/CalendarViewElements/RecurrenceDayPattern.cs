/*
 * Wraps a RecurrenceDayPatternType model entity for the designer and exposes its binding, its
 * working time and three relative-bound fields (dayOfWeek, validFrom, validTo) as editable
 * properties. When loaded from an existing entity, the constructor builds the child wrappers and
 * resolves the three fields against the list that Binding points to. GetOberonModel later writes
 * each non-null child back into the same wrapped entity. Most setters save the previous value in
 * the inherited m_OldValue and raise a change notification carrying both values. BoundList reads
 * through bindingField, so the three fields can only be resolved after Binding exists.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using ModelEntity = FENVETIX.LS.UI.Core.Model.ModelEntity;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPatternElements;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements
{
    /// <summary>
    /// BoundList is the list the entity-based constructor hands to dayOfWeek, validFrom and validTo
    /// when it creates them.
    /// </summary>
    public class RecurrenceDayPattern : ModelObject, IDataFieldListContainer
    {
        /// <summary>
        /// The first two constructors always create this field. The third stores whatever
        /// ObjectDependentProperty.CreateInstance returns, which is why BoundList and DataBinding
        /// check it for null.
        /// </summary>
        private ObjectDependentProperty bindingField;

        private Workingtime workingTimeField;
        /// <summary>
        /// This is a readonly instance field, not a const. It is the property name the BoundList
        /// setter passes to RaisePropertyChanged.
        /// </summary>
        public readonly string BoundListConstant = "BoundList";

        /// <summary>
        /// The first two constructors leave these three fields null. They are set only by the
        /// entity-based constructor when BoundList resolves, or later through their setters.
        /// </summary>
        private ObjectDependentProperty dayOfWeekField;
        private ObjectDependentProperty validFromField;
        private ObjectDependentProperty validToField;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        public RecurrenceDayPattern(IModelObject parent)
            : base(parent, typeof(RecurrenceDayPatternType))
        {            
            // A fresh designer object gets a new working time and a binding property named
            // "Binding". The relative fields stay null until someone sets them.
            workingTimeField = new Workingtime(this);
            this.bindingField = new ObjectDependentProperty(this, "Binding");
        }

        /// <summary>
        /// Second. Constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="wrappedModelType"></param>
        public RecurrenceDayPattern(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            workingTimeField = new Workingtime(this);
            this.bindingField = new ObjectDependentProperty(this, "Binding");
        }

        /// <summary>
        /// Third Constructor
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonRecurrenceDayPattern"></param>
        public RecurrenceDayPattern(IModelObject parent, RecurrenceDayPatternType oberonRecurrenceDayPattern)
            : base(parent, oberonRecurrenceDayPattern)
        {
            // bindingField must be assigned before BoundList is read below, because BoundList
            // resolves through bindingField.BoundField.
            this.bindingField = ObjectDependentProperty.CreateInstance(oberonRecurrenceDayPattern.Binding, (IModelObject)this, "Binding");
            this.workingTimeField = Workingtime.CreateInstance(oberonRecurrenceDayPattern.WorkingTime, this);

                // When Binding does not resolve to an IDataFieldList, dayOfWeek, validFrom and
                // validTo stay null and are not written back by GetOberonModel.
                if (BoundList != null)
                {
                    // Each field is created with BoundList as the list it resolves against, so it
                    // only makes sense once a list binding exists.
                    this.dayOfWeekField = ObjectDependentProperty.CreateInstance(oberonRecurrenceDayPattern.dayOfWeek, (IModelObject)this, "dayOfWeek", this.BoundList, true);
                    this.validFromField = ObjectDependentProperty.CreateInstance(oberonRecurrenceDayPattern.validFrom, (IModelObject)this, "validFrom", this.BoundList, true);
                    this.validToField = ObjectDependentProperty.CreateInstance(oberonRecurrenceDayPattern.validTo, (IModelObject)this, "validTo", this.BoundList, true);
                }
            
        }

        /// <summary>
        /// Returns OberonRecurrenceDayPattern
        /// </summary>
        protected RecurrenceDayPatternType OberonRecurrenceDayPattern
        {
            get
            {
                // The as-cast yields null when the wrapped entity is some other type. The second
                // constructor accepts any wrappedModelType.
                return this.m_ModelEntity as RecurrenceDayPatternType;
            }
        }

        /// <summary>
        /// The element in the data model to which this list item is bound.
        /// </summary>
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                if (this.bindingField == null)
                {
                    return null;
                }
                // A BoundField that is not an IDataFieldList also yields null, so a binding to a
                // plain field counts as having no list.
                return this.bindingField.BoundField as IDataFieldList;
            }
            set
            {
                // When bindingField is null, the setter does nothing and raises no notification.
                if (this.bindingField != null)
                {
                    // The previous BoundField is kept in m_OldValue so the notification reports
                    // both the old and the new value.
                    this.m_OldValue = this.bindingField.BoundField;
                    this.bindingField.BoundField = value;
                    this.RaisePropertyChanged(BoundListConstant, this.m_OldValue, value);
                }
            }
        }



        /// <summary>
        /// The full binding path shown in the property grid
        /// </summary>
        [Editor(typeof(UIDataSourceTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.DisplayName("Binding")]
        public string DataBinding
        {
            get
            {
                // With no binding, or a binding that points at nothing, the grid shows no path.
                if (this.bindingField == null || this.bindingField.BoundField == null)
                {
                    return null;
                }

                IBaseDataElementType type = this.bindingField.BoundField;

                //get the ful path from the custom node data model
                string path = type.FullPath;

                //Check for Bindings parameters (relative Bindings)
                //and concatenate them
                if (type.Binding != null)
                {
                    IDataFieldBinding binding = type.Binding;
                    // Both parts must be non-empty to be appended. Example: FullPath "Root/Items",
                    // namespace "NS" and field path "Date" give "Root/Items->NS->Date". If only
                    // one part is set, the plain FullPath is returned.
                    if (!string.IsNullOrEmpty(binding.BindingNamespace) && !string.IsNullOrEmpty(binding.BindingFieldPath))
                    {
                        path = path + "->" + binding.BindingNamespace + "->" + binding.BindingFieldPath;
                    }

                }

                return path;
            }
            set
            {

            }
        }
        /// <summary>
        /// The element in the data model to which this list item is bound.
        /// </summary>
        public ObjectDependentProperty Binding
        {
            get
            {
                return this.bindingField;
            }
            set
            {
                // Swapping the whole binding object does not re-resolve dayOfWeek, validFrom or
                // validTo; they keep the list they were created against. The notification is
                // raised under "Binding", not BoundListConstant.
                this.m_OldValue = this.bindingField;
                this.bindingField = value;
                this.RaisePropertyChanged("Binding", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Defines the working time, that is, one employee's default working time.
        /// </summary>
        public Workingtime WorkingTime
        {
            get
            {
                return this.workingTimeField;
            }
            set
            {
                // Assigns directly, without saving an old value or raising a change notification.
                this.workingTimeField = value;
            }
        }

        /// <summary>
        /// Weekday Number
        /// </summary>
        public ObjectDependentProperty dayOfWeek
        {
            get
            {
                return this.dayOfWeekField;
            }
            set
            {
                m_OldValue = this.dayOfWeekField;
                this.dayOfWeekField = value;
                // Any non-null new value is marked as a relative binding before the notification
                // is raised, so listeners already see the flag. Null is stored as it is.
                if (this.dayOfWeek != null)
                {
                    this.dayOfWeek.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("dayOfWeek", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// valid From
        /// </summary>
        public ObjectDependentProperty validFrom
        {
            get
            {
                return this.validFromField;
            }
            set
            {
                this.m_OldValue = this.validFromField;
                this.validFromField = value;
                // Same rule as dayOfWeek: a non-null value is flagged as relative before the
                // notification.
                if (this.validFromField != null)
                {
                    this.validFromField.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("validFrom", m_OldValue, value);
            }
        }

        /// <summary>
        /// Valid To
        /// </summary>
        public ObjectDependentProperty validTo
        {
            get
            {
                return this.validToField;
            }
            set
            {
                this.m_OldValue = this.validToField;
                this.validToField = value;
                // Same rule as dayOfWeek: a non-null value is flagged as relative before the
                // notification.
                if (this.validToField != null)
                {
                    this.validToField.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("validTo", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Creates a instance
        /// </summary>
        /// <param name="oberonReccurrenceDayPattern"></param>
        /// <param name="parent"></param>
        /// <returns></returns>
        public static RecurrenceDayPattern CreateInstance(RecurrenceDayPatternType oberonReccurrenceDayPattern, IModelObject parent)
        {
            RecurrenceDayPattern obj = null;
            // Null input returns null instead of throwing, so callers can pass an optional child
            // entity straight through.
            if (oberonReccurrenceDayPattern != null)
            {
                obj = new RecurrenceDayPattern(parent, oberonReccurrenceDayPattern);
            }
            return obj;
        }

        /// <summary>
        /// Returns the Oberon Model Entity
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // Base state is written first. Then each non-null child overwrites its part of the
            // entity. A null child leaves the entity's existing value untouched: if BoundList did
            // not resolve at load time, the loaded dayOfWeek stays in place. The entity is
            // returned as it stands, not the base call's result.
            base.GetOberonModel();
            if (this.bindingField != null)
            {
                this.OberonRecurrenceDayPattern.Binding = this.bindingField.GetOberonModel() as DependentPropertyType;
            }
            if (this.dayOfWeek != null)
            {
                this.OberonRecurrenceDayPattern.dayOfWeek = this.dayOfWeek.GetOberonModel() as DependentPropertyType;
            }
            if (this.validFrom != null)
            {
                this.OberonRecurrenceDayPattern.validFrom = this.validFrom.GetOberonModel() as DependentPropertyType;
            }
            if (this.validTo != null)
            {
                this.OberonRecurrenceDayPattern.validTo = this.validTo.GetOberonModel() as DependentPropertyType;
            }
            if (this.workingTimeField != null)
            {
                this.OberonRecurrenceDayPattern.WorkingTime =
                            this.workingTimeField.GetOberonModel() as WorkingTimeType;
            }
            return this.OberonRecurrenceDayPattern;
        }
        
    }
}

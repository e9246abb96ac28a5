/*
 * Wraps a stored DayPatternType for the designer and exposes its binding, its working time and
 * three bound day fields (date, isHoliday, holidayName) as editable properties. The constructors
 * either build empty wrappers or, through CreateInstance, load them from a stored entity. The day
 * fields are loaded only when the binding resolves to a data field list, because they are resolved
 * against that list. The binding's bound field is the shared state: BoundList, DataBinding and the
 * child Workingtime all read it. GetOberonModel writes the wrappers back into the stored entity
 * before returning it.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPatternElements;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements
{
    public class DayPattern : ModelObject, IDataFieldListContainer
    {
        /// <summary>
        /// Property name reported in the change notifications that the BoundList setter raises.
        /// </summary>
        public readonly string BoundListConstant = "BoundList";

        #region Constructors

        /// <summary>
        /// A fresh pattern gets an empty binding and a new working time. Date, isHoliday and
        /// holidayName stay null until they are assigned.
        /// </summary>
        public DayPattern(IModelObject parent)
            : base(parent, typeof(DayPatternType))
        {
            this.workingTimeField = new FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPatternElements.Workingtime(this);
            this.bindingField = new ObjectDependentProperty(this, "Binding");
        }

        public DayPattern(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            this.workingTimeField = new FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPatternElements.Workingtime(this);
            this.bindingField = new ObjectDependentProperty(this, "Binding");
        }

        /// <summary>
        /// The binding is created before the working time because the Workingtime loading
        /// constructor reads this object's BoundList to resolve its own binding. Swapping these two
        /// lines would hand it a null list. Workingtime.CreateInstance yields null when the stored
        /// WorkingTime is null.
        /// </summary>
        public DayPattern(IModelObject parent, DayPatternType oberonDayPattern)
            : base(parent, oberonDayPattern)
        {
            this.bindingField = ObjectDependentProperty.CreateInstance(oberonDayPattern.Binding, this, "Binding");
            this.workingTimeField = FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPatternElements.Workingtime.CreateInstance(oberonDayPattern.WorkingTime, this);
            // If the binding does not resolve to a data field list, the three day fields stay
            // null. GetOberonModel then leaves their stored values as they were.
            if (BoundList != null)
            {
                this.dateField = ObjectDependentProperty.CreateInstance(oberonDayPattern.date, this, "date", BoundList, true);
                this.isHolidayField = ObjectDependentProperty.CreateInstance(oberonDayPattern.isHoliday, this, "isHoliday", BoundList, true);
                this.holidayNameField = ObjectDependentProperty.CreateInstance(oberonDayPattern.holidayName, this, "holidayName", BoundList, true);
            }
        }

        /// <summary>
        /// Null when the wrapped entity is not a DayPatternType.
        /// </summary>
        protected DayPatternType OberonDayPattern
        {
            get { return this.m_ModelEntity as DayPatternType; }
        }

        #endregion

        #region Properties

        private ObjectDependentProperty bindingField;
        /// <summary>
        /// Assigns directly, so unlike the day field setters it raises no change notification.
        /// </summary>
        [Browsable(false)]
        public ObjectDependentProperty Binding
        {
            get { return this.bindingField; }
            set { this.bindingField = value; }
        }

        /// <summary>
        /// Returns null when there is no binding or when its bound field is not an IDataFieldList.
        /// The setter does nothing without a binding; otherwise it records the old field in
        /// m_OldValue before raising the change.
        /// </summary>
        [Browsable(false)]
        public IDataFieldList BoundList
        {
            get
            {
                if (this.bindingField != null)
                {
                    return this.bindingField.BoundField as IDataFieldList;
                }
                return null;
            }
            set
            {
                if (this.bindingField != null)
                {
                    this.m_OldValue = this.bindingField.BoundField;
                    this.bindingField.BoundField = value;
                    this.RaisePropertyChanged(this.BoundListConstant, this.m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Read-only display path of the bound field for the property grid, shown under the name
        /// Binding. If the field has its own binding with both namespace and field path non-empty,
        /// they are appended: FullPath "Days" with namespace "N" and path "P" gives
        /// "Days-&gt;N-&gt;P". If either part is empty only "Days" is returned, and null is
        /// returned when nothing is bound.
        /// </summary>
        [DisplayName("Binding")]
        [Editor(typeof(UIDataSourceTypeEditor), typeof(UITypeEditor))]
        public string DataBinding
        {
            get
            {
                if (bindingField != null && bindingField.BoundField != null)
                {
                    IBaseDataElementType b = bindingField.BoundField;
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

        private FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPatternElements.Workingtime workingTimeField;

        [Browsable(false)]
        public FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPatternElements.Workingtime WorkingTime
        {
            get { return this.workingTimeField; }
            set { this.workingTimeField = value; }
        }

        private ObjectDependentProperty dateField;
        /// <summary>
        /// Each non-null value assigned is flagged IsRelativeBinding before the change is raised.
        /// isHoliday and holidayName below follow the same steps.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty date
        {
            get { return this.dateField; }
            set
            {
                this.m_OldValue = this.dateField;
                this.dateField = value;
                if (this.dateField != null)
                {
                    this.dateField.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("date", this.m_OldValue, value);
            }
        }

        private ObjectDependentProperty isHolidayField;
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty isHoliday
        {
            get { return this.isHolidayField; }
            set
            {
                this.m_OldValue = this.isHolidayField;
                this.isHolidayField = value;
                if (this.isHolidayField != null)
                {
                    this.isHolidayField.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("isHoliday", this.m_OldValue, value);
            }
        }

        private ObjectDependentProperty holidayNameField;
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty holidayName
        {
            get { return this.holidayNameField; }
            set
            {
                this.m_OldValue = this.holidayNameField;
                this.holidayNameField = value;
                if (this.holidayNameField != null)
                {
                    this.holidayNameField.IsRelativeBinding = true;
                }
                this.RaisePropertyChanged("holidayName", this.m_OldValue, value);
            }
        }

        #endregion

        /// <summary>
        /// Returns null for a null stored pattern, so callers must check the result.
        /// </summary>
        public static DayPattern CreateInstance(DayPatternType oberonDayPattern, IModelObject parent)
        {
            DayPattern dayPattern = null;

            if (oberonDayPattern != null)
            {
                dayPattern = new DayPattern(parent, oberonDayPattern);
            }

            return dayPattern;
        }

        /// <summary>
        /// The base call runs first. Then each non-null wrapper is converted back and stored, and a
        /// null wrapper leaves its stored member untouched. The working time goes through its own
        /// GetOberonModel, so its binding, start and duration are written as well.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            if (this.bindingField != null)
            {
                this.OberonDayPattern.Binding = this.bindingField.GetOberonModel() as DependentPropertyType;
            }

            if (this.dateField != null)
            {
                this.OberonDayPattern.date = this.dateField.GetOberonModel() as DependentPropertyType;
            }

            if (this.holidayNameField != null)
            {
                this.OberonDayPattern.holidayName = this.holidayNameField.GetOberonModel() as DependentPropertyType;
            }

            if (this.isHolidayField != null)
            {
                this.OberonDayPattern.isHoliday = this.isHolidayField.GetOberonModel() as DependentPropertyType;
            }

            if (this.workingTimeField != null)
            {
                this.OberonDayPattern.WorkingTime = this.workingTimeField.GetOberonModel() as FENVETIX.LS.UI.Core.Model.WorkingTimeType;
            }
            return this.OberonDayPattern;
        }
    }
}

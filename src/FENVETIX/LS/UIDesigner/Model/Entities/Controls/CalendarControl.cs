/*
 * Wraps a CalendarControlType model entity so the UI designer can edit a calendar control's
 * settings in a property grid. Four settings (first day, current date, months per row, months to
 * display) live in ObjectDependentProperty fields. These are built from the entity when wrapping
 * and copied back into it only when GetOberonModel runs. The multi-selection flag and the start
 * and end binding expressions read and write the entity directly. Every setter stores the previous
 * value in m_OldValue and then raises a change notification under the matching name constant.
 * Clone copies the entity, wraps the copy through CreateInstance and then replaces its fields with
 * clones of this control's own fields.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Wrapper for CalenderControl
    /// </summary>
    public class CalendarControl : DisplayControl
    {
        #region fields
        /// <summary>
        /// Name constants like this one are passed to RaisePropertyChanged and used as the name of
        /// the matching ObjectDependentProperty, so each must stay equal to its property's name.
        /// </summary>
        public static readonly string FirstDayOffsetProperty = "FirstDayOffset";
        /// <summary>
        /// Holds the editable value in memory; the model entity only sees it after GetOberonModel
        /// converts it back.
        /// </summary>
        private ObjectDependentProperty m_FirstDayOffset = null;

        public static readonly string CurrentDateProperty = "CurrentDate";
        private ObjectDependentProperty m_CurrentDate = null;

        public static readonly string MonthsPerRowProperty = "MonthsPerRow";
        private ObjectDependentProperty m_MonthsPerRow = null;

        public static readonly string MonthsToDisplayProperty = "MonthsToDisplay";
        private ObjectDependentProperty m_MonthsToDisplay = null;

        public static readonly string EnableMultiSelectionProperty = "EnableMultiSelection";
        /// <summary>
        /// These two constants keep the lower-case spelling of the properties they name, so
        /// notifications carry the exact property name.
        /// </summary>
        public static readonly string startDateBindingExpressionProperty = "startDateBindingExpression";
        public static readonly string endDateBindingExpressionProperty = "endDateBindingExpression";
        #endregion

        #region properties

        /// <summary>
        /// Uses an "as" cast, so it yields null for any other entity type; the pass-through
        /// properties below dereference it without a check and rely on the wrapped entity being a
        /// CalendarControlType.
        /// </summary>
        private CalendarControlType CalendarControlType
        {
            get
            {
                return this.m_ModelEntity as CalendarControlType;
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Data Information")]
        [DisplayName("First Day of Week")]
        [Description("First day of the week can be mentioned here")]
        public ObjectDependentProperty FirstDayOffset
        {
            get
            {
                // Only a binding with a bound field is checked: its full path is looked up in the
                // data model, and if no field exists there any more the getter reports null. The
                // stored field itself is left untouched, so setting a new value is still possible.
                if (this.m_FirstDayOffset != null && this.m_FirstDayOffset.SelectedVariant == DependentPropertyVariants.Binding && this.m_FirstDayOffset.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType BaseData = implementationController.DataModel.GetDataFieldByFullPath(this.m_FirstDayOffset.BoundField.FullPath);

                    if (BaseData == null)
                        return null;

                }

                return this.m_FirstDayOffset;
            }
            set
            {
                // m_OldValue is one shared field, written before the assignment so
                // RaisePropertyChanged receives the before and after values; OnValueChange runs
                // before the notification.
                this.m_OldValue = this.m_FirstDayOffset;
                this.m_FirstDayOffset = value;
                this.OnValueChange(value);
                this.RaisePropertyChanged(FirstDayOffsetProperty, this.m_OldValue, this.m_FirstDayOffset);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Data Information")]
        [DisplayName("Current Date")]
        [Description("Value for the current date shown by the control")]
        public ObjectDependentProperty CurrentDate
        {
            get
            {
                // Same check as FirstDayOffset: a binding whose field has left the data model
                // reads as null.
                if (this.m_CurrentDate != null && this.m_CurrentDate.SelectedVariant == DependentPropertyVariants.Binding && this.m_CurrentDate.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType BaseData = implementationController.DataModel.GetDataFieldByFullPath(this.m_CurrentDate.BoundField.FullPath);

                    if (BaseData == null)
                        return null;
                }

                return this.m_CurrentDate;
            }
            set
            {
                // Old value captured first so the notification can report the change.
                this.m_OldValue = this.m_CurrentDate;
                this.m_CurrentDate = value;
                this.OnValueChange(value);
                this.RaisePropertyChanged(CurrentDateProperty, this.m_OldValue, this.m_CurrentDate);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Appearance")]
        [DisplayName("Months per Row")]
        [Description("Number of months which needs to be showed in a Row needs to be specified")]
        public ObjectDependentProperty MonthsPerRow
        {
            get
            {
                // Same stale-binding check as the other dependent properties.
                if (this.m_MonthsPerRow != null && this.m_MonthsPerRow.SelectedVariant == DependentPropertyVariants.Binding && this.m_MonthsPerRow.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType BaseData = implementationController.DataModel.GetDataFieldByFullPath(this.m_MonthsPerRow.BoundField.FullPath);

                    if (BaseData == null)
                        return null;

                }
                return this.m_MonthsPerRow;
            }
            set
            {
                this.m_OldValue = this.m_MonthsPerRow;
                this.m_MonthsPerRow = value;
                this.OnValueChange(value);
                this.RaisePropertyChanged(MonthsPerRowProperty, this.m_OldValue, this.m_MonthsPerRow);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Appearance")]
        [DisplayName("Months to Display")]
        [Description("Number of months which needs to be displayed can be configured in this property")]
        public ObjectDependentProperty MonthsToDisplay
        {
            get
            {
                // Same stale-binding check as the other dependent properties.
                if (this.m_MonthsToDisplay != null && this.m_MonthsToDisplay.SelectedVariant == DependentPropertyVariants.Binding && this.m_MonthsToDisplay.BoundField != null)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType BaseData = implementationController.DataModel.GetDataFieldByFullPath(this.m_MonthsToDisplay.BoundField.FullPath);

                    if (BaseData == null)
                        return null;
                }

                return this.m_MonthsToDisplay;
            }
            set
            {
                this.m_OldValue = this.m_MonthsToDisplay;
                this.m_MonthsToDisplay = value;
                this.OnValueChange(value);
                this.RaisePropertyChanged(MonthsToDisplayProperty, this.m_OldValue, this.m_MonthsToDisplay);
            }
        }

        [DisplayName("Enable MultiSelection")]
        [Description("If true date range selection is supported")]
        [Category("Behavior")]
        public bool EnableMultiSelection
        {
            get
            {
                // Reads straight from the entity, so unlike the dependent properties no
                // GetOberonModel step is needed for the value to reach the model.
                return this.CalendarControlType.enableMultiSelection;
            }
            set
            {
                // Unlike the dependent-property setters, this one and the two binding-expression
                // setters call no OnValueChange; they only raise the change notification.
                this.m_OldValue = this.CalendarControlType.enableMultiSelection;
                this.CalendarControlType.enableMultiSelection = value;
                this.RaisePropertyChanged(EnableMultiSelectionProperty, this.m_OldValue, this.CalendarControlType.enableMultiSelection);
            }
        }

        /// <summary>
        /// The editor lets the user choose a data field, and the result is kept as a plain string
        /// in the entity.
        /// </summary>
        [Editor(typeof(DataFieldSelectionTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Start Date")]
        [Description(" In case date range is supported the data field bound to this holds the start date")]
        [Category("Data Information")]
        public string startDateBindingExpression
        {
            get
            {
                return this.CalendarControlType.startDateBindingExpression;
            }
            set
            {
                // Writes through to the entity immediately, the same way as the multi-selection
                // flag.
                this.m_OldValue = this.CalendarControlType.startDateBindingExpression;
                this.CalendarControlType.startDateBindingExpression = value;
                this.RaisePropertyChanged(startDateBindingExpressionProperty, this.m_OldValue, this.CalendarControlType.startDateBindingExpression);
            }
        }

        [Editor(typeof(DataFieldSelectionTypeEditor), typeof(UITypeEditor))]
        [DisplayName("End Date")]
        [Description(" In case date range is supported the data field bound to this holds the end date")]
        [Category("Data Information")]
        public string endDateBindingExpression
        {
            get
            {
                return this.CalendarControlType.endDateBindingExpression;
            }
            set
            {
                // Writes through to the entity immediately, the same way as the start date
                // expression.
                this.m_OldValue = this.CalendarControlType.endDateBindingExpression;
                this.CalendarControlType.endDateBindingExpression = value;
                this.RaisePropertyChanged(endDateBindingExpressionProperty, this.m_OldValue, this.CalendarControlType.endDateBindingExpression);
            }
        }
        #endregion

        #region ctor
        /// <summary>
        /// Creates a new control: the base receives the CCTS type and the entity type, and the four
        /// dependent properties start as fresh instances owned by this control.
        /// </summary>
        public CalendarControl(IModelObject parent, string cctsType)
            : base(parent, cctsType, typeof(CalendarControlType))
        {
            this.m_FirstDayOffset = new ObjectDependentProperty(this, FirstDayOffsetProperty);
            this.m_CurrentDate = new ObjectDependentProperty(this, CurrentDateProperty);
            this.m_MonthsToDisplay = new ObjectDependentProperty(this, MonthsToDisplayProperty);
            this.m_MonthsPerRow = new ObjectDependentProperty(this, MonthsPerRowProperty);
        }

        /// <summary>
        /// Wraps an existing entity and rebuilds each dependent property from the value stored in
        /// it; it is protected and reached through CreateInstance.
        /// </summary>
        protected CalendarControl(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            this.m_FirstDayOffset = ObjectDependentProperty.CreateInstance(this.CalendarControlType.FirstDayOffset, this, FirstDayOffsetProperty);
            this.m_CurrentDate = ObjectDependentProperty.CreateInstance(this.CalendarControlType.CurrentDate, this, CurrentDateProperty);
            this.m_MonthsToDisplay = ObjectDependentProperty.CreateInstance(this.CalendarControlType.MonthsToDisplay, this, MonthsToDisplayProperty);
            this.m_MonthsPerRow = ObjectDependentProperty.CreateInstance(this.CalendarControlType.MonthsPerRow, this, MonthsPerRowProperty);
        }
        #endregion


        #region static methods

        /// <summary>
        /// Returns null instead of throwing when there is no entity to wrap.
        /// </summary>
        public static CalendarControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            CalendarControl m_newCalendarControl = null;

            if (modelToWrapp != null)
            {
                m_newCalendarControl = new CalendarControl(parent, modelToWrapp);
            }

            return m_newCalendarControl;
        }
        #endregion

        #region methods

        /// <summary>
        /// Pushes the in-memory state back into the wrapped entity, so it must be called before the
        /// entity is read for saving or output.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {

            // The base writes the inherited parts first. The lines after it use the public
            // getters, so a binding whose field is gone is converted from null rather than from
            // the stored property.
            base.GetOberonModel();
            this.CalendarControlType.FirstDayOffset = Converter.ToDependentPropertyType(this.FirstDayOffset);
            this.CalendarControlType.CurrentDate = Converter.ToDependentPropertyType(this.CurrentDate);
            this.CalendarControlType.MonthsPerRow = Converter.ToDependentPropertyType(this.MonthsPerRow);
            this.CalendarControlType.MonthsToDisplay = Converter.ToDependentPropertyType(this.MonthsToDisplay);
            // Returns the same entity instance this control wraps, not a copy.
            return CalendarControlType;

        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The cloned entity already carries the stored values, but the steps below overwrite
            // the wrapper's fields with clones of this control's in-memory fields, which may hold
            // edits that GetOberonModel has not yet written back.
            CalendarControlType clonedObject =
                    Utilities.GetClonedObject(this.m_ModelEntity as ModelEntity, cloningMode) as CalendarControlType;

            CalendarControl newCalendarControl = CreateInstance(this.m_Parent, clonedObject);
            newCalendarControl.m_FirstDayOffset = this.m_FirstDayOffset != null ? this.m_FirstDayOffset.Clone(cloningMode) as ObjectDependentProperty : null;
            newCalendarControl.m_CurrentDate = this.m_CurrentDate != null ? this.m_CurrentDate.Clone(cloningMode) as ObjectDependentProperty : null;
            newCalendarControl.m_MonthsPerRow = this.m_MonthsPerRow != null ? this.m_MonthsPerRow.Clone(cloningMode) as ObjectDependentProperty : null;
            newCalendarControl.m_MonthsToDisplay = this.m_MonthsToDisplay != null ? this.m_MonthsToDisplay.Clone(cloningMode) as ObjectDependentProperty : null;
            // These go through the public setters, so they write into the cloned entity and raise
            // change notifications on the new control.
            newCalendarControl.startDateBindingExpression = this.startDateBindingExpression;
            newCalendarControl.endDateBindingExpression = this.endDateBindingExpression;
            newCalendarControl.EnableMultiSelection = this.EnableMultiSelection;

            // The click handler reference is shared with the original, while the other inherited
            // dependent properties and the CCTS item are cloned, or set to null when the source is
            // null.
            newCalendarControl.m_OnClick = this.m_OnClick;
            newCalendarControl.m_Enabled = this.m_Enabled != null ? this.m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            newCalendarControl.m_Visible = this.m_Visible != null ? this.m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            newCalendarControl.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            newCalendarControl.m_ToolTip = this.m_ToolTip != (TextDependentProperty)null ? this.m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            newCalendarControl.m_Explanation = this.m_Explanation != null ? this.m_Explanation.Clone(cloningMode) as TextDependentProperty : null;

            newCalendarControl.m_IsRelativeBinding = this.m_IsRelativeBinding;
            // Only in copy-paste mode does the copy get a fresh id and a name generated by the
            // original's parent for this control type; other modes keep both as the clone produced
            // them.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                clonedObject.id = Utilities.GetId();
                newCalendarControl.Name = this.m_Parent.GenerateName(newCalendarControl.GetType());
            }

            return newCalendarControl;
        }

        #endregion

    }
}

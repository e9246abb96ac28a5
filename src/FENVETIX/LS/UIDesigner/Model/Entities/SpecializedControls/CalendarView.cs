/*
 * Wraps a stored CalendarViewType definition as an editable designer model object. ShowWorkingTime
 * and DefaultView read and write that definition directly. The five date and filter bindings and
 * the seven child parts (year, month, week and day views, entry, day pattern, recurrence day
 * pattern) are held in fields of their own until GetOberonModel copies them back. The loading
 * constructor fills those fields from whichever parts the definition contains. The public Add and
 * Remove methods and the three Has flags create or drop child parts and raise model added or
 * removed events. Every property setter first records the prior value in m_OldValue.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls
{
    /// <summary>
    /// Designer wrapper for a calendar control. Edits to bindings and child parts live in the
    /// fields below until GetOberonModel runs, while simple settings go straight into the wrapped
    /// entity.
    /// </summary>
    public class CalendarView : ModelObject
    {
        /// <summary>
        /// Binding wrappers for the five dependent properties. Null means no binding, and
        /// GetOberonModel then leaves the matching slot of the stored definition null.
        /// </summary>
        protected ObjectDependentProperty m_firstVisibleDateField;

        protected ObjectDependentProperty m_currentSelectedDateTimeField;

        protected ObjectDependentProperty m_selectedFilterOptionField;

        protected ObjectDependentProperty m_filterStartDateField;

        protected ObjectDependentProperty m_filterEndDateField;

        /// <summary>
        /// Child part wrappers. Each is null while the part is absent. The year view is the only
        /// one the two non-loading constructors create up front.
        /// </summary>
        protected CalendarYearView m_calendarYearViewField;

        protected CalendarMonthView m_calendarMonthViewField;

        protected CalendarWeekView m_calendarWeekViewField;

        protected CalendarDayView m_calendarDayViewField;

        /// <summary>
        /// The entry, day pattern and recurrence day pattern are switched on and off through
        /// HasEntry, HasDayPattern and HasRecurrenceDayPattern rather than through public Add and
        /// Remove methods.
        /// </summary>
        protected CalendarEntry m_calendarEntryField;

        protected DayPattern m_dayPatternField;

        protected RecurrenceDayPattern m_recurrenceDayPatternField;


        /// <summary>
        /// Creates a new calendar view for the CalendarViewType model type and adds a year view at
        /// once. A fresh control therefore starts with exactly one child view and no bindings.
        /// </summary>
        public CalendarView(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.CalendarViewType))
        {
            m_calendarYearViewField = new CalendarYearView(this);
        }

        /// <summary>
        /// Same as the constructor above but for a caller-chosen wrapped model type, for example a
        /// derived definition type. A year view is still created.
        /// </summary>
        public CalendarView(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            m_calendarYearViewField = new CalendarYearView(this);
        }

        /// <summary>
        /// Loading constructor. It builds a wrapper for each binding and part the definition holds,
        /// and every part it lacks stays null. Unlike the other constructors, no year view is added
        /// when the definition has none, so a loaded control can have no year view at all.
        /// </summary>
        public CalendarView(IModelObject parent, FENVETIX.LS.UI.Core.Model.CalendarViewType oberonCalendarView) :
            base(parent, oberonCalendarView)
        {
            if (oberonCalendarView.firstVisibleDate != null)
            {
                m_firstVisibleDateField = ObjectDependentProperty
                    .CreateInstance(oberonCalendarView.firstVisibleDate, this, "FirstVisibleDate");
            }
            if (oberonCalendarView.currentSelectedDateTime != null)
            {
                m_currentSelectedDateTimeField = ObjectDependentProperty
                    .CreateInstance(oberonCalendarView.currentSelectedDateTime, this, "CurrentSelectedDateTime");
            }
            if (oberonCalendarView.selectedFilterOption != null)
            {
                m_selectedFilterOptionField = ObjectDependentProperty
                    .CreateInstance(oberonCalendarView.selectedFilterOption, this, "SelectedFilterOption");
            }
            if (oberonCalendarView.filterStartDate != null)
            {
                m_filterStartDateField = ObjectDependentProperty
                    .CreateInstance(oberonCalendarView.filterStartDate, this, "FilterStartDate");
            }
            if (oberonCalendarView.filterEndDate != null)
            {
                m_filterEndDateField = ObjectDependentProperty
                    .CreateInstance(oberonCalendarView.filterEndDate, this, "FilterEndDate");
            }
            // Child wrappers receive this object as parent, so their own added and removed events
            // and change notifications are tied to this calendar view.
            if (oberonCalendarView.CalendarYearView != null)
            {
                m_calendarYearViewField = CalendarYearView.CreateInstance(oberonCalendarView.CalendarYearView, this);
            }
            if (oberonCalendarView.CalendarMonthView != null)
            {
                m_calendarMonthViewField = CalendarMonthView.CreateInstance(oberonCalendarView.CalendarMonthView, this);
            }
            if (oberonCalendarView.CalendarWeekView != null)
            {
                m_calendarWeekViewField = CalendarWeekView.CreateInstance(oberonCalendarView.CalendarWeekView, this);
            }
            if (oberonCalendarView.CalendarDayView != null)
            {
                m_calendarDayViewField = CalendarDayView.CreateInstance(oberonCalendarView.CalendarDayView, this);
            }
            if (oberonCalendarView.CalendarEntry != null)
            {
                m_calendarEntryField = CalendarEntry.CreateInstance(oberonCalendarView.CalendarEntry, this);
            }
            if (oberonCalendarView.DayPattern != null)
            {
                m_dayPatternField = DayPattern.CreateInstance(oberonCalendarView.DayPattern, this);
            }
            if (oberonCalendarView.RecurrenceDayPattern != null)
            {
                m_recurrenceDayPatternField = RecurrenceDayPattern.CreateInstance(oberonCalendarView.RecurrenceDayPattern, this);
            }
            // The Has flags are derived from whether the loaded definition contains each optional
            // part, so they start in step with the child fields. They are assigned through the
            // backing fields rather than through the property setters.
            if (oberonCalendarView.CalendarEntry != null)
            {
                m_HasEntry = true;
            }
            if (oberonCalendarView.DayPattern != null)
            {
                m_HasDayPattern = true;
            }
            if (oberonCalendarView.RecurrenceDayPattern != null)
            {
                m_HasRecurrenceDayPattern = true;
            }
        }
        /// <summary>
        /// Backing flag for HasEntry. The loading constructor or the HasEntry setter changes it,
        /// while the CalendarEntry setter leaves it as it is.
        /// </summary>
        private bool m_HasEntry;

        /// <summary>
        /// Turning the flag on creates a CalendarEntry only when none exists, and turning it off
        /// removes one only when present. Setting the same value twice does nothing beyond updating
        /// the flag. The only notification is the model added or removed event raised by AddEntry
        /// or RemoveEntry.
        /// </summary>
        public bool HasEntry
        {
            get { return m_HasEntry; }
            set
            {
                m_OldValue = m_HasEntry;
                m_HasEntry = value;
                if (m_HasEntry == true)
                {
                    if (this.m_calendarEntryField == null)
                        AddEntry();
                }
                else
                {
                    if (this.m_calendarEntryField != null)
                        RemoveEntry();
                }
            }
        }

        private bool m_HasDayPattern;

        /// <summary>
        /// Same on and off rule as HasEntry, applied to the day pattern part through AddDayPattern
        /// and RemoveDayPattern.
        /// </summary>
        public bool HasDayPattern
        {
            get { return m_HasDayPattern; }
            set
            {
                m_OldValue = m_HasDayPattern;
                m_HasDayPattern = value;
                if (m_HasDayPattern == true)
                {
                    if (this.m_dayPatternField == null)
                        AddDayPattern();
                }
                else
                {
                    if (this.m_dayPatternField != null)
                        RemoveDayPattern();
                }
            }
        }

        private bool m_HasRecurrenceDayPattern;

        /// <summary>
        /// Same on and off rule as HasEntry, applied to the recurrence day pattern through
        /// AddRecurrenceDayPattern and RemoveRecurrenceDayPattern.
        /// </summary>
        public bool HasRecurrenceDayPattern
        {
            get { return m_HasRecurrenceDayPattern; }
            set
            {
                m_OldValue = m_HasRecurrenceDayPattern;
                m_HasRecurrenceDayPattern = value;
                if (m_HasRecurrenceDayPattern == true)
                {
                    if (this.m_recurrenceDayPatternField == null)
                        AddRecurrenceDayPattern();
                }
                else
                {
                    if (this.m_recurrenceDayPatternField != null)
                        RemoveRecurrenceDayPattern();
                }
            }
        }

        /// <summary>
        /// Typed view of the wrapped entity. It is null when m_ModelEntity is not a
        /// CalendarViewType, and ShowWorkingTime, DefaultView and GetOberonModel all rely on it
        /// being non-null.
        /// </summary>
        protected FENVETIX.LS.UI.Core.Model.CalendarViewType OberonCalendarView
        {
            get
            {
                return this.m_ModelEntity as FENVETIX.LS.UI.Core.Model.CalendarViewType;
            }
        }




        /// <summary>
        /// Writes straight into the wrapped definition, so the change is in the stored model at
        /// once. The binding properties below instead wait for GetOberonModel.
        /// </summary>
        public bool ShowWorkingTime
        {
            get
            {
                return this.OberonCalendarView.showWorkingTime;
            }
            set
            {
                m_OldValue = this.OberonCalendarView.showWorkingTime;                
                this.OberonCalendarView.showWorkingTime = value;
                this.RaisePropertyChanged("ShowWorkingTime", m_OldValue, value);
            }
        }

        /// <summary>
        /// Pass-through like ShowWorkingTime. It chooses which calendar view selection the stored
        /// definition names as its default.
        /// </summary>
        public FENVETIX.LS.UI.Core.Model.CalendarViewSelectionType DefaultView
        {
            get
            {
                return this.OberonCalendarView.defaultView;
            }
            set
            {
                m_OldValue = this.OberonCalendarView.defaultView;
                this.OberonCalendarView.defaultView = value;
                this.RaisePropertyChanged("DefaultView", m_OldValue, value);

            }
        }

        /// <summary>
        /// Held as a wrapper and written back only on save. Setting it to null clears the stored
        /// binding on the next save.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty FirstVisibleDate
        {
            get
            {
                return this.m_firstVisibleDateField;
            }
            set
            {
                m_OldValue = m_firstVisibleDateField;
                this.m_firstVisibleDateField = value;
                this.RaisePropertyChanged("FirstVisibleDate", m_OldValue, value);
            }
        }

        /// <summary>
        /// Held as a wrapper in the same way as FirstVisibleDate. The same rule applies to the next
        /// three bindings: assigning null here clears the stored slot on the next save.
        /// </summary>
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty CurrentSelectedDateTime
        {
            get
            {
                return this.m_currentSelectedDateTimeField;
            }
            set
            {
                m_OldValue = m_currentSelectedDateTimeField;
                this.m_currentSelectedDateTimeField = value;
                this.RaisePropertyChanged("CurrentSelectedDateTime", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty SelectedFilterOption
        {
            get
            {
                return this.m_selectedFilterOptionField;
            }
            set
            {
                m_OldValue = m_selectedFilterOptionField;
                this.m_selectedFilterOptionField = value;
                this.RaisePropertyChanged("SelectedFilterOption", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty FilterStartDate
        {
            get
            {
                return this.m_filterStartDateField;
            }
            set
            {
                m_OldValue = m_filterStartDateField;
                this.m_filterStartDateField = value;
                this.RaisePropertyChanged("FilterStartDate", m_OldValue, value);
            }
        }

        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty FilterEndDate
        {
            get
            {
                return this.m_filterEndDateField;
            }
            set
            {
                m_OldValue = m_filterEndDateField;
                this.m_filterEndDateField = value;
                this.RaisePropertyChanged("FilterEndDate", m_OldValue, value);
            }
        }
        
        /// <summary>
        /// Hidden from the property grid, so child views are managed through the Add and Remove
        /// methods. Assigning here swaps the field and raises a property change but no model added
        /// or removed event.
        /// </summary>
        [Browsable(false)]
        public CalendarYearView CalendarYearView
        {
            get
            {
                return this.m_calendarYearViewField;
            }
            set
            {
                m_OldValue = m_calendarYearViewField;
                this.m_calendarYearViewField = value;
                this.RaisePropertyChanged("CalendarYearView", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public CalendarMonthView CalendarMonthView
        {
            get
            {
                return this.m_calendarMonthViewField;
            }
            set
            {
                m_OldValue = m_calendarMonthViewField;
                this.m_calendarMonthViewField = value;
                this.RaisePropertyChanged("CalendarMonthView", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public CalendarWeekView CalendarWeekView
        {
            get
            {
                return this.m_calendarWeekViewField;
            }
            set
            {
                m_OldValue = m_calendarWeekViewField;
                this.m_calendarWeekViewField = value;
                this.RaisePropertyChanged("CalendarWeekView", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public CalendarDayView CalendarDayView
        {
            get
            {
                return this.m_calendarDayViewField;
            }
            set
            {
                m_OldValue = m_calendarDayViewField;
                this.m_calendarDayViewField = value;
                this.RaisePropertyChanged("CalendarDayView", m_OldValue, value);
            }
        }

        /// <summary>
        /// This setter leaves HasEntry unchanged, so assigning null here clears the entry while the
        /// flag can still read true.
        /// </summary>
        [Browsable(false)]
        public CalendarEntry CalendarEntry
        {
            get
            {
                return this.m_calendarEntryField;
            }
            set
            {
                m_OldValue = m_calendarEntryField;
                this.m_calendarEntryField = value;
                this.RaisePropertyChanged("CalendarEntry", m_OldValue, value);
            }
        }

        /// <summary>
        /// Like CalendarEntry, assigning here leaves HasDayPattern unchanged.
        /// </summary>
        [Browsable(false)]
        public DayPattern DayPattern
        {
            get
            {
                return this.m_dayPatternField;
            }
            set
            {
                m_OldValue = m_dayPatternField;
                this.m_dayPatternField = value;
                this.RaisePropertyChanged("DayPattern", m_OldValue, value);
            }
        }

        /// <summary>
        /// Like CalendarEntry, assigning here leaves HasRecurrenceDayPattern unchanged.
        /// </summary>
        [Browsable(false)]
        public RecurrenceDayPattern RecurrenceDayPattern
        {
            get
            {
                return this.m_recurrenceDayPatternField;
            }
            set
            {
                m_OldValue = m_recurrenceDayPatternField;
                this.m_recurrenceDayPatternField = value;
                this.RaisePropertyChanged("RecurrenceDayPattern", m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns null for a null definition instead of constructing a wrapper. Callers can
        /// therefore pass an optional part straight through without a null check of their own.
        /// </summary>
        public static CalendarView CreateInstance(FENVETIX.LS.UI.Core.Model.CalendarViewType oberonCalendarView,
            IModelObject parent)
        {
            CalendarView result = null;

            if (oberonCalendarView != null)
            {
                result = new CalendarView(parent, oberonCalendarView);
            }

            return result;
        }
        private void Initialize()
        {
        }
        
        /// <summary>
        /// Adds a year view only when none exists, so a repeated call raises no second event. The
        /// event fires after the field is set, so CalendarYearView already returns the new part
        /// while handlers run.
        /// </summary>
        public void AddCalendarYearView()
        {
            if (m_calendarYearViewField == null)
            {
                m_calendarYearViewField = new CalendarYearView(this);
                this.RaiseModelAddedEvent(this.m_calendarYearViewField);
            }
        }

        /// <summary>
        /// Same guard and event order as AddCalendarYearView, applied to the day view.
        /// </summary>
        public void AddCalendarDayView()
        {
            if (m_calendarDayViewField == null)
            {
                m_calendarDayViewField = new CalendarDayView(this);
                this.RaiseModelAddedEvent(this.m_calendarDayViewField);
            }
        }

        public void AddCalendarWeekView()
        {
            if (m_calendarWeekViewField == null)
            {
                m_calendarWeekViewField = new CalendarWeekView(this);
                this.RaiseModelAddedEvent(this.m_calendarWeekViewField);
            }
        }

        public void AddCalendarMonthView()
        {
            if (m_calendarMonthViewField == null)
            {
                m_calendarMonthViewField = new CalendarMonthView(this);
                this.RaiseModelAddedEvent(this.m_calendarMonthViewField);
            }
        }

        /// <summary>
        /// Raises the removed event before clearing the field, so handlers can still reach the part
        /// through CalendarYearView. A call with no year view present does nothing.
        /// </summary>
        public void RemoveCalendarYearView()
        {
            if (m_calendarYearViewField != null)
            {
                this.RaiseModelRemovedEvent(this.m_calendarYearViewField);
                m_calendarYearViewField = null;
            }
        }

        /// <summary>
        /// Same event-then-clear order as RemoveCalendarYearView, applied to the day view.
        /// </summary>
        public void RemoveCalendarDayView()
        {
            if (m_calendarDayViewField != null)
            {
                this.RaiseModelRemovedEvent(this.m_calendarDayViewField);
                m_calendarDayViewField = null;
            }
        }

        public void RemoveCalendarWeekView()
        {
            if (m_calendarWeekViewField != null)
            {
                this.RaiseModelRemovedEvent(this.m_calendarWeekViewField);
                m_calendarWeekViewField = null;
            }
        }

        public void RemoveCalendarMonthView()
        {
            if (m_calendarMonthViewField != null)
            {
                this.RaiseModelRemovedEvent(this.m_calendarMonthViewField);
                m_calendarMonthViewField = null;
            }
        }

        /// <summary>
        /// Unlike the public Add methods this has no existence check. HasEntry performs that check
        /// before calling, and a second call would replace the entry with a new one.
        /// </summary>
        private void AddEntry()
        {
            m_calendarEntryField = new CalendarEntry(this);
            this.RaiseModelAddedEvent(this.m_calendarEntryField);
        }

        /// <summary>
        /// Expects a non-null entry, which HasEntry checks first. The event is raised before the
        /// field is cleared so handlers still see the part.
        /// </summary>
        private void RemoveEntry()
        {
            this.RaiseModelRemovedEvent(this.m_calendarEntryField);
            m_calendarEntryField = null;
        }

        /// <summary>
        /// Unguarded like AddEntry. HasDayPattern checks for an existing pattern before calling.
        /// </summary>
        private void AddDayPattern()
        {
            m_dayPatternField = new DayPattern(this);
            this.RaiseModelAddedEvent(this.m_dayPatternField);
        }

        private void RemoveDayPattern()
        {
            this.RaiseModelRemovedEvent(this.m_dayPatternField);
            m_dayPatternField = null;
        }

        /// <summary>
        /// Unguarded like AddEntry. HasRecurrenceDayPattern checks for an existing pattern before
        /// calling.
        /// </summary>
        private void AddRecurrenceDayPattern()
        {
            m_recurrenceDayPatternField = new RecurrenceDayPattern(this);
            this.RaiseModelAddedEvent(this.m_recurrenceDayPatternField);
        }

        private void RemoveRecurrenceDayPattern()
        {
            this.RaiseModelRemovedEvent(this.m_recurrenceDayPatternField);
            m_recurrenceDayPatternField = null;
        }    

        /// <summary>
        /// Copies every non-null child and binding back into the stored definition, then returns
        /// it. A part that was removed, and so is null, is cleared in the stored definition.
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            // The base call runs first and its result is not used, because the same entity is
            // returned through OberonCalendarView at the end.
            base.GetOberonModel();

            // All twelve child and binding slots are reset before being refilled, so a slot left
            // over from the loaded definition cannot outlive its wrapper.
            this.OberonCalendarView.CalendarMonthView = null;
            this.OberonCalendarView.CalendarWeekView = null;
            this.OberonCalendarView.CalendarYearView = null;
            this.OberonCalendarView.CalendarDayView = null;
            this.OberonCalendarView.DayPattern = null;
            this.OberonCalendarView.RecurrenceDayPattern = null;
            this.OberonCalendarView.CalendarEntry = null;
            this.OberonCalendarView.firstVisibleDate = null;
            this.OberonCalendarView.currentSelectedDateTime = null;
            this.OberonCalendarView.selectedFilterOption = null;
            this.OberonCalendarView.filterStartDate = null;
            this.OberonCalendarView.filterEndDate = null;

            // Each non-null wrapper produces its own definition. The cast with as yields null when
            // a child returns another type, which leaves that slot empty.
            if (this.m_calendarMonthViewField != null)
            {
                this.OberonCalendarView.CalendarMonthView = this.m_calendarMonthViewField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.CalendarMonthViewType;
            }
            if (this.m_calendarWeekViewField != null)
            {
                this.OberonCalendarView.CalendarWeekView = this.m_calendarWeekViewField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.CalendarWeekViewType;
            }
            if (this.m_calendarYearViewField != null)
            {
                this.OberonCalendarView.CalendarYearView = this.m_calendarYearViewField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.CalendarYearViewType;
            }
            if (this.m_calendarDayViewField != null)
            {
                this.OberonCalendarView.CalendarDayView = this.m_calendarDayViewField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.CalendarDayViewType;
            }
            if (this.m_dayPatternField != null)
            {
                this.OberonCalendarView.DayPattern = this.m_dayPatternField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.DayPatternType;
            }
            if (this.m_recurrenceDayPatternField != null)
            {
                this.OberonCalendarView.RecurrenceDayPattern = this.m_recurrenceDayPatternField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.RecurrenceDayPatternType;
            }
            if (this.m_calendarEntryField != null)
            {
                this.OberonCalendarView.CalendarEntry = this.m_calendarEntryField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.CalendarEntryType;
            }
            // Bindings are written the same way. A null binding field keeps the slot cleared, so
            // the stored definition then has no binding for that property.
            if (this.m_firstVisibleDateField != null)
            {
                this.OberonCalendarView.firstVisibleDate = this.m_firstVisibleDateField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.DependentPropertyType;
            }
            if (this.m_currentSelectedDateTimeField != null)
            {
                this.OberonCalendarView.currentSelectedDateTime = this.m_currentSelectedDateTimeField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.DependentPropertyType;
            }
            if (this.m_selectedFilterOptionField != null)
            {
                this.OberonCalendarView.selectedFilterOption = this.m_selectedFilterOptionField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.DependentPropertyType;
            }
            if (this.m_filterStartDateField != null)
            {
                this.OberonCalendarView.filterStartDate = this.m_filterStartDateField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.DependentPropertyType;
            }
            if (this.m_filterEndDateField != null)
            {
                this.OberonCalendarView.filterEndDate = this.m_filterEndDateField.GetOberonModel()
                    as FENVETIX.LS.UI.Core.Model.DependentPropertyType;
            }

            return this.OberonCalendarView;
        }

    }
}

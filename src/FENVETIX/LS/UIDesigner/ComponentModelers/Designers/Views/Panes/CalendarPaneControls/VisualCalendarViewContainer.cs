/*
 * Shows a calendar model in the designer as a one-column grid of five rows. Row 1 holds a bordered
 * calendar view (year, month, week or day), and rows 2, 3 and 4 hold the optional entry,
 * day-pattern and recurrence day-pattern visuals, while row 0 stays empty. LoadView builds the
 * grid once and starts on the model's default view; setting CurrentViewType later swaps only the
 * child inside the border. Each visual is created on first need, kept in a field and reused on
 * later switches or re-adds. Model add, remove and property-change events keep rows 2 to 4 in step
 * with the model's HasEntry, HasDayPattern and HasRecurrenceDayPattern flags.
 */
using System.Windows.Media;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls
{
    class VisualCalendarViewContainer : BaseSelectableControl
    {
        #region Private Members


        /// <summary>
        /// Frame around the active calendar view; it stays in grid row 1 for the control's
        /// lifetime, and switching views only replaces its Child. It is null until LoadView runs,
        /// so a view switch relies on LoadView having created it first.
        /// </summary>
        private Border viewBorder;
        /// <summary>
        /// Static, so one brush instance is shared by every container; an alpha of byte.MaxValue
        /// makes it fully opaque.
        /// </summary>
        private static readonly Brush viewBorderBrush = new SolidColorBrush(Color.FromArgb(byte.MaxValue, 135, 163, 192));

        /// <summary>
        /// PrepareCalendarView builds the day, month, year and week visuals on first use and keeps
        /// them, so switching back to a view reuses the same instance.
        /// </summary>
        private VisualCalendarDayView m_CalendarDayView;

        private VisualCalendarMonthView m_CalendarMonthView;

        private VisualCalendarYearView m_CalendarYearView;

        private VisualCalendarWeekView m_CalendarWeekView;

        /// <summary>
        /// Optional visuals for grid rows 2, 3 and 4; null means the row is empty, and the add and
        /// remove code tests for null before creating or removing one.
        /// </summary>
        private VisualCalendarEntry m_CalendarEntry;
        private VisualDayPattern m_DayPattern;
        private VisualRecurrenceDayPattern m_RecurrenceDayPattern;

        /// <summary>
        /// Single-column grid that becomes this control's Content once LoadView has filled it.
        /// </summary>
        private Grid m_Container;
        /// <summary>
        /// The cached view that viewBorder currently shows.
        /// </summary>
        private VisualAbstractCalendarView m_CurrentView;

        /// <summary>
        /// PrepareCalendarView sets this even when no switch case matches, and in that case
        /// m_CurrentView keeps the previous view.
        /// </summary>
        private CalendarViewSelectionType m_CurrentViewType;
        #endregion
        #region Constructor
        public VisualCalendarViewContainer(IModelObject model)
            : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // Created before LoadView, which adds the row definitions to this grid and places
            // elements in it.
            m_Container = new Grid();
            LoadView();
        }
        #endregion

        #region Public Properties
        public CalendarViewSelectionType CurrentViewType
        {
            get { return m_CurrentViewType; }
            // Stores the type and then rebuilds the border child; PrepareCalendarView writes the
            // same value to the field again.
            set
            {
                m_CurrentViewType = value;
                SwitchCalendarView(value);
            }
        }
        #endregion

        #region Overridable methods

        public override string SelectionText
        {
            get
            {
                return "CalendarView";
            }
        }

        /// <summary>
        /// Typed view of the model; the as cast returns null when the model object is of another
        /// type.
        /// </summary>
        protected FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarView CalendarView
        {
            get { return m_ModelObject as FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarView; }
        }

        /// <summary>
        /// Replacing a cached view through these setters takes effect only at the next
        /// PrepareCalendarView call for that type, and setting null makes that call build a fresh
        /// visual; the border keeps its current child until then.
        /// </summary>
        public VisualCalendarYearView YearView
        {
            get { return m_CalendarYearView; }
            set { m_CalendarYearView = value; }
        }

        public VisualCalendarMonthView MonthView
        {
            get { return m_CalendarMonthView; }
            set { m_CalendarMonthView = value; }
        }

        public VisualCalendarDayView DayView
        {
            get { return m_CalendarDayView; }
            set { m_CalendarDayView = value; }
        }

        public VisualCalendarWeekView WeekView
        {
            get { return m_CalendarWeekView; }
            set { m_CalendarWeekView = value; }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            // The visual wraps CalendarView.CalendarEntry, read from the parent model rather than
            // from e.AddedModel; an existing visual is placed again instead of being rebuilt.
            if (e.AddedModel is FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.CalendarEntry)
            {
                if (m_CalendarEntry == null)
                {
                    m_CalendarEntry = new VisualCalendarEntry(CalendarView.CalendarEntry);
                }
                GridUtil.PlaceElement(m_Container, m_CalendarEntry, 2, 0);
            }
            else if (e.AddedModel is FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPattern)
            {
                if (m_DayPattern == null)
                {
                    m_DayPattern = new VisualDayPattern(CalendarView.DayPattern);
                }
                GridUtil.PlaceElement(m_Container, m_DayPattern, 3, 0);
            }
            else if (e.AddedModel is FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.RecurrenceDayPattern)
            {
                if (m_RecurrenceDayPattern == null)
                {
                    m_RecurrenceDayPattern = new VisualRecurrenceDayPattern(CalendarView.RecurrenceDayPattern);
                }
                GridUtil.PlaceElement(m_Container, m_RecurrenceDayPattern, 4, 0);
            }
            // Base handling runs after the rows are updated here, unlike the remove handler below.
            base.OnModelObjectAdded(sender, e);
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {

            // Base handling runs first, before the matching row is cleared.
            base.OnModelObjectRemoved(sender, e);
            if (e.RemovedModel is FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.CalendarEntry)
            {
                // The null check turns a repeated remove event for the same element into a no-op.
                if (m_CalendarEntry != null)
                {
                    GridUtil.RemoveElement(m_Container, m_CalendarEntry, false, 2, 0);
                    m_CalendarEntry = null;
                }
            }
            else if (e.RemovedModel is FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.DayPattern)
            {
                if (m_DayPattern != null)
                {
                    GridUtil.RemoveElement(m_Container, m_DayPattern, false, 3, 0);
                    m_DayPattern = null;
                }
            }
            else if (e.RemovedModel is FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.RecurrenceDayPattern)
            {
                if (m_RecurrenceDayPattern != null)
                {
                    GridUtil.RemoveElement(m_Container, m_RecurrenceDayPattern, false, 4, 0);
                    m_RecurrenceDayPattern = null;
                }
            }
            else if (e.RemovedModel is FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.CalendarDayView)
            {
                // Only the cached field is cleared, so the next switch to the day view builds a
                // new visual from CalendarView.CalendarDayView.
                m_CalendarDayView = null;
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // Flags are matched by name string, and each branch re-reads the flag from the model.
            // Example: HasEntry true places the entry in row 2; false removes it and drops the
            // cached visual, so a later true builds a new one.
            if (e.PropertyName == "HasEntry")
            {
                if (CalendarView.HasEntry)
                {
                    if (m_CalendarEntry == null)
                    {
                        m_CalendarEntry = new VisualCalendarEntry(CalendarView.CalendarEntry);
                    }
                    GridUtil.PlaceElement(m_Container, m_CalendarEntry, 2, 0);
                }
                else
                {
                    GridUtil.RemoveElement(m_Container, m_CalendarEntry, false, 2, 0);
                    m_CalendarEntry = null;
                }
                // A HasEntry change cannot match the names tested below, so returning here skips
                // those two comparisons.
                return;
            }
            if (e.PropertyName == "HasDayPattern")
            {
                if (CalendarView.HasDayPattern)
                {
                    if (m_DayPattern == null)
                    {
                        m_DayPattern = new VisualDayPattern(CalendarView.DayPattern);
                    }
                    GridUtil.PlaceElement(m_Container, m_DayPattern, 3, 0);
                }
                else
                {
                    GridUtil.RemoveElement(m_Container, m_DayPattern, false, 3, 0);
                    m_DayPattern = null;
                }
            }

            if (e.PropertyName == "HasRecurrenceDayPattern")
            {
                if (CalendarView.HasRecurrenceDayPattern)
                {
                    if (m_RecurrenceDayPattern == null)
                    {
                        m_RecurrenceDayPattern = new VisualRecurrenceDayPattern(CalendarView.RecurrenceDayPattern);
                    }
                    GridUtil.PlaceElement(m_Container, m_RecurrenceDayPattern, 4, 0);
                }
                else
                {
                    GridUtil.RemoveElement(m_Container, m_RecurrenceDayPattern, false, 4, 0);
                    m_RecurrenceDayPattern = null;
                }
            }

        }
        #endregion

        #region Initialize Container
        public override void LoadView()
        {

            try
            {
                base.LoadView();
                viewBorder = new Border();
                viewBorder.BorderBrush = viewBorderBrush;
                viewBorder.BorderThickness = new Thickness(1);
                // Starts on the model's DefaultView; this call also sets m_CurrentViewType.
                PrepareCalendarView(CalendarView.DefaultView);
                viewBorder.Child = m_CurrentView;

                // Rows are added in order, so the border placed at row 1 sits below an empty row
                // 0, and rows 2 to 4 exist before InitializeViewContainer puts the optional
                // visuals there.
                RowDefinition rdef1 = new RowDefinition();
                m_Container.RowDefinitions.Add(rdef1);

                ColumnDefinition cdef1 = new ColumnDefinition();
                m_Container.ColumnDefinitions.Add(cdef1);

                RowDefinition rdef2 = new RowDefinition();
                m_Container.RowDefinitions.Add(rdef2);

                GridUtil.PlaceElement(m_Container, viewBorder, 1, 0);

                RowDefinition rdef3 = new RowDefinition();
                m_Container.RowDefinitions.Add(rdef3);

                RowDefinition rdef4 = new RowDefinition();
                m_Container.RowDefinitions.Add(rdef4);

                RowDefinition rdef5 = new RowDefinition();
                m_Container.RowDefinitions.Add(rdef5);

                InitializeViewContainer();

                // Content is assigned only after the grid is fully populated.
                Content = m_Container;

            }
            catch { }
            
        }

        /// <summary>
        /// Only the border's child changes; the grid rows and the optional visuals stay as they
        /// are.
        /// </summary>
        private void SwitchCalendarView(CalendarViewSelectionType viewtype)
        {
            PrepareCalendarView(viewtype);
            viewBorder.Child = m_CurrentView;
        }

        /// <summary>
        /// Sets the initial rows from the model: each flag that is true puts its visual into its
        /// fixed row, and rows whose flag is false stay empty.
        /// </summary>
        private void InitializeViewContainer()
        {

            if (CalendarView.HasEntry)
            {
                if (m_CalendarEntry == null)
                {
                    m_CalendarEntry = new VisualCalendarEntry(CalendarView.CalendarEntry);
                }
                GridUtil.PlaceElement(m_Container, m_CalendarEntry, 2, 0);
            }
           
            if (CalendarView.HasDayPattern)
            {
                if (m_DayPattern == null)
                {
                    m_DayPattern = new VisualDayPattern(CalendarView.DayPattern);
                }
                GridUtil.PlaceElement(m_Container, m_DayPattern, 3, 0);
            }

            if (CalendarView.HasRecurrenceDayPattern)
            {
                if (m_RecurrenceDayPattern == null)
                {
                    m_RecurrenceDayPattern = new VisualRecurrenceDayPattern(CalendarView.RecurrenceDayPattern);
                }
                GridUtil.PlaceElement(m_Container, m_RecurrenceDayPattern, 4, 0);
            }

        }
        /// <summary>
        /// Maps the selection to a cached visual, creating it from the matching CalendarView child
        /// model on first request. Example: switching Month, then Year, then Month constructs two
        /// visuals, and the second Month reuses the first instance.
        /// </summary>
        private void PrepareCalendarView( CalendarViewSelectionType calendarViewSelectionType){
            switch (calendarViewSelectionType)
            {
                case CalendarViewSelectionType.CalendarYearView:
                    if (m_CalendarYearView == null)
                    {
                        m_CalendarYearView = new VisualCalendarYearView(CalendarView.CalendarYearView);
                    }
                    m_CurrentView = m_CalendarYearView;
                    break;

                case CalendarViewSelectionType.CalendarMonthView:
                    if (m_CalendarMonthView == null)
                    {
                        m_CalendarMonthView = new VisualCalendarMonthView(CalendarView.CalendarMonthView);
                    }
                    m_CurrentView = m_CalendarMonthView;
                    break;

                case CalendarViewSelectionType.CalendarWeekView:
                    if (m_CalendarWeekView == null)
                    {
                        m_CalendarWeekView = new VisualCalendarWeekView(CalendarView.CalendarWeekView);
                    }
                    m_CurrentView = m_CalendarWeekView;
                    break;

                case CalendarViewSelectionType.CalendarDayView:
                    if (m_CalendarDayView == null)
                    {
                        m_CalendarDayView = new VisualCalendarDayView(CalendarView.CalendarDayView);
                    }
                    m_CurrentView = m_CalendarDayView;
                    break;
            }
            m_CurrentViewType = calendarViewSelectionType;
        }
        #endregion
    }

  }

using System;
using System.Globalization;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls.CalendarYearView;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls
{
    /// <summary>
    /// This class reads the information of a CalendarMonthView model object and renders it as a
    /// WPF user control: a header row with the weekday names, starting at the model's first day
    /// of the week, over six week rows of day cells.
    /// </summary>
    class VisualCalendarMonthView : VisualAbstractCalendarView
    {
        private const int DAYS_PER_WEEK = 7;
        private const int WEEK_ROWS = 6;

        private Grid container;

        public VisualCalendarMonthView(IModelObject model)
            : base(model)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            container = new Grid();
            this.Content = container;
            LoadView();
        }

        /// <summary>
        /// Getter for the CalendarMonthView model.
        /// </summary>
        protected global::FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.CalendarMonthView CalendarMonthview
        {
            get { return m_ModelObject as global::FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.CalendarMonthView; }
        }

        public override void LoadView()
        {
            base.LoadView();

            CreateCalendarLayout();
        }

        public override string SelectionText
        {
            get { return "CalendarMonthView"; }
        }

        protected void CreateCalendarLayout()
        {
            // Auto takes the first day of the week from the current culture; the other values
            // follow DayOfWeek one place later (Sunday = 1).
            DayOfWeek firstDay = CalendarMonthview.FirstDayOfWeek == DayOfWeekType.Auto
                ? CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek
                : (DayOfWeek)((int)CalendarMonthview.FirstDayOfWeek - 1);

            container.RowDefinitions.Add(new RowDefinition { Height = new GridLength(CalendarUtils.CELL_HEIGHT, GridUnitType.Pixel) });
            for (int i = 0; i < DAYS_PER_WEEK; i++)
            {
                container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100, GridUnitType.Star) });
                string dayName = CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedDayName((DayOfWeek)(((int)firstDay + i) % DAYS_PER_WEEK));
                GridUtil.PlaceElement(container, new YearViewColumnHeaderCellControl(dayName), 0, i);
            }

            for (int row = 1; row <= WEEK_ROWS; row++)
            {
                container.RowDefinitions.Add(new RowDefinition { Height = new GridLength(CalendarUtils.CELL_HEIGHT * 3, GridUnitType.Pixel) });
                for (int i = 0; i < DAYS_PER_WEEK; i++)
                {
                    GridUtil.PlaceElement(container, new YearViewCellControl(), row, i);
                }
            }
        }
    }
}

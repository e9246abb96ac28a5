using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls.CalendarDayView;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls
{
    /// <summary>
    /// This class reads the information of a CalendarDayView model object and renders it as a
    /// WPF user control: the week view's layout for a single day (a header, the all-day row and
    /// the scrolled time rows at the model's time scale).
    /// </summary>
    class VisualCalendarDayView : VisualAbstractCalendarView
    {
        private Grid container;

        private double rowsPerHour;

        public VisualCalendarDayView(IModelObject model)
            : base(model)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            container = new Grid();
            this.Content = container;
            LoadView();
        }

        /// <summary>
        /// Getter for the CalendarDayView model.
        /// </summary>
        protected global::FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.CalendarDayView CalendarDayview
        {
            get { return m_ModelObject as global::FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.CalendarDayView; }
        }

        public override void LoadView()
        {
            base.LoadView();

            CreateCalendarLayout();
        }

        public override string SelectionText
        {
            get { return "CalendarDayView"; }
        }

        protected void CreateCalendarLayout()
        {
            // Rows per hour follow the time scale as in the week view.
            if (CalendarDayview.TimeScale == CalendarTimeScaleType.quarterHour)
                rowsPerHour = 4;
            else if (CalendarDayview.TimeScale == CalendarTimeScaleType.halfHour)
                rowsPerHour = 2;
            else if (CalendarDayview.TimeScale == CalendarTimeScaleType.oneHour)
                rowsPerHour = 1;
            else
                rowsPerHour = .5;
            int rowCount = (int)(rowsPerHour * CalendarUtils.HOURS_PER_DAY);

            // Columns: hour label, minute label, the day, the scrollbar spacer.
            container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40, GridUnitType.Pixel) });
            container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40, GridUnitType.Pixel) });
            container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100, GridUnitType.Star) });
            container.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0, GridUnitType.Auto) });

            // Row 0: column header; row 1: all-day row; row 2: scrolled time rows.
            container.RowDefinitions.Add(new RowDefinition { Height = new GridLength(CalendarUtils.CELL_HEIGHT, GridUnitType.Pixel) });
            container.RowDefinitions.Add(new RowDefinition { MinHeight = CalendarUtils.CELL_HEIGHT });
            container.RowDefinitions.Add(new RowDefinition());

            GridUtil.PlaceElement(container, new DayViewColumnHeaderCellControl(), 0, 0, 1, 2);
            GridUtil.PlaceElement(container, new DayViewColumnHeaderCellControl(), 0, 2);
            DayViewColumnHeaderCellControl scrollarea = new DayViewColumnHeaderCellControl();
            scrollarea.Width = 17;
            GridUtil.PlaceElement(container, scrollarea, 0, 3, 2, 1);

            GridUtil.PlaceElement(container, new AllDayAreaCell(), 1, 0, 1, 2);
            GridUtil.PlaceElement(container, new AllDayArea(1), 1, 2);

            ScrollViewer scrollViewer = new ScrollViewer();
            scrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            scrollViewer.Height = CalendarUtils.DEFAULT_CONTENT_HEIGHT;
            scrollViewer.Background = Brushes.White;
            GridUtil.PlaceElement(container, scrollViewer, 2, 0, 1, 4);

            Grid scrollContainer = new Grid();
            scrollViewer.Content = scrollContainer;
            scrollContainer.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40, GridUnitType.Pixel) });
            scrollContainer.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(40, GridUnitType.Pixel) });
            scrollContainer.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(100, GridUnitType.Star) });

            for (int j = 0; j < rowCount; j++)
            {
                scrollContainer.RowDefinitions.Add(new RowDefinition { Height = new GridLength(CalendarUtils.CELL_HEIGHT, GridUnitType.Pixel) });
                if (j % rowsPerHour == 0)
                {
                    int hour = (int)(j / rowsPerHour);
                    GridUtil.PlaceElement(scrollContainer, new DayViewRowHeaderCellControl(hour < 10 ? "0" + hour : "" + hour, true),
                                          j, 0, 1 >= rowsPerHour ? 1 : (int)rowsPerHour, 1);
                }
                int minute = rowsPerHour <= 1 ? 0 : (int)((60.0 / rowsPerHour) * (j % rowsPerHour));
                GridUtil.PlaceElement(scrollContainer, new DayViewRowHeaderCellControl(minute < 10 ? "0" + minute : "" + minute, false), j, 1);
                GridUtil.PlaceElement(scrollContainer, new DayViewTimeCellControl(), j, 2);
            }

            GridUtil.PlaceElement(scrollContainer, new DayGrid(rowCount), 0, 2, rowCount, 1);
        }
    }
}

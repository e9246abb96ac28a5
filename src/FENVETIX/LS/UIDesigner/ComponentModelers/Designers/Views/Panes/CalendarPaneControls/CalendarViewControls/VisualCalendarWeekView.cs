using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls.CalendarDayView;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls
{
    /// <summary>
    /// This class reads the information of a CalendarWeekView model object and is responsible
    /// for rendering it as a WPF user control.
    /// </summary>
    class VisualCalendarWeekView : VisualAbstractCalendarView
    {
        /// <summary>
        /// The container for this view. 
        /// </summary>
        private Grid container;

        private Grid scrollContainer;

        private ScrollViewer scrollViewer;

        /// <summary>
        /// The cell for every day and every row.
        /// </summary>
        private DayViewTimeCellControl[,] cells;

        /// <summary>
        /// The area for all day entries.
        /// </summary>
        private AllDayArea allDayArea;

        /// <summary>
        /// Column grids for all days.
        /// </summary>
        private DayGrid[] dayColumns;

        /// <summary>
        /// The number of rows for every hour.
        /// </summary>
        private double rowsPerHour;

        /// <summary>
        /// The number of visible days per week.
        /// </summary>
        private int daysPerWeek;

        /// <summary>
        /// All column headers in the visual.
        /// </summary>
        private List<DayViewColumnHeaderCellControl> colHeaders;

        /// <summary>
        /// Constructor which sets this control in scope with a given modelobject
        /// and initalizes its view.
        /// </summary>
        /// <param name="model">the model for this view</param>
        public VisualCalendarWeekView(IModelObject model)
            : base(model)
        {
            // Set Container:
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            // The grid must exist before LoadView runs, since the layout code adds rows, columns
            // and children to it.
            container = new Grid();
            this.Content = container;
            LoadView();
        }

        /// <summary>
        /// Geter for CalenderWeekView
        /// </summary>
        protected CalendarWeekView CalendarWeekView
        {
            get { return m_ModelObject as CalendarWeekView; }
        }

        /// <summary>
        /// Read all information about this model object and show the control visuals
        /// like it would be on a client.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();

            CreateCalendarLayout();
        }

        /// <summary>
        /// Get the selection text (shown in the bottom panel of the UI Designer)
        /// for this control.
        /// </summary>
        public override string SelectionText
        {
            get { return "CalendarWeekView"; }
        }


        protected void CreateCalendarLayout()
        {
            // Child zero row is column headers .. 
            // Child first row is all day area.
            // The remaining rows are just the days of the week.
            daysPerWeek = 7;

            // Rows per hour follow the time scale: 15 minutes gives 4, 30 minutes gives 2, 1 hour
            // gives 1, and any other scale gives 0.5, which is one row per two hours.
            if (CalendarWeekView.TimeScale == CalendarTimeScaleType.quarterHour)
                rowsPerHour = 4;
            else if (CalendarWeekView.TimeScale == CalendarTimeScaleType.halfHour)
                rowsPerHour = 2;
            else if (CalendarWeekView.TimeScale == CalendarTimeScaleType.oneHour)
                rowsPerHour = 1;
            else
                rowsPerHour = .5;

            // The top part must be built first, because it adds header rows 0 and 1 and all the
            // columns that the scroll viewer in row 2 spans.
            CreateTopPart();
            CreateScrollablePart();
        }

        /**
         * Create the scrollable part.
         */
        private void CreateScrollablePart()
        {
            // Create the row definition for the scrollable part ...
            RowDefinition r = new RowDefinition();
            // This is row 2 of the container, the third row after the header row and the all-day
            // row. It has no fixed height, and the scroll viewer sets its own height.
            container.RowDefinitions.Add(r);

            // All the rest of this is inside of the scrollview ...
            scrollViewer = new ScrollViewer();
            container.Children.Add(scrollViewer);
            scrollViewer.SetValue(Grid.RowProperty, 2);
            scrollViewer.SetValue(Grid.ColumnProperty, 0);
            // The span covers the two row-header columns, the seven day columns and the auto-width
            // scrollbar column, so 7 + 3 = 10.
            scrollViewer.SetValue(Grid.ColumnSpanProperty, daysPerWeek + 3);

            scrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
            // Horizontal scrolling is disabled so that the star-sized day columns shrink to the
            // available width instead of scrolling sideways.
            scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
            scrollViewer.Height = CalendarUtils.DEFAULT_CONTENT_HEIGHT;
            scrollViewer.Background = new SolidColorBrush(Color.FromArgb(255, 255, 255, 255));
            scrollViewer.BorderThickness = new Thickness(0.0d);

            scrollViewer.Margin = new Thickness(0.0d);
            scrollViewer.HorizontalAlignment = HorizontalAlignment.Stretch;
            scrollViewer.VerticalAlignment = VerticalAlignment.Stretch;
            scrollViewer.HorizontalContentAlignment = HorizontalAlignment.Stretch;
            scrollViewer.VerticalContentAlignment = VerticalAlignment.Stretch;
            scrollViewer.Padding = new Thickness(0.0d);

            scrollContainer = new Grid();
            scrollViewer.Content = scrollContainer;

            // Add the rowheaders visuals to the scroll visual.
            for (int i = 0; i < 2; i++)
            {
                // These two 40-pixel columns match the two row-header columns of the top part, so
                // the day columns line up with their headers.
                ColumnDefinition cd = new ColumnDefinition();
                cd.Width = new GridLength(40, GridUnitType.Pixel);
                scrollContainer.ColumnDefinitions.Add(cd);
            }

            // The slot count is rowsPerHour times the hours per day. At 15-minute steps over 24
            // hours that would be 4 * 24 = 96 rows.
            for (int j = 0; j < rowsPerHour * CalendarUtils.HOURS_PER_DAY; j++)
            {
                RowDefinition rr = new RowDefinition();
                rr.Height = new GridLength(CalendarUtils.CELL_HEIGHT, GridUnitType.Pixel);
                scrollContainer.RowDefinitions.Add(rr);

                DayViewRowHeaderCellControl legend;
                int theHour;
                string theHourAsString;
                // The hour label is placed only on the first row of each hour. At 0.5 rows per
                // hour, j % 0.5 is always 0, so every row gets an hour label, and (int)(j / 0.5)
                // labels them 0, 2, 4 and so on.
                if (j % rowsPerHour == 0)
                {
                    theHour = (int)(j / rowsPerHour);
                    theHourAsString = theHour < 10 ? "0" + theHour : "" + theHour;
                    legend = new DayViewRowHeaderCellControl(theHourAsString, true);
                    legend.SetValue(Grid.RowProperty, j);
                    legend.SetValue(Grid.ColumnProperty, 0);
                    // The hour label spans all rows of its hour. When there is one row or fewer
                    // per hour it spans a single row.
                    legend.SetValue(Grid.RowSpanProperty, 1 >= rowsPerHour ? 1 : (int)(rowsPerHour));
                    scrollContainer.Children.Add(legend);
                }

                // Create the minute markers ...
                int minute = rowsPerHour <= 1 ? 0 : (int)((60.0 / rowsPerHour) * (j % rowsPerHour));
                string minuteAsString = minute < 10 ? "0" + minute : "" + minute;
                legend = new DayViewRowHeaderCellControl(minuteAsString, false);
                legend.SetValue(Grid.RowProperty, j);
                legend.SetValue(Grid.ColumnProperty, 1);
                scrollContainer.Children.Add(legend);
            }

            // Create the display cells... 
            cells = new DayViewTimeCellControl[(int)(rowsPerHour * CalendarUtils.HOURS_PER_DAY), daysPerWeek];
            for (int i = 0; i < daysPerWeek; i++)
            {
                ColumnDefinition cd = new ColumnDefinition();
                cd.Width = new GridLength(100, GridUnitType.Star);
                scrollContainer.ColumnDefinitions.Add(cd);

                for (int j = 0; j < rowsPerHour * CalendarUtils.HOURS_PER_DAY; j++)
                {
                    DayViewTimeCellControl t = new DayViewTimeCellControl();
                    scrollContainer.Children.Add(t);
                    // The day columns start at index 2, after the two row-header columns.
                    t.SetValue(Grid.ColumnProperty, i + 2);
                    t.SetValue(Grid.RowProperty, j);
                    cells[j, i] = t;
                }
            }

            // Now create the column grids ... 
            dayColumns = new DayGrid[daysPerWeek];
            for (int i = 0; i < daysPerWeek; i++)
            {
                // Each DayGrid spans every time-slot row of its day and is added after the cells,
                // so it draws on top of them.
                dayColumns[i] = new DayGrid((int)(rowsPerHour * CalendarUtils.HOURS_PER_DAY));
                scrollContainer.Children.Add(dayColumns[i]);
                dayColumns[i].SetValue(Grid.ColumnProperty, i + 2);
                dayColumns[i].SetValue(Grid.RowProperty, 0);
                dayColumns[i].SetValue(Grid.RowSpanProperty, (int)(rowsPerHour * CalendarUtils.HOURS_PER_DAY));
            }

        }

        /**
         * Create the fixed portion that shows the headers.
         */
        private void CreateTopPart()
        {
            // Add the rowheaders visuals .. 
            int i;
            for (i = 0; i < 2; i++)
            {
                ColumnDefinition cd = new ColumnDefinition();
                cd.Width = new GridLength(40, GridUnitType.Pixel);
                container.ColumnDefinitions.Add(cd);
            }

            RowDefinition r = new RowDefinition(); // column header row ..
            r.Height = new GridLength(CalendarUtils.CELL_HEIGHT, GridUnitType.Pixel);
            container.RowDefinitions.Add(r);

            // Create the column headers visuals.
            colHeaders = new List<DayViewColumnHeaderCellControl>();
            for (i = 0; i < daysPerWeek; i++)
            {
                ColumnDefinition cd = new ColumnDefinition();
                cd.Width = new GridLength(100, GridUnitType.Star);
                container.ColumnDefinitions.Add(cd);

                DayViewColumnHeaderCellControl col = new DayViewColumnHeaderCellControl();
                container.Children.Add(col);
                col.SetValue(Grid.RowProperty, 0);
                col.SetValue(Grid.ColumnProperty, i + 2);
                colHeaders.Add(col);
            }

            // Vertical area for column headers.
            ColumnDefinition cdd = new ColumnDefinition();
            // This auto-width column reserves space that lines up with the vertical scrollbar of
            // the scroll viewer below it.
            cdd.Width = new GridLength(0, GridUnitType.Auto);
            container.ColumnDefinitions.Add(cdd);
            DayViewColumnHeaderCellControl scrollarea = new DayViewColumnHeaderCellControl();
            container.Children.Add(scrollarea);
            scrollarea.SetValue(Grid.RowProperty, 0);
            // The spacer sits in the column after the last day, which is daysPerWeek + 2, and
            // covers the header and all-day rows.
            scrollarea.SetValue(Grid.ColumnProperty, daysPerWeek + 2);
            scrollarea.SetValue(Grid.RowSpanProperty, 2);
            // It is fixed at 17 pixels to stand in for the scrollbar width, so the header columns
            // keep the same widths as the day columns.
            scrollarea.SetValue(WidthProperty, (double)17);

            // Create the all day area visuals.
            r = new RowDefinition();
            // The all-day row has only a minimum height, so it can grow with its content.
            r.MinHeight = CalendarUtils.CELL_HEIGHT;
            container.RowDefinitions.Add(r);

            allDayArea = new AllDayArea(daysPerWeek);
            container.Children.Add(allDayArea);
            allDayArea.SetValue(Grid.RowProperty, 1);
            allDayArea.SetValue(Grid.ColumnProperty, 2);
            allDayArea.SetValue(Grid.ColumnSpanProperty, daysPerWeek);

            // Top left corner.
            scrollarea = new DayViewColumnHeaderCellControl();
            container.Children.Add(scrollarea);
            scrollarea.SetValue(Grid.RowProperty, 0);
            scrollarea.SetValue(Grid.ColumnProperty, 0);
            scrollarea.SetValue(Grid.ColumnSpanProperty, 2);

            AllDayAreaCell allDayLifeText = new AllDayAreaCell();
            container.Children.Add(allDayLifeText);
            allDayLifeText.SetValue(Grid.RowProperty, 1);
            allDayLifeText.SetValue(Grid.ColumnProperty, 0);
            allDayLifeText.SetValue(Grid.ColumnSpanProperty, 2);
        }

    }
}

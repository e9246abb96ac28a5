/*
 * Builds a fixed calendar grid for the Gantt chart designer. The grid has a header row labelled 1
 * to 31, ten blank row headers down the left, and a 10 by 31 block of empty cells. The constructor
 * installs an empty Grid as content and then calls LoadView, which runs CreateCalendarLayout. Row
 * headers and cells are stored so they can be reached by index later. CreateCalendarLayout adds to
 * the grid without clearing it, so it expects an empty container.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.GanttChartPaneControls
{
    using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
    using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
    using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls.CalendarYearView;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    ///  Gantt Chart Calender Control
    /// </summary>
    public class GanttChartCalender : BaseSelectableControl
    {
        /// <summary>
        /// Minimum width, in pixels, of the auto-sized row header column.
        /// </summary>
        private static double MONTH_COLUMN_WIDTH = 40;
        private static double COLUMN_MIN_WIDTH = 20;
        /// <summary>
        /// Number of day columns; the header row labels them 1 through 31.
        /// </summary>
        private static int MAX_COLUMNS = 31;

        private Grid container;
        private List<YearViewRowHeaderCellControl> rowHeaders;
        /// <summary>
        /// Indexed [row, column] from zero, one less than the grid position, so cells[0, 0] sits at
        /// grid row 1, column 1.
        /// </summary>
        private YearViewCellControl[,] cells;
        private int visibleMonthCount;

        /// <summary>
        /// Initializes a new instance of the <see cref="GanttChartCalender"/> class.
        /// </summary>
        /// <param name="model">The model object.</param>
        public GanttChartCalender(IModelObject model) : base(model)
        {
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            container = new Grid();
            this.Content = container;
            this.LoadView();
        }

        public override string SelectionText
        {
            get
            {
                return "GanttChartCalender";
            }
        }

        /// <summary>
        /// Loads the view.
        /// </summary>
        public override void LoadView()
        {
            CreateCalendarLayout();
        }

        /// <summary>
        /// Creates the layout.
        /// </summary>
        private void CreateCalendarLayout()
        {
            // Fixed here and used to size both rowHeaders and the cells array, so it must be set
            // before the loops below.
            visibleMonthCount = 10;

            ColumnDefinition column = new ColumnDefinition();
            // Auto sizes this column to its content, and MinWidth keeps it at least 40 pixels
            // wide.
            column.Width = new GridLength(50, GridUnitType.Auto);
            column.MinWidth = MONTH_COLUMN_WIDTH;
            this.container.ColumnDefinitions.Add(column);

            RowDefinition row = new RowDefinition();
            row.Height = new GridLength(19, GridUnitType.Pixel);
            this.container.RowDefinitions.Add(row);

            // Blank corner cell above the row header column.
            YearViewColumnHeaderCellControl columnHeader = new YearViewColumnHeaderCellControl("");

            this.container.Children.Add(columnHeader);
            columnHeader.SetValue(Grid.RowProperty, 0);
            columnHeader.SetValue(Grid.ColumnProperty, 0);

            for (int colCount = 0; colCount < MAX_COLUMNS; colCount++)
            {
                column = new ColumnDefinition();
                // Every day column has the same star weight, so they share the remaining width
                // equally, each at least 20 pixels wide.
                column.Width = new GridLength(50, GridUnitType.Star);
                column.MinWidth = COLUMN_MIN_WIDTH;
                this.container.ColumnDefinitions.Add(column);

                columnHeader = new YearViewColumnHeaderCellControl((colCount + 1).ToString());

                this.container.Children.Add(columnHeader);
                columnHeader.SetValue(Grid.RowProperty, 0);
                // The header for day n goes in grid column n, because column 0 holds the row
                // headers.
                columnHeader.SetValue(Grid.ColumnProperty, colCount + 1);
            }

            rowHeaders = new List<YearViewRowHeaderCellControl>();

            for (int rowCount = 0; rowCount < visibleMonthCount; rowCount++)
            {
                row = new RowDefinition();
                row.Height = new GridLength(21, GridUnitType.Pixel);
                this.container.RowDefinitions.Add(row);

                YearViewRowHeaderCellControl rowHeader = new YearViewRowHeaderCellControl("");

                this.container.Children.Add(rowHeader);
                // Grid row 0 is the column header row, so month row i goes in grid row i + 1.
                rowHeader.SetValue(Grid.RowProperty, rowCount + 1);
                rowHeader.SetValue(Grid.ColumnProperty, 0);
                rowHeaders.Add(rowHeader);
            }

            cells = new YearViewCellControl[visibleMonthCount, MAX_COLUMNS];

            for (int rowCount = 0; rowCount < visibleMonthCount; rowCount++)
            {
                for (int colCount = 0; colCount < MAX_COLUMNS; colCount++)
                {
                    YearViewCellControl cell = new YearViewCellControl();
                    this.container.Children.Add(cell);
                    cell.SetValue(Grid.RowProperty, rowCount + 1);
                    cell.SetValue(Grid.ColumnProperty, colCount + 1);
                    cells[rowCount, colCount] = cell;
                }
            }
        }
    }
}

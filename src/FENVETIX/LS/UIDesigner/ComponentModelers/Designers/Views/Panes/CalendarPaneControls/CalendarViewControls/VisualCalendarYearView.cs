using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls.CalendarYearView;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls
{
    /// <summary>
    /// This class reads the information of a CalendarYearView model object and is responsible
    /// for rendering it as a WPF user control.
    /// </summary>
    class VisualCalendarYearView : VisualAbstractCalendarView
    {
        private static double MONTH_COLUMN_WIDTH = 150;
        private static double COLUMN_MIN_WIDTH = 20;
        private static double ROW_MIN_HEIGHT = 20;

        /// <summary>
        /// The maximum number of columns in the calendars.
        /// </summary>
        private static int MAX_COLUMNS = 31;

        /// <summary>
        /// The container for this view. This is the total layout.
        /// </summary>
        private Grid container;

        /// <summary>
        /// The row headers. These are one for each month shown.
        /// </summary>
        private List<YearViewRowHeaderCellControl> rowHeaders;

        /// <summary>
        /// The matrix of Cells. The cells are for each month and day combination.
        /// </summary>
        private YearViewCellControl[,] cells;

        /// <summary>
        /// The number of visible months. This controls the number of rows.
        /// </summary> 
        private int visibleMonthCount;

        /// <summary>
        /// Constructor which sets this control in scope with a given modelobject
        /// and initalizes its view.
        /// </summary>
        /// <param name="model">the model for this view</param>
        public VisualCalendarYearView(IModelObject model)
            : base(model)
        {
            // Set Container:
            this.Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            container = new Grid();
            this.Content = container;
            LoadView();
        }

        /// <summary>
        /// Geter for CalenderYearView
        /// </summary>
        protected global::FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.CalendarYearView CalendarYearview
        {
            get { return m_ModelObject as global::FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.CalendarYearView; }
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
            get { return "CalendarYearView"; }
        }

        #region Calendar Code

        protected void CreateCalendarLayout()
        {
            visibleMonthCount = 12;

            // Create the width column for months ..
            ColumnDefinition cd = new ColumnDefinition();
            // The month-label column sizes to its content but is never narrower than
            // MONTH_COLUMN_WIDTH. The value 100 is ignored for Auto sizing.
            cd.Width = new GridLength(100, GridUnitType.Auto);
            cd.MinWidth = MONTH_COLUMN_WIDTH;
            container.ColumnDefinitions.Add(cd);

            // Create the initial row for the days ...
            RowDefinition rd = new RowDefinition();
            rd.Height = new GridLength(ROW_MIN_HEIGHT, GridUnitType.Pixel);
            container.RowDefinitions.Add(rd);

            YearViewColumnHeaderCellControl colHeader = new YearViewColumnHeaderCellControl("");
            container.Children.Add(colHeader);
            colHeader.SetValue(Grid.RowProperty, 0);
            colHeader.SetValue(Grid.ColumnProperty, 0);

            // Now set up the other columns ..
            for (int i = 0; i < MAX_COLUMNS; i++)
            {
                cd = new ColumnDefinition();
                cd.Width = new GridLength(50, GridUnitType.Star);
                cd.MinWidth = COLUMN_MIN_WIDTH;
                container.ColumnDefinitions.Add(cd);

                colHeader = new YearViewColumnHeaderCellControl("" + (i + 1));
                container.Children.Add(colHeader);
                colHeader.SetValue(Grid.RowProperty, 0);
                colHeader.SetValue(Grid.ColumnProperty, i + 1);
            }

            // Now set up the row headers.
            rowHeaders = new List<YearViewRowHeaderCellControl>();
            for (int i = 0; i < visibleMonthCount; i++)
            {
                rd = new RowDefinition();
                rd.Height = new GridLength(ROW_MIN_HEIGHT, GridUnitType.Pixel);
                container.RowDefinitions.Add(rd);

                YearViewRowHeaderCellControl h = new YearViewRowHeaderCellControl("");
                container.Children.Add(h);
                // Month rows start at 1, since row 0 holds the day-number headers.
                h.SetValue(Grid.RowProperty, i + 1);
                h.SetValue(Grid.ColumnProperty, 0);
                rowHeaders.Add(h);
            }

            // Now set up the cells ..
            cells = new YearViewCellControl[visibleMonthCount, MAX_COLUMNS];
            for (int i = 0; i < visibleMonthCount; i++)
            {
                for (int j = 0; j < MAX_COLUMNS; j++)
                {
                    YearViewCellControl cell = new YearViewCellControl();
                    container.Children.Add(cell);
                    cell.SetValue(Grid.RowProperty, i + 1);
                    cell.SetValue(Grid.ColumnProperty, j + 1);
                    cells[i, j] = cell;
                }
            }
        }
        #endregion

    }
}

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls.CalendarDayView
{
    /// <summary>
    /// Header cell above a day column of the day and week views (and the corner and scrollbar
    /// spacers beside them): a gradient-filled border like the year view's column headers.
    /// </summary>
    public class DayViewColumnHeaderCellControl : UserControl
    {
        internal DayViewColumnHeaderCellControl()
        {
            Border cellBorder = new Border();
            cellBorder.Background = CalendarUtils.CreateBrush(Color.FromArgb(255, 225, 228, 232),
                                                              Color.FromArgb(255, 208, 214, 220),
                                                              Color.FromArgb(255, 209, 214, 220));
            cellBorder.BorderThickness = new Thickness(0.4, 1, 0.4, 1);
            cellBorder.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 200, 200, 200));
            this.Content = cellBorder;
        }
    }

    /// <summary>
    /// Time label left of the time rows: the hour (large, spanning the hour's rows) in the first
    /// column and the minutes of each row in the second.
    /// </summary>
    public class DayViewRowHeaderCellControl : UserControl
    {
        internal DayViewRowHeaderCellControl(string text, bool isHour)
        {
            TextBlock textBlock = new TextBlock();
            textBlock.Text = text;
            textBlock.HorizontalAlignment = HorizontalAlignment.Right;
            textBlock.VerticalAlignment = VerticalAlignment.Top;
            textBlock.Margin = new Thickness(2, 1, 3, 1);
            if (isHour)
            {
                textBlock.FontSize = 14;
                textBlock.FontWeight = FontWeights.Bold;
            }

            Border cellBorder = new Border();
            cellBorder.Background = new SolidColorBrush(Color.FromArgb(255, 234, 238, 243));
            // Only the hour label draws its top line, so one line separates the hours.
            cellBorder.BorderThickness = isHour ? new Thickness(0, 1, 0, 0) : new Thickness(0);
            cellBorder.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 200, 200, 200));
            cellBorder.Child = textBlock;
            this.Content = cellBorder;
        }
    }

    /// <summary>
    /// One time slot of one day: a white cell with a thin line at its bottom.
    /// </summary>
    public class DayViewTimeCellControl : UserControl
    {
        internal DayViewTimeCellControl()
        {
            Border cellBorder = new Border();
            cellBorder.Background = Brushes.White;
            cellBorder.BorderThickness = new Thickness(0.5, 0, 0, 0.5);
            cellBorder.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 218, 224, 232));
            this.Content = cellBorder;
        }
    }

    /// <summary>
    /// Grid laid over the time cells of one day, with one row per time slot, in which the
    /// day's entries are placed.
    /// </summary>
    public class DayGrid : Grid
    {
        internal DayGrid(int rowCount)
        {
            for (int i = 0; i < rowCount; i++)
            {
                this.RowDefinitions.Add(new RowDefinition());
            }
        }
    }

    /// <summary>
    /// A cell of the all-day row; the cell left of the row carries no text of its own.
    /// </summary>
    public class AllDayAreaCell : UserControl
    {
        internal AllDayAreaCell()
        {
            Border cellBorder = new Border();
            cellBorder.Background = new SolidColorBrush(Color.FromArgb(255, 234, 238, 243));
            cellBorder.BorderThickness = new Thickness(0.4, 0, 0.4, 1);
            cellBorder.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 200, 200, 200));
            this.Content = cellBorder;
        }
    }

    /// <summary>
    /// The row for all-day entries above the time rows: one cell for each visible day.
    /// </summary>
    public class AllDayArea : Grid
    {
        internal AllDayArea(int dayCount)
        {
            for (int i = 0; i < dayCount; i++)
            {
                this.ColumnDefinitions.Add(new ColumnDefinition());
                AllDayAreaCell cell = new AllDayAreaCell();
                cell.SetValue(Grid.ColumnProperty, i);
                this.Children.Add(cell);
            }
        }
    }
}

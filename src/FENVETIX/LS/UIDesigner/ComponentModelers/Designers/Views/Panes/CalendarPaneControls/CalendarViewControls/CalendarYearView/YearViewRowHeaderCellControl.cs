using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls.CalendarYearView
{
    /// <summary>
    /// Row header cell of the year view (one for each month): left-aligned text inside a border
    /// filled like the column headers.
    /// </summary>
    public class YearViewRowHeaderCellControl : UserControl
    {
        private Border cellBorder;
        public TextBlock textBlock;

        internal YearViewRowHeaderCellControl(string text)
        {
            this.textBlock = new TextBlock();
            this.textBlock.Text = text;
            this.textBlock.HorizontalAlignment = HorizontalAlignment.Left;
            this.textBlock.Margin = new Thickness(3, 3, 3, 3);

            this.cellBorder = new Border();
            this.cellBorder.Background =
                CalendarUtils.CreateBrush(Color.FromArgb(255, 225, 228, 232)
                                    , Color.FromArgb(255, 208, 214, 220)
                                    , Color.FromArgb(255, 209, 214, 220));
            this.cellBorder.BorderThickness = new Thickness(1, 0.4, 1, 0.4);
            this.cellBorder.Child = this.textBlock;
            this.cellBorder.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 200, 200, 200));

            this.Content = cellBorder;
        }
    }
}

/*
 * A header cell for one column of the year view: a TextBlock with the given text, centred and
 * inset by 3 pixels on every side, inside a Border. The border's background comes from
 * CalendarUtils.CreateBrush with three grey-blue colours. Its light grey edge is 1 pixel at the
 * top and bottom and 0.4 at the sides, so two neighbouring headers together draw a 0.8 divider
 * between them.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls.CalendarYearView
{
    public class YearViewColumnHeaderCellControl : UserControl
    {
        private Border cellBorder;
        /// <summary>
        /// A public field rather than a property, so callers can change the header text or its
        /// styling after construction.
        /// </summary>
        public TextBlock textBlock;

        internal YearViewColumnHeaderCellControl( string text )
        {
            this.textBlock = new TextBlock();
            this.textBlock.Text = text;
            this.textBlock.HorizontalAlignment = HorizontalAlignment.Center;
            this.textBlock.Margin = new Thickness( 3, 3, 3, 3 );
            
            this.cellBorder = new Border();
            this.cellBorder.Background =
                CalendarUtils.CreateBrush(Color.FromArgb(255, 225, 228, 232)
                                    ,Color.FromArgb(255, 208, 214, 220)
                                    ,Color.FromArgb(255, 209, 214, 220));
            this.cellBorder.BorderThickness = new Thickness( 0.4, 1, 0.4, 1 );
            this.cellBorder.Child = this.textBlock;            
            this.cellBorder.BorderBrush = new SolidColorBrush(Color.FromArgb(255, 200, 200, 200));

            this.Content = cellBorder;
        }

        
    }
}

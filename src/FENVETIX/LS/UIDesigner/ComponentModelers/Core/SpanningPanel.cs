/*
 * A small WPF button that draws a filled triangle pointing in its fixed direction. When it is
 * clicked it raises the one event that matches that direction, with EventArgs.Empty and itself as
 * sender. Owners subscribe to the event of the direction they created the button with.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
    /// <summary>
    /// The arrow button shown beside a selected spannable control; a click on it raises the event
    /// of its direction, which grows or shrinks the control's span.
    /// </summary>
    public class SpanningPanel : Button
    {
        /// <summary>
        /// Fixed at construction; it chooses both the arrow shape and which event a click raises.
        /// </summary>
        private readonly SpanningDirection m_Direction;

        public event SpanLeftEventHandler LeftArrowClicked;
        public event SpanRightEventHandler RightArrowClicked;
        public event SpanUpEventHandler UpArrowClicked;
        public event SpanDownEventHandler DownArrowClicked;

        public SpanningPanel(SpanningDirection direction)
        {
            m_Direction = direction;
            // A 14x14 button with no padding, which leaves room to centre the 8x8 arrow.
            Width = 14;
            Height = 14;
            Padding = new Thickness(0);
            Cursor = System.Windows.Input.Cursors.Hand;
            Content = CreateArrow(direction);
        }

        public SpanningDirection Direction
        {
            get { return m_Direction; }
        }

        /// <summary>
        /// Each triangle fits an 8x8 box. For Left, the edge runs from (8,0) to (8,8) and the tip
        /// is at (0,4), so the arrow points left.
        /// </summary>
        private static Path CreateArrow(SpanningDirection direction)
        {
            Point a, b, c;
            switch (direction)
            {
                case SpanningDirection.Left:
                    a = new Point(8, 0); b = new Point(8, 8); c = new Point(0, 4);
                    break;
                case SpanningDirection.Right:
                    a = new Point(0, 0); b = new Point(0, 8); c = new Point(8, 4);
                    break;
                case SpanningDirection.Top:
                    a = new Point(0, 8); b = new Point(8, 8); c = new Point(4, 0);
                    break;
                // Bottom and any other enum value both draw the downward arrow.
                default:
                    a = new Point(0, 0); b = new Point(8, 0); c = new Point(4, 8);
                    break;
            }
            // The figure is closed, so the three points form a filled triangle rather than two
            // lines.
            PathFigure figure = new PathFigure(a, new PathSegment[] { new LineSegment(b, true), new LineSegment(c, true) }, true);
            return new Path
            {
                Data = new PathGeometry(new PathFigure[] { figure }),
                Fill = Brushes.DimGray,
                HorizontalAlignment = HorizontalAlignment.Center,
                VerticalAlignment = VerticalAlignment.Center
            };
        }

        protected override void OnClick()
        {
            // The base call runs first, so the ordinary Click event fires before the direction
            // event.
            base.OnClick();
            // Only one direction event fires per click. A direction outside the four cases raises
            // none, even though it still draws a down arrow.
            switch (m_Direction)
            {
                case SpanningDirection.Left:
                    if (LeftArrowClicked != null) LeftArrowClicked(this, EventArgs.Empty);
                    break;
                case SpanningDirection.Right:
                    if (RightArrowClicked != null) RightArrowClicked(this, EventArgs.Empty);
                    break;
                case SpanningDirection.Top:
                    if (UpArrowClicked != null) UpArrowClicked(this, EventArgs.Empty);
                    break;
                case SpanningDirection.Bottom:
                    if (DownArrowClicked != null) DownArrowClicked(this, EventArgs.Empty);
                    break;
            }
        }
    }
}

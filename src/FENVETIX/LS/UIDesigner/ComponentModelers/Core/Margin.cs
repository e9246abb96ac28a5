using System;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
    /// <summary>
    /// Space kept on each side of an element, as the skin gives it; callers turn it into a WPF
    /// Thickness.
    /// </summary>
    public class Margin
    {
        public Margin(double left, double top, double right, double bottom)
        {
            Left = left;
            Top = top;
            Right = right;
            Bottom = bottom;
        }

        public double Left { get; private set; }
        public double Top { get; private set; }
        public double Right { get; private set; }
        public double Bottom { get; private set; }
    }
}

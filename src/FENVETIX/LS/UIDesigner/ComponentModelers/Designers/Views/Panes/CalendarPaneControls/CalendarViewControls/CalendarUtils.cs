using System;
using System.Windows;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes.CalendarPaneControls.CalendarViewControls
{
    /// <summary>
    /// Measures and brushes shared by the calendar views of the designer.
    /// </summary>
    public static class CalendarUtils
    {
        /// <summary>Height of one time row and of a header row, in pixels.</summary>
        public const double CELL_HEIGHT = 20;

        public const int HOURS_PER_DAY = 24;

        /// <summary>Height of the scrolled part of a day or week view, in pixels.</summary>
        public const double DEFAULT_CONTENT_HEIGHT = 300;

        /// <summary>
        /// A vertical gradient from the top colour through the middle colour to the bottom colour.
        /// </summary>
        public static Brush CreateBrush(Color top, Color middle, Color bottom)
        {
            LinearGradientBrush brush = new LinearGradientBrush();
            brush.StartPoint = new Point(0, 0);
            brush.EndPoint = new Point(0, 1);
            brush.GradientStops.Add(new GradientStop(top, 0.0));
            brush.GradientStops.Add(new GradientStop(middle, 0.5));
            brush.GradientStops.Add(new GradientStop(bottom, 1.0));
            return brush;
        }
    }
}

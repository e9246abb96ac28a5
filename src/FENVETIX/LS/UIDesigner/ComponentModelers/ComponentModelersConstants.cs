using System;
using System.Windows;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.ComponentModelers
{
    /// <summary>
    /// Look of the designer surface shared by the component modelers: margins and border widths
    /// of the controls, the content and field area backgrounds, and the borders of the active,
    /// hovered and selected control. Plain colours: the skin's resources are missing.
    /// </summary>
    public static class ComponentModelersConstants
    {
        public static readonly Thickness CONTROL_BORDER_MARGIN = new Thickness(2);
        public static readonly Thickness CALENDAR_CONTROL_BORDER_MARGIN = new Thickness(2);
        public static readonly Thickness CONTROL_BORDER_THICKNESS = new Thickness(1);

        /// <summary>Background of the Windows Forms tabs of a component designer.</summary>
        public static readonly System.Drawing.Color WF_CONTENT_AREA_COLOR = System.Drawing.Color.FromArgb(242, 245, 248);

        public static readonly Color NODE_BACKGROUND = Color.FromRgb(236, 242, 248);

        public static readonly Brush CONTENT_AREA_BRUSH = Frozen(new SolidColorBrush(Color.FromRgb(242, 245, 248)));
        public static readonly Brush FIELD_AREA_BRUSH = Frozen(new SolidColorBrush(Colors.White));

        public static readonly Brush ACTIVE_BORDER_BRUSH = Frozen(new SolidColorBrush(Color.FromRgb(160, 176, 192)));
        public static readonly Brush ACTIVE_SELECTED_BORDERBRUSH = Frozen(new SolidColorBrush(Color.FromRgb(240, 171, 0)));
        public static readonly Brush ACTIVE_HOVER_GRADIANT_BRUSH = Frozen(new LinearGradientBrush(Color.FromRgb(250, 252, 254), Color.FromRgb(222, 234, 246), 90.0));

        private static Brush Frozen(Brush brush)
        {
            brush.Freeze();
            return brush;
        }
    }
}

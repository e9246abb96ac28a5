using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Automation.Peers;
using System.Windows.Input;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls
{
    /// <summary>
    /// Visual Control to render a Legend as a button
    /// </summary>
    internal class VisualLegend : Button
    {
        public const string DEFAULT_CONTROL_CONFIG_NAME = "com.fenvetix.canvas.legendcontrol";
        private LegendStyles legendStyle;
        private const string RESOURCE_NAME_STYLE_STANDARD = "style_standard";  

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="VisualLegend" /> class.
        /// </summary>
        /// <param name="legendStyle">The legend style.</param>
        /// <param name="handleFocus">flag indicating whether focus should be handled.</param>
        public VisualLegend(LegendStyles legendStyle, bool handleFocus)
        {
            this.legendStyle = legendStyle;
            string resource = RESOURCE_NAME_STYLE_STANDARD;

            // Every instance gets the same look: SetLegendStyle loads "ButtonStyleStandard"
            // whatever name is passed, and legendStyle is only stored.
            SetLegendStyle(resource);
        }

        public VisualLegend()
            : this(LegendStyles.Standard, false)
        {
            // Only the parameterless constructor fixes the height at 20.
            Height = 20;
            
        }

        #endregion
        /// <summary>
        /// Sets the legend style.
        /// </summary>
        /// <param name="resourceName">Name of the resource.</param>
        public void SetLegendStyle(string resourceName)
        {
            ResourceDictionary dic = null;
            dic = new ResourceDictionary();
            // A new dictionary is loaded from the pack URI on each call. If the key is absent or
            // is not a Style, Style becomes null.
            dic.Source = new Uri("pack://application:,,,/sapLSUICore;component/XamlResource.xaml");
            Style = dic["ButtonStyleStandard"] as Style;

        }

        ~VisualLegend()
        {
        }

        /// <summary>
        /// Returns the enumeration for the legend style <see cref="LegendStyles"></see>.
        /// </summary>
        public LegendStyles LegendStyle
        {
            get { return this.legendStyle; }
        }

        /// <summary>
        /// Executes when the left mouse button is down
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeftButtonDown(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonDown(e);
            // Clearing Handled after the Button has run its own logic lets the mouse-down keep
            // bubbling to parent elements.
            e.Handled = false;
        }

        #region Nested type: LegendStyles
        /// <summary>
        /// Enumeration with different styles the legend can have.
        /// </summary>
        public enum LegendStyles
        {
            Standard = 0,
            Next = 1,
            Previous = 2,
            Emphasized = 3,
            Menu = 4,
            Toggle = 5
        }      

        #endregion
    }
}

namespace FENVETIX.LS.UI.Core.API.CustomPane
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;

    /// <summary>Displays rendered HTML content, composing other Silverlight elements or DOM elements.</summary>
    public partial class WebBrowserControl : UserControl
    {
        /// <summary>Creates a new instance of the WebBrowserControl class.</summary>
        public WebBrowserControl()
        {
            // Loads the XAML and assigns the named elements. Those fields are null until this
            // runs.
            InitializeComponent();
        }
    }
}

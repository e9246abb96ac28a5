using System.Windows.Controls;

namespace FENVETIX.LS.UI.ThemeControls
{
    /// <summary>
    /// The themed tab control: only the selected tab's content is shown. Written from its caller
    /// (AbstractCustomPane).
    /// </summary>
    public class ByDTabControl : TabControl
    {
    }

    /// <summary>
    /// The themed container with a header that folds its content away when collapsed. Written from
    /// its caller (AbstractCustomPane).
    /// </summary>
    public class ByDHeaderContainer : HeaderedContentControl
    {
        private HeaderContainerStates headerContainerState = HeaderContainerStates.Expanded;

        /// <summary>
        /// The states of a header container.
        /// </summary>
        public enum HeaderContainerStates
        {
            // Expanded: the content shows, as it does when nothing has been set.
            Expanded,
            Collapsed
        }

        /// <summary>
        /// Whether the content shows; a collapsed container hides it.
        /// </summary>
        public HeaderContainerStates HeaderContainerState
        {
            get { return this.headerContainerState; }
            set
            {
                this.headerContainerState = value;
                if (this.Content is System.Windows.UIElement)
                {
                    ((System.Windows.UIElement)this.Content).Visibility = (value == HeaderContainerStates.Collapsed) ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                }
            }
        }
    }

    /// <summary>
    /// The themed container of a context navigation panel. Written from its caller
    /// (AbstractCustomPane, which hides browser content lying under one).
    /// </summary>
    public class ByDCNPContainer : ContentControl
    {
    }

    /// <summary>
    /// The themed calendar. Written from its caller (AbstractCustomPane).
    /// </summary>
    public class ByDCalendar : Calendar
    {
    }

    /// <summary>
    /// The themed selector that drops down a calculator for a number field. Written from its
    /// caller (AbstractCustomPane).
    /// </summary>
    public class CalculatorSelector : ContentControl
    {
    }
}

namespace FENVETIX.LS.UI.Foundation.Controls
{
    using System.Windows.Controls;

    /// <summary>
    /// A small "..." button in a grid row that opens a selection or editing dialog for the row
    /// through its Click event.
    /// </summary>
    public class SelectorControl : Button
    {
        public SelectorControl()
        {
            this.Content = "...";
        }
    }
}

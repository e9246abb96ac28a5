using System;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
    /// <summary>
    /// The small panel inside a spanning popup that holds the option shown beside a selected
    /// control. It carries the fader style its users look up by key (a plain style: the skin's
    /// resources are missing).
    /// </summary>
    public class ContextOptionsPanel : StackPanel
    {
        public ContextOptionsPanel()
        {
            Resources["OpacityInOutFaderStyle"] = new Style(typeof(ContextOptionsPanel));
        }

        /// <summary>
        /// Puts the one option the panel shows, in place of any it showed before.
        /// </summary>
        public void AddSingleItem(UIElement item)
        {
            Children.Clear();
            Children.Add(item);
        }
    }
}

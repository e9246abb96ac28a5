using System.Collections.Generic;
using System.Windows;
using System.Windows.Automation.Peers;

namespace FENVETIX.LS.UI.ThemeControls.AutomationPeers
{
    /// <summary>
    /// The automation view of the root page, which shows the popups open over the page. Written
    /// from its caller (AbstractCustomPane, which hides browser content while a popup is open).
    /// </summary>
    public class ByDRootPageAutomationPeer
    {
        private static readonly ByDRootPageAutomationPeer instance = new ByDRootPageAutomationPeer();

        private ByDRootPageAutomationPeer() {}

        public static ByDRootPageAutomationPeer getInstance()
        {
            return instance;
        }

        /// <summary>
        /// The automation peers of the popups open now. WPF shows each open popup in a window of
        /// its own whose root is the popup's root element.
        /// </summary>
        public List<AutomationPeer> GetPopupPeer()
        {
            List<AutomationPeer> peers = new List<AutomationPeer>();
            foreach (PresentationSource source in PresentationSource.CurrentSources)
            {
                UIElement root = source.RootVisual as UIElement;
                if (root != null && root.GetType().Name == "PopupRoot" && root.IsVisible)
                {
                    AutomationPeer peer = UIElementAutomationPeer.CreatePeerForElement(root);
                    if (peer != null)
                        peers.Add(peer);
                }
            }
            return peers;
        }
    }
}

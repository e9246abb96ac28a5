using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Tool window of the object-based navigation: it hosts the WPF OBNBrowser, which lists the
    /// navigation operations of the business object chosen in its tree and lets them be dragged
    /// into a designer.
    /// </summary>
    public class OBNExplorer : ToolWindow
    {
        private ElementHost m_ElementHost;

        public OBNExplorer()
        {
            m_ElementHost = new ElementHost();
            m_ElementHost.Dock = DockStyle.Fill;
            m_ElementHost.Child = new OBNBrowser();
            this.Controls.Add(m_ElementHost);
            this.Name = "OBNExplorer";
            this.TabText = "OBN Explorer";
            this.Text = "OBN Explorer";
        }
    }
}

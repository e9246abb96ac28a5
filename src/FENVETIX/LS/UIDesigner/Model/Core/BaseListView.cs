/*
 * Extends ListView so that a horizontal or vertical scroll message first moves keyboard focus to
 * the control and is then handled by the base control as usual; the constructor creates a
 * component container that Dispose releases.
 */
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// To overcome the issue with flickering when the list view does a auto scroll 
    /// 
    /// http://www.eggheadcafe.com/community/csharp/2/10164715/remove-apparent-flickering-of-listview-control.aspx
    /// </summary>
    public class BaseListView : System.Windows.Forms.ListView
    {
        private const int WM_HSCROLL = 0x0114;
        private const int WM_VSCROLL = 0x0115;

        private System.ComponentModel.Container components = null;

        public BaseListView()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, not on the finalizer path.
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        protected override void WndProc(ref System.Windows.Forms.Message msg)
        {
            if (msg.Msg == WM_VSCROLL || msg.Msg == WM_HSCROLL)
                this.Focus();

            // Every message, scroll or not, still reaches the base handler, so scrolling itself is
            // unchanged.
            base.WndProc(ref msg);
        }
    }
}

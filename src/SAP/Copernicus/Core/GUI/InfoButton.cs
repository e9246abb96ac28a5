// Written from the wizard pages and dialogs that place it: a small info icon beside an input
// field; pointing at it or clicking it shows the explaining text that setInfoText gave it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.GUI
{
    public class InfoButton : Label
    {
        private readonly ToolTip toolTip = new ToolTip();
        private string infoText = string.Empty;

        public InfoButton()
        {
            this.Size = new Size(16, 16);
            this.Cursor = Cursors.Hand;
            this.Image = SystemIcons.Information.ToBitmap();
            this.ImageAlign = ContentAlignment.MiddleCenter;
        }

        public void setInfoText(string text)
        {
            this.infoText = text ?? string.Empty;
            this.toolTip.SetToolTip(this, this.infoText);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            this.toolTip.Show(this.infoText, this, this.Width, this.Height);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Builds a 64-pixel header control from two docked labels and passes the labels' texts through the
 * Title and Subtitle properties.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.Wizard
{
    /// <summary>
    /// Header of a wizard page: a bold title with a subtitle under it.
    /// </summary>
    public class CopernicusWizardBanner : UserControl
    {
        private readonly Label titleLabel;
        private readonly Label subtitleLabel;

        public CopernicusWizardBanner()
        {
            titleLabel = new Label();
            subtitleLabel = new Label();
            SuspendLayout();
            titleLabel.AutoSize = false;
            titleLabel.Dock = DockStyle.Top;
            titleLabel.Height = 22;
            // The bold font is derived from the control's own Font at construction, so the title
            // keeps the banner's font family and size.
            titleLabel.Font = new Font(Font, FontStyle.Bold);
            subtitleLabel.AutoSize = false;
            subtitleLabel.Dock = DockStyle.Fill;
            subtitleLabel.Padding = new Padding(12, 0, 0, 0);
            // The subtitle is added before the title because docking is applied to the last-added
            // control first: the title claims its 22 pixels at the top, and the subtitle fills the
            // remaining height, indented 12 pixels.
            Controls.Add(subtitleLabel);
            Controls.Add(titleLabel);
            BackColor = SystemColors.Window;
            Height = 64;
            // ResumeLayout(false) skips an immediate layout pass, so the docking takes effect at
            // the next layout.
            ResumeLayout(false);
        }

        public string Title
        {
            get { return titleLabel.Text; }
            set { titleLabel.Text = value; }
        }

        public string Subtitle
        {
            get { return subtitleLabel.Text; }
            set { subtitleLabel.Text = value; }
        }
    }
}

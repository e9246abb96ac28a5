using System.Drawing;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.Util.Forms
{
    /// <summary>
    /// "Please wait" window shown while a long call runs on the UI thread: it opens as soon as it
    /// is made, with a caption and one line of text that the caller may change as the work goes
    /// on, and goes away with destroy (or Close).
    /// </summary>
    public class CustomDialog : Form
    {
        private readonly Label label;

        public CustomDialog(string caption, string text)
        {
            this.Text = caption;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ClientSize = new Size(300, 60);
            this.label = new Label();
            this.label.Dock = DockStyle.Fill;
            this.label.TextAlign = ContentAlignment.MiddleCenter;
            this.label.Text = text;
            this.Controls.Add(this.label);
            this.Show();
            this.Refresh();
        }

        /// <summary>The line of text under the caption; the window is painted again at once.</summary>
        public string LabelText
        {
            get { return this.label.Text; }
            set
            {
                this.label.Text = value;
                this.Refresh();
            }
        }

        /// <summary>Closes the window and frees it.</summary>
        public void destroy()
        {
            this.Close();
            this.Dispose();
        }
    }
}

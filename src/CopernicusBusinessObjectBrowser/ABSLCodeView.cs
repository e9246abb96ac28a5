/*
 * Shows generated script source, read-only and unwrapped, in a fixed-width text box.
 */
using System.Windows.Forms;

namespace CopernicusBusinessObjectBrowser
{
    /// <summary>
    /// Shows the script source generated for a query, read-only, for copying into a script file.
    /// </summary>
    public class ABSLCodeView : Form
    {
        private TextBox textBoxSourceCode;

        public ABSLCodeView(string sourceCode)
        {
            this.InitializeComponent();
            // Bare line feeds become CR LF pairs so the multiline text box shows the line breaks.
            this.textBoxSourceCode.Text = sourceCode.Replace("\n", "\r\n");
        }

        private void InitializeComponent()
        {
            this.textBoxSourceCode = new TextBox();
            this.SuspendLayout();

            this.textBoxSourceCode.Dock = DockStyle.Fill;
            this.textBoxSourceCode.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBoxSourceCode.Multiline = true;
            this.textBoxSourceCode.Name = "textBoxSourceCode";
            this.textBoxSourceCode.ReadOnly = true;
            this.textBoxSourceCode.ScrollBars = ScrollBars.Both;
            this.textBoxSourceCode.WordWrap = false;

            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.textBoxSourceCode);
            this.Name = "ABSLCodeView";
            this.Text = "Generated Code";
            this.ResumeLayout(false);
        }
    }
}

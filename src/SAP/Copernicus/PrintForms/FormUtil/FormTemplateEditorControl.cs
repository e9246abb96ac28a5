using System;
using System.IO;
using System.Windows.Forms;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    /// <summary>
    /// Control hosted by FormTemplateEditorPane: shows the form template header file (.fthd) as
    /// its XML text, reports edits with ContentChanged and writes the text back on save.
    /// </summary>
    public class FormTemplateEditorControl : UserControl
    {
        private TextBox headerText;
        private bool loading;

        /// <summary>Raised when the user changes the header text.</summary>
        public event EventHandler ContentChanged;

        public FormTemplateEditorControl()
        {
            this.headerText = new TextBox();
            this.headerText.Multiline = true;
            this.headerText.ScrollBars = ScrollBars.Both;
            this.headerText.WordWrap = false;
            this.headerText.AcceptsTab = true;
            this.headerText.Dock = DockStyle.Fill;
            this.headerText.Name = "headerText";
            this.headerText.TextChanged += new EventHandler(this.headerText_TextChanged);
            this.Controls.Add(this.headerText);
            this.Name = "FormTemplateEditorControl";
        }

        public void LoadFiles(string fileName)
        {
            this.loading = true;
            try
            {
                this.headerText.Text = File.ReadAllText(fileName);
            }
            finally
            {
                this.loading = false;
            }
        }

        public void SaveFiles(string fileName)
        {
            File.WriteAllText(fileName, this.headerText.Text);
        }

        /// <summary>Called by the pane before it closes.</summary>
        public void OnClose()
        {
            this.headerText.TextChanged -= new EventHandler(this.headerText_TextChanged);
        }

        private void headerText_TextChanged(object sender, EventArgs e)
        {
            if (!this.loading && this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }
    }
}

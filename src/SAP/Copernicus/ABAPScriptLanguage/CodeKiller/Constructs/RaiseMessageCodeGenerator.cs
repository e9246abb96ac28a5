using System;
using System.Drawing;
using System.Windows.Forms;

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    /// <summary>
    /// Dialog that asks for the message to raise and its severity, then emits a "Raise Message"
    /// code block (raise Message.Create("E");) at the caret through ABSLCodeGeneratorUtil.
    /// Written from the construct wizard that opens it and the code block the util builds from a
    /// RaiseMessageObject, where only the severity's first letter is used.
    /// </summary>
    public class RaiseMessageCodeGenerator : Form
    {
        private readonly TextBox textBoxMessageName;
        private readonly ComboBox comboBoxSeverity;

        public RaiseMessageCodeGenerator()
        {
            this.Text = "Raise Message";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new Size(320, 120);

            Label labelMessageName = new Label { Text = "Message:", Location = new Point(12, 15), AutoSize = true };
            textBoxMessageName = new TextBox { Location = new Point(90, 12), Width = 218 };
            Label labelSeverity = new Label { Text = "Severity:", Location = new Point(12, 47), AutoSize = true };
            comboBoxSeverity = new ComboBox { Location = new Point(90, 44), Width = 218, DropDownStyle = ComboBoxStyle.DropDownList };
            comboBoxSeverity.Items.AddRange(new object[] { "Error", "Warning", "Information", "Success" });
            comboBoxSeverity.SelectedIndex = 0;

            Button buttonGenerate = new Button { Text = "Generate", Location = new Point(152, 82), Width = 75 };
            buttonGenerate.Click += new EventHandler(this.buttonGenerate_Click);
            Button buttonCancel = new Button { Text = "Cancel", Location = new Point(233, 82), Width = 75, DialogResult = DialogResult.Cancel };
            buttonCancel.Click += new EventHandler(this.buttonCancel_Click);

            this.Controls.AddRange(new Control[] { labelMessageName, textBoxMessageName, labelSeverity, comboBoxSeverity, buttonGenerate, buttonCancel });
            this.AcceptButton = buttonGenerate;
            this.CancelButton = buttonCancel;
        }

        private void buttonGenerate_Click(object sender, EventArgs e)
        {
            if (textBoxMessageName.Text.Trim().Length == 0)
            {
                return;
            }
            ABSLCodeGeneratorUtil.codeBlockGeneration("Raise Message", new RaiseMessageObject(textBoxMessageName.Text.Trim(), comboBoxSeverity.Text));
            this.Close();
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

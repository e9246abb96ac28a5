// Written from the callers: the enlarged script editing dialog that the script editor opens;
// it starts with the editor's text and suggestion setting and hands both back on OK.
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.ScriptEditor
{
    public class ScriptEditorZoomOutControl : Form
    {
        /// <summary>
        /// This is set only when OK is clicked. After Cancel or closing the window it keeps its
        /// earlier value, which is null for a new dialog, so read it only when ShowDialog returned
        /// OK.
        /// </summary>
        public string m_Text;
        /// <summary>
        /// Also set only on OK, and stays false otherwise.
        /// </summary>
        public bool m_IsIntellisenseChecked;

        private readonly TextBox m_TextBox = new TextBox();
        private readonly CheckBox m_Intellisense = new CheckBox();

        public ScriptEditorZoomOutControl(ScriptEditorControl editor)
        {
            this.Text = "Script";
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.StartPosition = FormStartPosition.CenterParent;
            this.ShowInTaskbar = false;

            m_TextBox.Multiline = true;
            m_TextBox.AcceptsReturn = true;
            m_TextBox.AcceptsTab = true;
            m_TextBox.ScrollBars = ScrollBars.Both;
            m_TextBox.WordWrap = false;
            m_TextBox.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9f);
            m_TextBox.Dock = DockStyle.Fill;
            // The box starts from the editor's current text, and edits stay in it until OK copies
            // them to m_Text.
            m_TextBox.Text = editor.Text;

            m_Intellisense.Text = "Intellisense";
            m_Intellisense.AutoSize = true;
            m_Intellisense.Checked = editor.CheckIntellisense;

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.AutoSize = true;
            // Giving the buttons a DialogResult makes either one close the modal dialog with that
            // result. No AcceptButton is set, so Enter inserts a line break in the text box.
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            // Click handlers run before the form closes on the button's DialogResult, so both
            // values are captured in time.
            ok.Click += delegate
            {
                m_Text = m_TextBox.Text;
                m_IsIntellisenseChecked = m_Intellisense.Checked;
            };
            // With RightToLeft flow, Cancel, added first, sits at the far right, followed by OK,
            // with the check box left of both.
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            buttons.Controls.Add(m_Intellisense);
            this.CancelButton = cancel;
            // WinForms docks controls in reverse order of adding, so the bottom panel, added last,
            // takes its strip first and the text box fills the rest.
            this.Controls.Add(m_TextBox);
            this.Controls.Add(buttons);
        }
    }
}

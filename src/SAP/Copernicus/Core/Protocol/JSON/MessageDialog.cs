/*
 * Builds its form entirely in code: a details list fills the window and an OK button is docked
 * beneath it. The form closes with OK when shown through ShowDialog.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Message = SAP.Copernicus.Core.Protocol.JSON.Message;

namespace SAP.Copernicus.Core.Protocol.JSON
{
    /// <summary>
    /// Lists the messages of a backend call, one row each with severity and text.
    /// </summary>
    public class MessageDialog : Form
    {
        public MessageDialog(List<Message> messages)
        {
            ListView list = new ListView();
            list.View = View.Details;
            list.FullRowSelect = true;
            list.Dock = DockStyle.Fill;
            list.Columns.Add("Severity", 80);
            list.Columns.Add("Message", 480);
            foreach (Message message in messages)
            {
                // A null Severity shows as an empty cell, and Text goes in as given.
                list.Items.Add(new ListViewItem(new string[]
                {
                    message.Severity == null ? "" : message.Severity.ToString(),
                    message.Text
                }));
            }

            Button okButton = new Button();
            okButton.Text = "OK";
            okButton.DialogResult = DialogResult.OK;
            okButton.Dock = DockStyle.Bottom;

            // The list is added first, so docking places the button at the bottom and the list
            // fills what remains. Adding them in the reverse order lets the list cover the button.
            Controls.Add(list);
            Controls.Add(okButton);
            // Pressing Enter clicks OK.
            AcceptButton = okButton;
            Text = "Messages";
            ClientSize = new Size(580, 260);
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}

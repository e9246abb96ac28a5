/*
 * Shows mapping messages in a modal grid, with errors first, then warnings, then information, and
 * one icon per row taken from the image list. The dialog opens only when there is at least one
 * message.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Mapping.Validation;

namespace SAP.Copernicus.Mapping
{
    /// <summary>
    /// Gui Formular that displays messages 
    /// </summary>
    public partial class MappingMessageDialog : Form
    {
        public MappingMessageDialog()
        {
            this.InitializeComponent();
            this.Icon = Core.Resource.SAPBusinessByDesignStudioIcon;
        }

        /// <summary>
        /// Adds all <code>messages</code> to <code>dataGridViewMessages</code>
        /// </summary>
        /// <param name="messages">Messages that will be added to <code>dataGridViewMessages</code>, must not <code>null</code></param>
        public void DisplayMessages(List<MappingError> messages)
        {
            dataGridViewMessages.Rows.Clear();
            // An empty list clears the grid and returns without showing the dialog; a null list
            // throws at Count.
            if (messages.Count == 0)
            {
                return;
            }
            // All rows are created up front and filled in three passes; a message whose severity
            // is none of the three is never written, so its row stays empty at the end. Example:
            // Information, Error, Warning fill rows 0, 1 and 2 as Error, Warning, Information.
            dataGridViewMessages.Rows.Add(messages.Count);
            int rowPosition = 0;
            //Display errors first, then warnings, then information
            for (int i = 0; i < 3; i++)
            {
                foreach (MappingError message in messages)
                {
                    if (i == 0 && message.Severity.Equals(Severity.Error) ||
                        i == 1 && message.Severity.Equals(Severity.Warning) ||
                            i == 2 && message.Severity.Equals(Severity.Information))
                    {

                        Image image = this.imageList.Images[message.getIconIndex()];
                        dataGridViewMessages.Rows[rowPosition].Cells[0].Value = image;
                        dataGridViewMessages.Rows[rowPosition].Cells[1].Value = message.ToString();
                        rowPosition++;
                    }
                }
            }

            if (dataGridViewMessages.Rows.Count > 0)
            {
                // ShowDialog blocks until the OK button closes the form.
                this.ShowDialog();
            }
        }

        /// <summary>
        /// Close form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}

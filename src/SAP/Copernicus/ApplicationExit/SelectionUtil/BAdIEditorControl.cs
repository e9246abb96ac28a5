/*
 * Binds an enhancement implementation loaded by Util.Util.LoadBAdI to a two-column message grid
 * and writes it back through Util.Util. LoadFiles must run before anything else. It sets the
 * model, copies its messages into a list whose order matches the grid rows one to one, and only
 * then turns on change notification. Cell edits, Add and Delete update that list and the grid
 * together and raise ContentChanged. SaveFiles later validates the list, puts it into the model
 * and hands the model on to be created and saved.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.ApplicationExit.Model;
using SAP.Copernicus.ApplicationExit.Util;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.ApplicationExit.SelectionUtil
{
    /// <summary>
    /// User control of the enhancement implementation (".enht") editor. It shows the
    /// implementation, its BAdI definition and business object, and lets the user edit the
    /// implementation's messages (ID and text). Saving validates the messages, creates them at the
    /// backend and writes the implementation to the repository and the local file.
    /// </summary>
    public class BAdIEditorControl : UserControl
    {
        /// <summary>
        /// Null until a load succeeds; SaveFiles does nothing while it is null.
        /// </summary>
        private BadiImplmentationRootType model;

        /// <summary>
        /// The messages shown in the grid, in grid order; the rows' cells edit ID and Text.
        /// </summary>
        private List<RefMessageType> messages = new List<RefMessageType>();

        /// <summary>
        /// False while the file is loaded, so filling the grid raises no change.
        /// </summary>
        private bool initialized;

        private Label lblImplementation;
        private Label lblImplementationValue;
        private Label lblBAdI;
        private Label lblBAdIValue;
        private Label lblBO;
        private Label lblBOValue;
        private GroupBox gbMessages;
        private DataGridView dataGridViewMessages;
        private DataGridViewTextBoxColumn colID;
        private DataGridViewTextBoxColumn colText;
        private Button btAdd;
        private Button btDelete;

        public BAdIEditorControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raised on every edit of the messages.
        /// </summary>
        public event EventHandler ContentChanged;

        private void RaiseContentChanged()
        {
            if (initialized && ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }
        }

        private void InitializeComponent()
        {
            this.lblImplementation = new Label();
            this.lblImplementationValue = new Label();
            this.lblBAdI = new Label();
            this.lblBAdIValue = new Label();
            this.lblBO = new Label();
            this.lblBOValue = new Label();
            this.gbMessages = new GroupBox();
            this.dataGridViewMessages = new DataGridView();
            this.colID = new DataGridViewTextBoxColumn();
            this.colText = new DataGridViewTextBoxColumn();
            this.btAdd = new Button();
            this.btDelete = new Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMessages)).BeginInit();
            this.gbMessages.SuspendLayout();
            this.SuspendLayout();

            this.lblImplementation.AutoSize = true;
            this.lblImplementation.Location = new System.Drawing.Point(12, 12);
            this.lblImplementation.Text = "Implementation:";
            this.lblImplementationValue.AutoSize = true;
            this.lblImplementationValue.Location = new System.Drawing.Point(150, 12);

            this.lblBAdI.AutoSize = true;
            this.lblBAdI.Location = new System.Drawing.Point(12, 34);
            this.lblBAdI.Text = "Enhancement Option:";
            this.lblBAdIValue.AutoSize = true;
            this.lblBAdIValue.Location = new System.Drawing.Point(150, 34);

            this.lblBO.AutoSize = true;
            this.lblBO.Location = new System.Drawing.Point(12, 56);
            this.lblBO.Text = "Business Object:";
            this.lblBOValue.AutoSize = true;
            this.lblBOValue.Location = new System.Drawing.Point(150, 56);

            this.colID.HeaderText = "Message ID";
            this.colID.Name = "colID";
            this.colID.Width = 120;
            this.colText.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colText.HeaderText = "Message Text";
            this.colText.Name = "colText";

            this.dataGridViewMessages.AllowUserToAddRows = false;
            this.dataGridViewMessages.AllowUserToDeleteRows = false;
            this.dataGridViewMessages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridViewMessages.Columns.AddRange(new DataGridViewColumn[] { this.colID, this.colText });
            this.dataGridViewMessages.Location = new System.Drawing.Point(10, 20);
            this.dataGridViewMessages.MultiSelect = false;
            this.dataGridViewMessages.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewMessages.Size = new System.Drawing.Size(460, 240);
            this.dataGridViewMessages.CellValueChanged += new DataGridViewCellEventHandler(this.OnCellValueChanged);

            this.btAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btAdd.Location = new System.Drawing.Point(480, 20);
            this.btAdd.Size = new System.Drawing.Size(90, 23);
            this.btAdd.Text = "Add";
            this.btAdd.Click += new EventHandler(this.OnAddClick);

            this.btDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btDelete.Location = new System.Drawing.Point(480, 50);
            this.btDelete.Size = new System.Drawing.Size(90, 23);
            this.btDelete.Text = "Delete";
            this.btDelete.Click += new EventHandler(this.OnDeleteClick);

            this.gbMessages.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gbMessages.Controls.Add(this.dataGridViewMessages);
            this.gbMessages.Controls.Add(this.btAdd);
            this.gbMessages.Controls.Add(this.btDelete);
            this.gbMessages.Location = new System.Drawing.Point(12, 84);
            this.gbMessages.Size = new System.Drawing.Size(580, 270);
            this.gbMessages.Text = "Messages";

            this.Controls.Add(this.lblImplementation);
            this.Controls.Add(this.lblImplementationValue);
            this.Controls.Add(this.lblBAdI);
            this.Controls.Add(this.lblBAdIValue);
            this.Controls.Add(this.lblBO);
            this.Controls.Add(this.lblBOValue);
            this.Controls.Add(this.gbMessages);
            this.Name = "BAdIEditorControl";
            this.Size = new System.Drawing.Size(604, 366);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMessages)).EndInit();
            this.gbMessages.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Loads the implementation through the repository and shows it.
        /// </summary>
        public void LoadFiles(string fileName)
        {
            // Cleared first so that clearing and refilling the grid below is not taken as a user
            // edit.
            initialized = false;
            model = Util.Util.LoadBAdI(fileName);
            if (model == null)
            {
                CopernicusMessageBox.Show(Resources.LoadBAdIFailed, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A failed load leaves the control disabled and initialized false, so no edit or
                // change event can follow.
                this.Enabled = false;
                return;
            }

            lblImplementationValue.Text = model.ImplemenationName != null ? model.ImplemenationName.ESRName : string.Empty;
            lblBAdIValue.Text = model.RefBadiDefition != null ? model.RefBadiDefition.ESRName : string.Empty;
            lblBOValue.Text = model.RelativeBO;

            // The list is new, but its entries are the model's own message objects, so cell edits
            // change them at once; the model's array itself is only replaced on save.
            messages = new List<RefMessageType>(model.MessageList ?? new RefMessageType[0]);
            dataGridViewMessages.Rows.Clear();
            foreach (RefMessageType message in messages)
            {
                dataGridViewMessages.Rows.Add(message.ID, message.Text);
            }
            initialized = true;
        }

        /// <summary>
        /// Validates the messages, creates them at the backend and saves the implementation. Any
        /// failure is shown and nothing further is saved.
        /// </summary>
        public void SaveFiles(string fileName)
        {
            if (model == null)
            {
                return;
            }
            string errorMsg;
            HashSet<string> ids = new HashSet<string>();
            foreach (RefMessageType message in messages)
            {
                // Messages are checked in grid order, and the first failure stops the save before
                // anything reaches the backend or the file.
                if (!ApplicationExitValidationHelper.MessageIDValidation(message.ID, out errorMsg) ||
                    !ApplicationExitValidationHelper.MessageValidation(message.ID, message.Text, message.FirstVariable,
                        message.SecondVariable, message.ThirdVariable, message.FourthVariable, out errorMsg))
                {
                    CopernicusMessageBox.Show(errorMsg, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // IDs are compared exactly as stored, after the trim done on edit. For IDs M1, M2,
                // M1 the third row reports M1 as duplicated.
                if (!ids.Add(message.ID))
                {
                    CopernicusMessageBox.Show(string.Format(Resources.MsgMessageIDDuplicated, message.ID), Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            // The model takes the grid's list here, before the backend call, so it holds the new
            // messages even when that call fails.
            model.MessageList = messages.ToArray();
            // With no messages the backend step is skipped and only the implementation is saved.
            if (model.MessageList.Length > 0 && !Util.Util.CreateMessageAtBackend(model, fileName, out errorMsg))
            {
                CopernicusMessageBox.Show(errorMsg, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!Util.Util.SaveBAdI(model, fileName, out errorMsg))
            {
                CopernicusMessageBox.Show(errorMsg, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Grid rows and list entries share their indexes because only Add and Delete change
            // rows, and both change the list too.
            if (!initialized || e.RowIndex < 0 || e.RowIndex >= messages.Count)
            {
                return;
            }
            object value = dataGridViewMessages.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            string text = value == null ? string.Empty : value.ToString().Trim();
            // The grid has just two columns, so anything that is not the ID column is the text
            // column.
            if (e.ColumnIndex == colID.Index)
            {
                messages[e.RowIndex].ID = text;
            }
            else
            {
                messages[e.RowIndex].Text = text;
            }
            RaiseContentChanged();
        }

        private void OnAddClick(object sender, EventArgs e)
        {
            RefMessageType message = new RefMessageType();
            message.ID = string.Empty;
            message.Text = string.Empty;
            messages.Add(message);
            // The list entry is added before the row so the indexes already match.
            // OnCellValueChanged ignores the filling of the new row's cells while initialized is
            // false.
            initialized = false;
            int rowIndex = dataGridViewMessages.Rows.Add(message.ID, message.Text);
            initialized = true;
            // Focus moves to the new row's ID cell so the user can type the ID straight away.
            dataGridViewMessages.CurrentCell = dataGridViewMessages.Rows[rowIndex].Cells[colID.Index];
            RaiseContentChanged();
        }

        private void OnDeleteClick(object sender, EventArgs e)
        {
            if (dataGridViewMessages.SelectedRows.Count == 0)
            {
                CopernicusMessageBox.Show(Resources.NoRowSelected, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (CopernicusMessageBox.Show(Resources.DelConfirmationMsg, Resources.MsgBYD, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // MultiSelect is off, so the first selected row is the only one. The same index is
            // removed from the list and from the grid to keep them aligned.
            int rowIndex = dataGridViewMessages.SelectedRows[0].Index;
            messages.RemoveAt(rowIndex);
            dataGridViewMessages.Rows.RemoveAt(rowIndex);
            RaiseContentChanged();
        }
    }
}

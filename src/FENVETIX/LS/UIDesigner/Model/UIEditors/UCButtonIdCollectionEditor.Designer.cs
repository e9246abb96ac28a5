namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using FENVETIX.LS.UI.Skins;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

    public class UCButtonIdCollectionEditor : System.Windows.Forms.Form
    {
        #region Private Members

        #region DataGridViewTextBoxColumn objects
        private System.Windows.Forms.Label labelEnterButtonID;
        private System.Windows.Forms.TextBox buttonIDTextBox;
        private System.Windows.Forms.Button addBtnIDButton;
        private System.Windows.Forms.DataGridView dataGridViewButtonID;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.DataGridViewTextBoxColumn ButtonIDColumn;
        private DataGridViewButtonColumn CommandColumn;
        #endregion
        #endregion

        #region filed Variables

        #region private variables
        /// <summary>
        /// Assigning the ModelObject.
        /// </summary>
        private FENVETIX.LS.UIDesigner.Model.Core.IModelObject m_Parent;

        /// <summary>
        /// For adding the ButtonID
        /// </summary>
        public List<string> m_NewValue;
        private System.ComponentModel.IContainer components;
        #endregion
        #endregion

        #region Public variable
        /// <summary>
        /// Sending the data back to the buttonid collection with the updated data
        /// </summary>
        public List<string> NewCollection
        {
            get
            {
                return this.m_NewValue;
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the UCButtonIdCollectionEditor class.
        /// </summary>
        /// <param name="value">List<string> value</param>
        /// <param name="parent">ModelObject parent</param>
        public UCButtonIdCollectionEditor(List<string> value, FENVETIX.LS.UIDesigner.Model.Core.IModelObject parent)
        {
            this.InitializeComponent();

            this.m_Parent = parent;

            if (Utilities.GetFloorplanObject(parent).IsDisplayOnly)
            {
                this.addBtnIDButton.Enabled = false;
                this.buttonIDTextBox.Enabled = false;
                this.dataGridViewButtonID.Enabled = false;
            }
            else
            {
                this.addBtnIDButton.Enabled = true;
                this.buttonIDTextBox.Enabled = true;
                this.dataGridViewButtonID.Enabled = true;
            }

            this.m_NewValue = value != null ? value : new List<string>();
            this.PopulateDataGridViewItems(this.m_NewValue);
        }

        private void PopulateDataGridViewItems(List<string> selButtonIdItems)
        {
            if (selButtonIdItems != null)
            {
                foreach (string buttonID in selButtonIdItems)
                {
                    dataGridViewButtonID.Rows.Add(new object[] { buttonID });
                }
            }
        }
        #endregion

        #region Add Button Button ID to the Grid
        /// <summary>
        /// Adding button ID on add button click.
        /// </summary>
        /// <param name="sender">sender as object</param>
        /// <param name="e">event arguments</param>
        private void addBtnIDButton_Click(object sender, EventArgs e)
        {
            List<string> buttonIDs = new List<string>();

            AdvancedListPaneVariant listpaneVariant = m_Parent.Parent as AdvancedListPaneVariant;

            if (listpaneVariant.Toolbar != null)
            {
                List<ButtonGroup> buttonIdsList = listpaneVariant.Toolbar.ButtonGroups;
                if (listpaneVariant.Toolbar.ActionMenuButton != null
                    && listpaneVariant.Toolbar.ActionMenuButton.HasMenu)
                {
                    if (listpaneVariant.Toolbar.ActionMenuButton.Menu.ActionNavigationItems != null
                        && listpaneVariant.Toolbar.ActionMenuButton.Menu.ActionNavigationItems.Count > 0)
                    {
                        foreach (ActionNavigationItem act in listpaneVariant.Toolbar.ActionMenuButton.Menu.ActionNavigationItems)
                        {
                            buttonIDs.Add(act.Id);
                        }
                    }
                }

                if (buttonIdsList != null)
                {
                    foreach (ButtonGroup btnIDGrp in buttonIdsList)
                    {
                        if (btnIDGrp.Buttons.Count > 0
                            && btnIDGrp.Parent.GetType().Name == "ListPaneToolbar")
                        {
                            foreach (FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button btnID in btnIDGrp.Buttons)
                            {
                                if (btnID.HasMenu && btnID.Menu.NavigationItems.Count > 0)
                                {
                                    foreach (NavigationItem navigationID in btnID.Menu.NavigationItems)
                                    {
                                        buttonIDs.Add(navigationID.Id);
                                    }

                                    continue;
                                }

                                buttonIDs.Add(btnID.Id);
                            }
                        }
                    }
                }
            }

            if (buttonIDs.Count > 0)
            {
                if (!string.IsNullOrEmpty(this.buttonIDTextBox.Text) &&
                       !m_NewValue.Contains(this.buttonIDTextBox.Text) &&
                       buttonIDs.Contains(this.buttonIDTextBox.Text))
                {
                    this.m_NewValue.Add(this.buttonIDTextBox.Text);

                    List m_ListPaneVariant = this.m_Parent as List;
                    m_ListPaneVariant.ButtonIDCollection = this.m_NewValue;

                    this.dataGridViewButtonID.Rows.Add(new object[] { this.buttonIDTextBox.Text });
                    this.dataGridViewButtonID.FirstDisplayedScrollingRowIndex = this.dataGridViewButtonID.RowCount - 1;
                }
                else if (!string.IsNullOrEmpty(this.buttonIDTextBox.Text) && this.m_NewValue.Contains(this.buttonIDTextBox.Text))
                {
                    MessageBox.Show("ButtonID already exists in the ButtonIDCollection.", "ButtonIDCollection Editor Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("Enter a valid ButtonID.", "ButtonIDCollection Editor Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("No button(s) configured for ListPaneToolbar.", "ButtonIDCollection Editor Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            this.buttonIDTextBox.Clear();
        }
        #endregion

        #region Grid Events
        /// <summary>
        /// Draws the remove image centred in the cells of the command column.
        /// </summary>
        /// <param name="sender">sender as object</param>
        /// <param name="e">cell painting event arguments</param>
        private void buttonCollectionGrid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            System.Drawing.Image removeImage = SkinResource.RemoveRow;
            int imageWidth = removeImage.Width;
            int imageHeight = removeImage.Height;

            if (e.RowIndex >= 0 && e.ColumnIndex == 1)
            {
                int imageLeft = e.CellBounds.Left + (e.CellBounds.Width - imageWidth) / 2;
                int imageTop = e.CellBounds.Top + (e.CellBounds.Height - imageHeight) / 2;

                e.Paint(e.CellBounds, DataGridViewPaintParts.All);
                e.Graphics.DrawImage(removeImage, new Rectangle(imageLeft, imageTop, imageWidth, imageHeight));
                e.Handled = true;
            }
        }

        /// <summary>
        /// Removes the button ID of the clicked row after confirmation.
        /// </summary>
        /// <param name="sender">sender as object</param>
        /// <param name="e">cell event arguments</param>
        private void removeButton_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex == this.dataGridViewButtonID.NewRowIndex || e.RowIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == this.dataGridViewButtonID.Columns["CommandColumn"].Index)
            {
                string selectedButtonID = this.dataGridViewButtonID.CurrentRow.Cells[0].Value.ToString();
                DialogResult result = MessageBox.Show("Do you want to remove ButtonID '" + selectedButtonID + "' from ButtonIDCollection?", "Remove Button ID", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (result == DialogResult.Yes)
                {
                    this.dataGridViewButtonID.Rows.RemoveAt(e.RowIndex);
                    this.m_NewValue.RemoveAt(e.RowIndex);

                    List listPane = this.m_Parent as List;
                    listPane.ButtonIDCollection = this.m_NewValue;
                }
            }
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelEnterButtonID = new System.Windows.Forms.Label();
            this.buttonIDTextBox = new System.Windows.Forms.TextBox();
            this.addBtnIDButton = new System.Windows.Forms.Button();
            this.dataGridViewButtonID = new System.Windows.Forms.DataGridView();
            this.buttonOK = new System.Windows.Forms.Button();
            this.ButtonIDColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommandColumn = new System.Windows.Forms.DataGridViewButtonColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewButtonID)).BeginInit();
            this.SuspendLayout();

            #region "labelEnterButtonID"
            // 
            // labelEnterButtonID
            // 
            this.labelEnterButtonID.AutoSize = true;
            this.labelEnterButtonID.Location = new System.Drawing.Point(13, 13);
            this.labelEnterButtonID.Name = "labelEnterButtonID";
            this.labelEnterButtonID.Size = new System.Drawing.Size(89, 13);
            this.labelEnterButtonID.TabIndex = 0;
            this.labelEnterButtonID.Text = "Enter Button ID : ";
            #endregion

            #region "buttonIDTextBox"
            // 
            // buttonIDTextBox
            // 
            this.buttonIDTextBox.Location = new System.Drawing.Point(98, 10);
            this.buttonIDTextBox.Name = "buttonIDTextBox";
            this.buttonIDTextBox.Size = new System.Drawing.Size(246, 20);
            this.buttonIDTextBox.TabIndex = 1;
            #endregion

            #region "addBtnIDButton"
            // 
            // addBtnIDButton
            // 
            this.addBtnIDButton.Location = new System.Drawing.Point(350, 10);
            this.addBtnIDButton.Name = "addBtnIDButton";
            this.addBtnIDButton.Size = new System.Drawing.Size(75, 23);
            this.addBtnIDButton.TabIndex = 2;
            this.addBtnIDButton.Text = "Add";
            this.addBtnIDButton.UseVisualStyleBackColor = true;
            this.addBtnIDButton.Click += new System.EventHandler(this.addBtnIDButton_Click);
            #endregion

            #region "dataGridViewButtonID"
            // 
            // dataGridViewButtonID
            // 
            this.dataGridViewButtonID.AllowUserToAddRows = false;
            this.dataGridViewButtonID.AllowUserToDeleteRows = false;
            this.dataGridViewButtonID.AllowUserToResizeColumns = false;
            this.dataGridViewButtonID.AllowUserToResizeRows = false;
            this.dataGridViewButtonID.BackgroundColor = System.Drawing.SystemColors.ControlLight;
            this.dataGridViewButtonID.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewButtonID.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ButtonIDColumn,
            this.CommandColumn});
            this.dataGridViewButtonID.GridColor = System.Drawing.SystemColors.ControlLight;
            this.dataGridViewButtonID.Location = new System.Drawing.Point(12, 39);
            this.dataGridViewButtonID.Name = "dataGridViewButtonID";
            this.dataGridViewButtonID.ReadOnly = true;
            this.dataGridViewButtonID.RowHeadersVisible = false;
            this.dataGridViewButtonID.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridViewButtonID.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridViewButtonID.Size = new System.Drawing.Size(413, 226);
            this.dataGridViewButtonID.TabIndex = 3;
            this.dataGridViewButtonID.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.removeButton_CellClick);
            this.dataGridViewButtonID.CellPainting += new DataGridViewCellPaintingEventHandler(this.buttonCollectionGrid_CellPainting);
            #endregion

            #region "buttonOK"
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(350, 275);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            #endregion

            #region "ButtonIDColumn"
            // 
            // ButtonIDColumn
            // 
            this.ButtonIDColumn.HeaderText = "Button ID";
            this.ButtonIDColumn.Name = "ButtonIDColumn";
            this.ButtonIDColumn.ReadOnly = true;
            this.ButtonIDColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.ButtonIDColumn.Width = 320;
            #endregion

            #region "CommandColumn"
            // 
            // CommandColumn
            // 
            this.CommandColumn.HeaderText = "Remove";
            this.CommandColumn.Name = "CommandColumn";
            this.CommandColumn.ReadOnly = true;
            this.CommandColumn.Text = "Remove";
            this.CommandColumn.Width = 93;
            #endregion

            #region "UCButtonIdCollectionEditor"
            // 
            // UCButtonIdCollectionEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 304);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.addBtnIDButton);
            this.Controls.Add(this.buttonIDTextBox);
            this.Controls.Add(this.labelEnterButtonID);
            this.Controls.Add(this.dataGridViewButtonID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "UCButtonIdCollectionEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ButtonIDCollection Editor";
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewButtonID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            #endregion
        }
        #endregion
    }
}

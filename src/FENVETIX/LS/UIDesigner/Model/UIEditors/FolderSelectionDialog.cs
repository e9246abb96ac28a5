/*
 * Two Windows Forms dialogs for choosing where repository content goes. FolderSelectionDialog
 * builds its layout, places a FolderSelectionControl in the upper cell and, when OK is pressed,
 * runs validation against that control's values. Validation includes a duplicate-name lookup
 * through ProjectWorkspaceManager and a package lookup through XRepositoryProxy, and the dialog
 * returns OK only when every check passes. Callers read the result back through properties that go
 * straight to the control. NewFolderDialog collects a folder name checked against a character
 * pattern and a package chosen through SearchDevClass, and stores them in its own fields.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;

using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Hosts a FolderSelectionControl in the top row of tableLayoutPanel1. Every public property
    /// reads straight from that control, so it gives the control's current state rather than a
    /// value captured when OK was pressed.
    /// </summary>
    public class FolderSelectionDialog : System.Windows.Forms.Form
    {
        private string m_RepositoryPath;
        private RepositoryLayer.FolderNode m_SelectedFolder = null;
        private FolderSelectionControl m_FSControl = null;
        private string m_ConfigurationName;
        private string m_DevClass;
        /// <summary>
        /// Set only by the two floorplan constructors. It decides whether the Short-ID field shows,
        /// whether the folder check runs, and which type name the duplicate-name lookup receives.
        /// </summary>
        private UI.Core.Model.FloorplanType m_FloorplanType;

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button buttonCancel;
        
        // public' properties for accessing(also modifying) the selected folder for the project
        public string RepositoryPath
        {
            get
            {
                return m_FSControl.RepositoryPath;
            }
        }
        public RepositoryLayer.FolderNode SelectedFolder
        {
            get
            {
                return m_FSControl.SelectedFolder;
            }
        }
        public string ConfigurationName
        {
            get
            {
                return m_FSControl.ConfigurationName;
            }
        }
        public string DevClass
        {
            get
            {
                return m_FSControl.DevClass;
            }
        }
        /// <summary>
        /// This value carries any Z prefix the OK handler wrote back into the control, so after a
        /// click it can differ from what the user typed.
        /// </summary>
        public string ShortId
        {
            get
            {
                return m_FSControl.ShortId;
            }
        }
        
        /// <summary>
        /// Leaves m_FloorplanType at the enum's default value and does not set ShowShortIDField.
        /// </summary>
        public FolderSelectionDialog()
        {
            InitializeComponent();
            m_FSControl = new FolderSelectionControl();
            m_FSControl.Dock = System.Windows.Forms.DockStyle.Fill;
            // The control is created after InitializeComponent so that tableLayoutPanel1 exists.
            // Cell (0,0) is the 100% row; the 38-pixel row below holds the button panel.
            this.tableLayoutPanel1.Controls.Add(m_FSControl, 0, 0);
        }

        public FolderSelectionDialog(UI.Core.Model.FloorplanType type, string strCurrentName)
        {
            this.m_FloorplanType = type;
            InitializeComponent();
            // strCurrentName goes to the control as given; this dialog does not read it again.
            m_FSControl = new FolderSelectionControl(type, strCurrentName);
            // The Short-ID field is shown only for BasicController and ServiceInterface
            // floorplans, and the OK handler's Short-ID rules apply only then.
            m_FSControl.ShowShortIDField = ((m_FloorplanType == UI.Core.Model.FloorplanType.BasicController || m_FloorplanType == UI.Core.Model.FloorplanType.ServiceInterface));
            m_FSControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(m_FSControl, 0, 0);
        }

        public FolderSelectionDialog(UI.Core.Model.FloorplanType type, string strCurrentName, string formTitle)
        {
            this.m_FloorplanType = type;
            InitializeComponent();
            // Set after InitializeComponent, which would otherwise leave the title "Choose
            // Folder".
            Text = formTitle;
            m_FSControl = new FolderSelectionControl(type, strCurrentName);
            m_FSControl.ShowShortIDField = ((m_FloorplanType == UI.Core.Model.FloorplanType.BasicController || m_FloorplanType == UI.Core.Model.FloorplanType.ServiceInterface));
            m_FSControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(m_FSControl, 0, 0);
        }

        /// <summary>
        /// The checks run in a fixed order and only the first failing one shows a message. The
        /// dialog closes with OK only when all of them pass. Any exception is handed to
        /// ExceptionManager and the dialog stays open.
        /// </summary>
        private void buttonOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Read at click time, so a value edited after a failed attempt is picked up on the
                // next click.
                m_ConfigurationName = m_FSControl.ConfigurationName;
                m_DevClass = m_FSControl.DevClass;
                // The Z prefix is applied before any check, so it stays on the Short-ID even if a
                // later check fails. Example: package "" or "$TMP" and "AB" gives "ZAB", while
                // "ZAB" stays "ZAB", so pressing OK again adds no second Z.
                if (m_FSControl.ShowShortIDField && m_FSControl.ShortId.Length > 0)
                {
                    if ((m_FSControl.DevClass == "" || m_FSControl.DevClass == "$TMP") && !m_FSControl.ShortId.StartsWith("Z"))
                    {
                        m_FSControl.ShortId = "Z" + m_FSControl.ShortId;
                    }
                }
                // BasicController skips the folder check. The message is the floorplan enum name
                // followed by Resource.WrongFolder.
                if (m_FloorplanType != UI.Core.Model.FloorplanType.BasicController && !IsInsideFloorplanNode())
                {
                    String strErrorMessage = m_FloorplanType.ToString() + Resource.WrongFolder;
                    DisplayMessage.Show(strErrorMessage, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (m_ConfigurationName == String.Empty)
                {
                    DisplayMessage.Show(Resource.EmptyName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (ProjectWorkspaceManager.Instance.CheckForDuplicateComponentName(ConfigurationName, RepositoryPath, m_FloorplanType.ToString()))
                {
                    // The lookup is keyed by name, repository path and floorplan enum name. With
                    // the parameterless constructor, that name is the enum's default member.
                    DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else if (!CheckValidPackage())
                {
                    DisplayMessage.Show(Resource.InvalidDevClass, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else if (m_FSControl.ShowShortIDField && m_FSControl.ShortId.Length == 0)
                {
                    // Reached only with ShowShortIDField set. A non-empty Short-ID has already
                    // passed the Z-prefix step above, so only an empty one stops here.
                    DisplayMessage.Show("It is required to provide a Short-ID!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // buttonOk carries no DialogResult of its own, so this branch is the only one
                    // that ends the dialog with OK.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception exception)
            {
                // Wrapping in UILayerException gives ExceptionManager the error as a UI-layer one.
                // No DialogResult is set on this path.
                UILayerException uiLayerException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        private bool IsInsideFloorplanNode()
        {
            return true;
        }
       /// <summary>
       /// Checks if the selected package or sub package is valid ( Exists in repository or in cache). Relevant for Public Cloud Flows.
       /// </summary>
        private bool CheckValidPackage()
        {
            // An empty package or "$TMP" needs no lookup and counts as valid. Example: "$TMP"
            // returns true at once, while "ZPKG" goes to the repository.
            bool bRet = true;
            if (m_FSControl.DevClass != "" && m_FSControl.DevClass != "$TMP")
            {
                // The entered package is passed as the search term, and the result must name that
                // same package.
                List<DevClass> listDevClass = XRepositoryProxy.Instance.ListDevClasses(m_FSControl.DevClass);
                // Exactly one hit is required. Example: "ZPKG" returning the single entry "zpkg"
                // passes, because the ID comparison ignores case. Zero hits, two hits, or one hit
                // "ZPKG_SUB" fail.
                if (listDevClass.Count == 1)
                {
                    if (listDevClass[0].ID.ToLower() != m_FSControl.DevClass.ToLower())
                    {
                        bRet = false;
                    }
                }
                else
                {
                    bRet = false;
                }
            }
            return bRet;
        }

        #region "common controls"
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonOk = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            this.buttonOk.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonOk.Location = new System.Drawing.Point(142, 4);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 1;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(307, 455);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tableLayoutPanel2.Controls.Add(this.buttonOk, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.buttonCancel, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 420);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(301, 32);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // buttonCancel
            // 
            this.buttonCancel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(223, 4);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 3;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FolderSelectionDialog
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ClientSize = new System.Drawing.Size(307, 455);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FolderSelectionDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Choose Folder";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }

    /// <summary>
    /// Asks for a new folder name and a package. FolderName and DevClass take the entered values
    /// only after the OK checks pass.
    /// </summary>
    public class NewFolderDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the name only from a successful OK click onward; until then it stays null.
        /// </summary>
        private string m_FolderName ;
        private string m_DevClass;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lb_FolderName;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.TextBox folderNameTextBox;
        private System.Windows.Forms.Label lbl_DevClass;
        private System.Windows.Forms.TextBox devClassTextBox;
        private System.Windows.Forms.Button btn_DevClass;

        public string FolderName
        {
            get { return m_FolderName; }
            set { m_FolderName = value; }
        }
        public string DevClass
        {
            get
            {
                return m_DevClass;
            }
            set
            {
                m_DevClass = value;
            }
        }

        public NewFolderDialog(object sender, RepositoryLayer.FolderNode currentNode)
        {
            InitializeComponent();
            // The name box starts empty, which the OK check accepts as a valid name.
            folderNameTextBox.Text = string.Empty;
            // The package starts as "$TMP". The text box is disabled and read-only, so only the
            // picker can change it.
            devClassTextBox.Text = m_DevClass = "$TMP";
        }

        private void btn_Ok_Click(object sender, System.EventArgs e)
        {
            // btn_Ok has DialogResult.OK set, so the form would close on click. Setting None here
            // keeps it open after the error message.
            if (folderNameTextBox.Text.Contains(" ") || !(IsTextAllowed(folderNameTextBox.Text)))
            {
                // Example: "My Folder" fails on the space, "a.b" fails the pattern, and an empty
                // name passes both tests.
                DisplayMessage.Show("No space or special characters are allowed in the name of XREP content", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.DialogResult = DialogResult.None;
            }
            else
            {
                // DialogResult is still OK from btn_Ok, so Close makes ShowDialog return OK with
                // these values stored.
                m_FolderName = folderNameTextBox.Text;
                m_DevClass = devClassTextBox.Text;
                this.Close();
            }
        }

        private void btn_Cancel_Click(object sender, System.EventArgs e)
        {
            // btn_Cancel carries DialogResult.Cancel, so the form would close without this call as
            // well. FolderName keeps whatever it held before.
            this.Close();
        }

        #region Development Class Picker

        /// <summary>
        /// The package changes only when the search dialog returns OK; cancelling keeps the
        /// previous value.
        /// </summary>
        private void btn_DevClass_Click(object sender, System.EventArgs e)
        {
            // The search dialog is modal, so the package box is not touched until the search ends.
            SearchDevClass srchDevCls = new SearchDevClass();
            if (srchDevCls.ShowDialog() == DialogResult.OK)
            {
                devClassTextBox.Text = srchDevCls.SelectedDevClass;
                // The field is updated at once, so DevClass returns the picked package even if the
                // dialog is then cancelled.
                m_DevClass = devClassTextBox.Text;
            }
        }
        #endregion Development Class Picker
          

        /// <summary>
        /// Only letters, digits and underscore are accepted. Because of "*" the empty string also
        /// matches. Example: "My_Folder1" passes and "My-Folder" fails.
        /// </summary>
        bool IsTextAllowed(string text)
        {
            Regex regex = new Regex(@"^[A-Za-z0-9_]*$");
            // The pattern is anchored at both ends, so one disallowed character anywhere rejects
            // the whole name.
            return regex.IsMatch(text);
        }

        #region common controls
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewFolderDialog));
            this.lb_FolderName = new System.Windows.Forms.Label();           
            this.btn_Ok = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.folderNameTextBox = new System.Windows.Forms.TextBox();
            this.lbl_DevClass = new System.Windows.Forms.Label();
            this.devClassTextBox = new System.Windows.Forms.TextBox();
            this.btn_DevClass = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lb_FolderName
            // 
            this.lb_FolderName.AutoSize = true;
            this.lb_FolderName.Location = new System.Drawing.Point(12, 17);
            this.lb_FolderName.Name = "lb_FolderName";
            this.lb_FolderName.Size = new System.Drawing.Size(74, 13);
            this.lb_FolderName.TabIndex = 0;
            this.lb_FolderName.Text = "Folder Name :";
            // 
            // btn_Ok
            // 
            this.btn_Ok.DialogResult = System.Windows.Forms.DialogResult.OK;           
            this.btn_Ok.Location = new System.Drawing.Point(257, 66);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(62, 23);
            this.btn_Ok.TabIndex = 1;
            this.btn_Ok.Text = "Ok";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Cancel.Location = new System.Drawing.Point(320, 66);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(62, 23);
            this.btn_Cancel.TabIndex = 2;
            this.btn_Cancel.Text = "Cancel";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // folderNameTextBox
            // 
            this.folderNameTextBox.Location = new System.Drawing.Point(128, 9);
            this.folderNameTextBox.Name = "folderNameTextBox";
            this.folderNameTextBox.Size = new System.Drawing.Size(224, 21);
            this.folderNameTextBox.TabIndex = 3;
            // 
            // lbl_DevClass
            // 
            this.lbl_DevClass.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_DevClass.AutoSize = true;
            this.lbl_DevClass.Location = new System.Drawing.Point(10, 40);
            this.lbl_DevClass.Name = "lbl_DevClass";
            this.lbl_DevClass.Size = new System.Drawing.Size(103, 13);
            this.lbl_DevClass.TabIndex = 24;
            this.lbl_DevClass.Text = "Development-Class:";
            this.lbl_DevClass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // devClassTextBox
            // 
            this.devClassTextBox.Enabled = false;
            this.devClassTextBox.Location = new System.Drawing.Point(128, 35);
            this.devClassTextBox.Name = "devClassTextBox";
            this.devClassTextBox.ReadOnly = true;
            this.devClassTextBox.Size = new System.Drawing.Size(224, 21);
            this.devClassTextBox.TabIndex = 25;
            // 
            // btn_DevClass
            // 
            this.btn_DevClass.Image = ((System.Drawing.Image)(resources.GetObject("btn_DevClass.Image")));
            this.btn_DevClass.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btn_DevClass.Location = new System.Drawing.Point(353, 34);
            this.btn_DevClass.Name = "btn_DevClass";
            this.btn_DevClass.Size = new System.Drawing.Size(27, 24);
            this.btn_DevClass.TabIndex = 26;
            this.btn_DevClass.UseVisualStyleBackColor = true;
            this.btn_DevClass.Click += new System.EventHandler(this.btn_DevClass_Click);
            // 
            // NewFolderDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ClientSize = new System.Drawing.Size(390, 92);
            this.Controls.Add(this.btn_DevClass);
            this.Controls.Add(this.devClassTextBox);
            this.Controls.Add(this.lbl_DevClass);
            this.Controls.Add(this.folderNameTextBox);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.lb_FolderName);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewFolderDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New Folder...";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using System.Drawing;
    using System.Windows.Forms;
    using FENVETIX.LS.UIDesigner.BOConnector;
    using FENVETIX.LS.UIDesigner.Model.Core;

    public class OCMtoBOAssociationMappingModeller : System.Windows.Forms.Form
    {
        #region private dataelement
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonBind;
        #endregion

        #region public data element
        public BOConnector.BOBrowser boBrowser;
        #endregion

        #region private variable
        private string selectedAssociationESRNameField;
        private string parentAssociationESRNameField;
        private string selectedAssociationESRNamespace;
        private string parentAssociationESRNamespace;
        private string dummyAssociationName;
        private string sourceDummyNode;
        private BOAssociationCardinality cardinalityType;
        private Color INACTIVECOLOR = Color.LightGray;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor to call the OCMtoBOAssociationMappingModeller class
        /// </summary>
        public OCMtoBOAssociationMappingModeller()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Public Methods

        #region buttonOK_Click
        /// <summary>
        /// buttonOK_Click method checks whether the DataSource type node has been selected or not
        /// </summary>
        private void buttonOK_Click(object sender, System.EventArgs e)
        {
            if (this.boBrowser.SelectedNode == null || this.boBrowser.SelectedNode.BackColor == this.INACTIVECOLOR)
            {
                Core.DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DataFieldNotSelectable, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        #endregion

        #region buttonCancel_Click
        /// <summary>
        /// buttonCancel_Click event to hide the form on cancel button
        /// </summary>
        private void buttonCancel_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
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
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonBind = new System.Windows.Forms.Button();
            this.boBrowser = new BOConnector.BOBrowser();
            this.SuspendLayout();

            #region "buttonCancel"
            // buttonCancel
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(264, 422);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 0;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            #endregion

            #region "buttonBind"
            // buttonBind
            this.buttonBind.Location = new System.Drawing.Point(183, 422);
            this.buttonBind.Name = "buttonBind";
            this.buttonBind.Size = new System.Drawing.Size(75, 23);
            this.buttonBind.TabIndex = 1;
            this.buttonBind.Text = "Bind";
            this.buttonBind.UseVisualStyleBackColor = true;
            this.buttonBind.Click += new System.EventHandler(this.buttonOK_Click);
            #endregion

            #region "boBrowser"
            // boBrowser
            this.boBrowser.AllowMultiSelect = false;
            this.boBrowser.ControlMode = BOConnector.BOBrowserControlMode.AssociationSelection;
            this.boBrowser.DataSource = BOConnector.BODataSource.ESR;
            this.boBrowser.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boBrowser.Location = new System.Drawing.Point(3, 3);
            this.boBrowser.Name = "boBrowser";
            this.boBrowser.RetainSelectionColorIfNotFocused = false;
            this.boBrowser.ShowAssociations = true;
            this.boBrowser.ShowCheckBoxes = false;
            this.boBrowser.ShowCrossBOAssociations = true;
            this.boBrowser.ShowDetails = true;
            this.boBrowser.ShowModeSelector = false;
            this.boBrowser.ShowNSBOSelector = false;
            this.boBrowser.ShowParentTree = true;
            this.boBrowser.ShowToolbar = false;
            this.boBrowser.Size = new System.Drawing.Size(346, 413);
            this.boBrowser.StartBOModel = null;
            this.boBrowser.TabIndex = 2;
            #endregion

            #region "OCMtoBOAssociationMappingModeller"
            // OCMtoBOAssociationMappingModeller
            this.AcceptButton = this.buttonBind;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(351, 457);
            this.Controls.Add(this.boBrowser);
            this.Controls.Add(this.buttonBind);
            this.Controls.Add(this.buttonCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OCMtoBOAssociationMappingModeller";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OCM to BO Association Mapping Modeler";
            this.ResumeLayout(false);
            #endregion
        }
        #endregion

        #region FillBOAssociation
        /// <summary>
        /// FillBOAssociation method populates the data for the BOBrowser
        /// </summary>
        public void FillBOAssociation(string BONamespace, string BOName)
        {
            this.boBrowser.cbNamespace.Items.Add(BONamespace);
            this.boBrowser.cbBOModels.Items.Add(BOName);

            this.boBrowser.ReselectElement(BONamespace, BOName, string.Empty);
            this.boBrowser.TrimboAssociationTree_for_OCMtoBOmappingModeler();
        }

        public void FillDummyBOAssociation(string BONamespace, string BOName)
        {
            if (BOName != null && BONamespace != null)
            {
                this.boBrowser.cbNamespace.Items.Add(BONamespace);
                this.boBrowser.cbBOModels.Items.Add(BOName);
                this.boBrowser.ReselectElement(BONamespace, BOName, string.Empty);
                this.boBrowser.TrimboAssociationTree_for_OCMtoBODummymappingModeler();
            }
        }
        #endregion

        #region Get methods
        /// <summary>
        /// Gets the ESR Name of the selected association
        /// </summary>
        /// <returns>returns the string</returns>
        public string GetSelectedAssociationESRNameField()
        {
            if (this.boBrowser.SelectedNode != null)
            {
                this.selectedAssociationESRNameField = (this.boBrowser.SelectedNode.Tag as BOAssociation).Name;

                if ((this.boBrowser.SelectedNode.Tag as BOAssociation).AssociationExtensionNamespace != null)
                {
                    this.selectedAssociationESRNamespace = (this.boBrowser.SelectedNode.Tag as BOAssociation).AssociationExtensionNamespace;
                }
                else if ((this.boBrowser.SelectedNode.Tag as BOAssociation).AssociationType.ToString() == "crossBO")
                {
                    this.selectedAssociationESRNamespace = (this.boBrowser.SelectedNode.Tag as BOAssociation).TargetBONode.BOModel.BoNamespace;
                }
                else
                {
                    this.selectedAssociationESRNamespace = ((BONode)(this.boBrowser.SelectedNode.Tag as BOAssociation).Parent).BOModel.BoNamespace;
                }
                return this.selectedAssociationESRNameField;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the ESR namespace of the selected association
        /// </summary>
        /// <returns>returns the string</returns>
        public string GetSelectedAssociationESRNamespace()
        {
            if (this.selectedAssociationESRNamespace == this.boBrowser.ESINamespace)
            {
                this.selectedAssociationESRNamespace = null;
            }

            return this.selectedAssociationESRNamespace;
        }

        /// <summary>
        /// Gets the Parent SAPModelElement ESR name
        /// </summary>
        /// <returns></returns>
        public string GetParentAssociationESRNameField()
        {
            if (this.boBrowser.SelectedNode != null)
            {
                if (((BOAssociation)this.boBrowser.SelectedNode.Tag) != null && (this.boBrowser.SelectedNode.Tag as BOAssociation).Parent != null)
                {
                    this.parentAssociationESRNameField = (this.boBrowser.SelectedNode.Tag as BOAssociation).Parent.Name;
                    if (((BONode)(this.boBrowser.SelectedNode.Tag as BOAssociation).Parent).ExtensionNamespace != null)
                    {
                        this.parentAssociationESRNamespace = ((BONode)(this.boBrowser.SelectedNode.Tag as BOAssociation).Parent).ExtensionNamespace;
                    }
                    else
                    {
                        this.parentAssociationESRNamespace = ((BONode)(this.boBrowser.SelectedNode.Tag as BOAssociation).Parent).BOModel.BoNamespace;
                    }
                }

                return this.parentAssociationESRNameField;
            }
            else
            {
                return null;
            }
        }


        public string GetAssociationName()
        {

            if (this.boBrowser.SelectedNode != null && this.boBrowser.SelectedNode.Tag is BOAssociation)
            {
                if (((BOAssociation)this.boBrowser.SelectedNode.Tag) != null && (this.boBrowser.SelectedNode.Tag as BOAssociation).Name != null)
                {
                    this.dummyAssociationName = (this.boBrowser.SelectedNode.Tag as BOAssociation).Name;
                }
            }
            else
            {
                return null;
            }
            return this.dummyAssociationName;

        }

        public string GetSourceDummyNode()
        {

            if (this.boBrowser.SelectedNode != null && this.boBrowser.SelectedNode.Tag is BOAssociation)
            {
                if ((this.boBrowser.SelectedNode.Tag as BOAssociation) != null && (this.boBrowser.SelectedNode.Tag as BOAssociation).Parent != null && (this.boBrowser.SelectedNode.Tag as BOAssociation).Parent.Name != null)
                {
                    this.sourceDummyNode = (this.boBrowser.SelectedNode.Tag as BOAssociation).Parent.Name;
                }
            }
            else
            {
                return null;
            }
            return this.sourceDummyNode;

        }

        public BOAssociationCardinality GetCardinality()
        {
            if (this.boBrowser.SelectedNode != null && this.boBrowser.SelectedNode.Tag is BOAssociation)
            {
                if ((this.boBrowser.SelectedNode.Tag as BOAssociation) != null)
                {
                    this.cardinalityType = (this.boBrowser.SelectedNode.Tag as BOAssociation).Cardinality;
                }
            }
            return this.cardinalityType;
        }

        /// <summary>
        /// Gets the Parent SAPModelElement ESR namespace
        /// </summary>
        /// <returns></returns>
        public string GetParentAssociationESRNamespace()
        {
            if (this.parentAssociationESRNamespace == this.boBrowser.ESINamespace)
            {
                this.parentAssociationESRNamespace = null;
            }

            return this.parentAssociationESRNamespace;
        }
        #endregion
        #endregion
    }
}

namespace SAP.Copernicus.ABAPScriptLanguage.CodeKiller.Constructs
{
    partial class RetrieveCodeGenerator
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBoxBOInfo = new System.Windows.Forms.GroupBox();
            this.comboBoxNamespace = new System.Windows.Forms.ComboBox();
            this.comboBoxBOName = new System.Windows.Forms.ComboBox();
            this.lblBONamespace = new System.Windows.Forms.Label();
            this.lblBOName = new System.Windows.Forms.Label();
            this.comboBoxBONode = new System.Windows.Forms.ComboBox();
            this.lblBONode = new System.Windows.Forms.Label();
            this.labelRetrieveVariable = new System.Windows.Forms.Label();
            this.textBoxRetrieveVariable = new System.Windows.Forms.TextBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonGenerateRetrieve = new System.Windows.Forms.Button();
            this.groupBoxRetrieveAlternativeKey = new System.Windows.Forms.GroupBox();
            this.checkListBoxAltKeys = new System.Windows.Forms.CheckedListBox();
            this.errorProviderVarName = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxRetrieveFunction = new System.Windows.Forms.GroupBox();
            this.radioButtonRetrieveCollection = new System.Windows.Forms.RadioButton();
            this.radioButtonRetrieveSingle = new System.Windows.Forms.RadioButton();
            this.errorProviderNodeName = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderRetrieveFunction = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderAltKey = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBoxBottomBar = new System.Windows.Forms.GroupBox();
            this.labelLoading = new System.Windows.Forms.Label();
            this.progressBarLoadingNodes = new System.Windows.Forms.ProgressBar();
            this.groupBoxBOInfo.SuspendLayout();
            this.groupBoxRetrieveAlternativeKey.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderVarName)).BeginInit();
            this.groupBoxRetrieveFunction.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderNodeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderRetrieveFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderAltKey)).BeginInit();
            this.groupBoxBottomBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxBOInfo
            // 
            this.groupBoxBOInfo.Controls.Add(this.comboBoxNamespace);
            this.groupBoxBOInfo.Controls.Add(this.comboBoxBOName);
            this.groupBoxBOInfo.Controls.Add(this.lblBONamespace);
            this.groupBoxBOInfo.Controls.Add(this.lblBOName);
            this.groupBoxBOInfo.Controls.Add(this.comboBoxBONode);
            this.groupBoxBOInfo.Controls.Add(this.lblBONode);
            this.groupBoxBOInfo.Location = new System.Drawing.Point(12, 89);
            this.groupBoxBOInfo.Name = "groupBoxBOInfo";
            this.groupBoxBOInfo.Size = new System.Drawing.Size(497, 144);
            this.groupBoxBOInfo.TabIndex = 28;
            this.groupBoxBOInfo.TabStop = false;
            this.groupBoxBOInfo.Text = "Business Object Information";
            // 
            // comboBoxNamespace
            // 
            this.comboBoxNamespace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxNamespace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNamespace.FormattingEnabled = true;
            this.comboBoxNamespace.Location = new System.Drawing.Point(127, 29);
            this.comboBoxNamespace.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxNamespace.Name = "comboBoxNamespace";
            this.comboBoxNamespace.Size = new System.Drawing.Size(327, 24);
            this.comboBoxNamespace.TabIndex = 25;
            this.comboBoxNamespace.SelectedIndexChanged += new System.EventHandler(this.onNamespaceSelection);
            // 
            // comboBoxBOName
            // 
            this.comboBoxBOName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxBOName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBOName.FormattingEnabled = true;
            this.comboBoxBOName.Location = new System.Drawing.Point(127, 63);
            this.comboBoxBOName.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxBOName.Name = "comboBoxBOName";
            this.comboBoxBOName.Size = new System.Drawing.Size(327, 24);
            this.comboBoxBOName.Sorted = true;
            this.comboBoxBOName.TabIndex = 26;
            this.comboBoxBOName.SelectedIndexChanged += new System.EventHandler(this.onBONameSelection);
            // 
            // lblBONamespace
            // 
            this.lblBONamespace.AutoSize = true;
            this.lblBONamespace.Location = new System.Drawing.Point(7, 29);
            this.lblBONamespace.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBONamespace.Name = "lblBONamespace";
            this.lblBONamespace.Size = new System.Drawing.Size(87, 17);
            this.lblBONamespace.TabIndex = 24;
            this.lblBONamespace.Text = "Namespace:";
            // 
            // lblBOName
            // 
            this.lblBOName.AutoSize = true;
            this.lblBOName.Location = new System.Drawing.Point(7, 63);
            this.lblBOName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBOName.Name = "lblBOName";
            this.lblBOName.Size = new System.Drawing.Size(114, 17);
            this.lblBOName.TabIndex = 23;
            this.lblBOName.Text = "Business Object:";
            // 
            // comboBoxBONode
            // 
            this.comboBoxBONode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxBONode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxBONode.FormattingEnabled = true;
            this.comboBoxBONode.Location = new System.Drawing.Point(127, 97);
            this.comboBoxBONode.Margin = new System.Windows.Forms.Padding(4);
            this.comboBoxBONode.Name = "comboBoxBONode";
            this.comboBoxBONode.Size = new System.Drawing.Size(327, 24);
            this.comboBoxBONode.Sorted = true;
            this.comboBoxBONode.TabIndex = 22;
            this.comboBoxBONode.SelectedIndexChanged += new System.EventHandler(this.onBONodeSelection);
            // 
            // lblBONode
            // 
            this.lblBONode.AutoSize = true;
            this.lblBONode.Location = new System.Drawing.Point(7, 97);
            this.lblBONode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblBONode.Name = "lblBONode";
            this.lblBONode.Size = new System.Drawing.Size(46, 17);
            this.lblBONode.TabIndex = 21;
            this.lblBONode.Text = "Node:";
            // 
            // labelRetrieveVariable
            // 
            this.labelRetrieveVariable.AutoSize = true;
            this.labelRetrieveVariable.Location = new System.Drawing.Point(20, 38);
            this.labelRetrieveVariable.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRetrieveVariable.Name = "labelRetrieveVariable";
            this.labelRetrieveVariable.Size = new System.Drawing.Size(121, 17);
            this.labelRetrieveVariable.TabIndex = 29;
            this.labelRetrieveVariable.Text = "Retrieve Variable:";
            // 
            // textBoxRetrieveVariable
            // 
            this.textBoxRetrieveVariable.Location = new System.Drawing.Point(148, 38);
            this.textBoxRetrieveVariable.Name = "textBoxRetrieveVariable";
            this.textBoxRetrieveVariable.Size = new System.Drawing.Size(235, 22);
            this.textBoxRetrieveVariable.TabIndex = 30;
            this.textBoxRetrieveVariable.Validating += new System.ComponentModel.CancelEventHandler(this.textBoxRetrieveVariable_Validating);
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(648, 14);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(88, 31);
            this.buttonCancel.TabIndex = 32;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonGenerateRetrieve
            // 
            this.buttonGenerateRetrieve.Location = new System.Drawing.Point(742, 13);
            this.buttonGenerateRetrieve.Name = "buttonGenerateRetrieve";
            this.buttonGenerateRetrieve.Size = new System.Drawing.Size(88, 31);
            this.buttonGenerateRetrieve.TabIndex = 33;
            this.buttonGenerateRetrieve.Text = "Generate";
            this.buttonGenerateRetrieve.UseVisualStyleBackColor = true;
            this.buttonGenerateRetrieve.Click += new System.EventHandler(this.buttonGenerateRetrieve_Click);
            // 
            // groupBoxRetrieveAlternativeKey
            // 
            this.groupBoxRetrieveAlternativeKey.AutoSize = true;
            this.groupBoxRetrieveAlternativeKey.Controls.Add(this.checkListBoxAltKeys);
            this.groupBoxRetrieveAlternativeKey.Location = new System.Drawing.Point(533, 12);
            this.groupBoxRetrieveAlternativeKey.Name = "groupBoxRetrieveAlternativeKey";
            this.groupBoxRetrieveAlternativeKey.Size = new System.Drawing.Size(297, 321);
            this.groupBoxRetrieveAlternativeKey.TabIndex = 34;
            this.groupBoxRetrieveAlternativeKey.TabStop = false;
            this.groupBoxRetrieveAlternativeKey.Text = "Alternative Keys";
            // 
            // checkListBoxAltKeys
            // 
            this.checkListBoxAltKeys.CheckOnClick = true;
            this.checkListBoxAltKeys.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkListBoxAltKeys.FormattingEnabled = true;
            this.checkListBoxAltKeys.HorizontalScrollbar = true;
            this.checkListBoxAltKeys.Location = new System.Drawing.Point(3, 18);
            this.checkListBoxAltKeys.Margin = new System.Windows.Forms.Padding(4, 8, 4, 8);
            this.checkListBoxAltKeys.Name = "checkListBoxAltKeys";
            this.checkListBoxAltKeys.Size = new System.Drawing.Size(291, 300);
            this.checkListBoxAltKeys.Sorted = true;
            this.checkListBoxAltKeys.TabIndex = 47;
            this.checkListBoxAltKeys.UseCompatibleTextRendering = true;
            this.checkListBoxAltKeys.SelectedIndexChanged += new System.EventHandler(this.checkListBoxAltKeys_SelectedIndexChanged);
            // 
            // errorProviderVarName
            // 
            this.errorProviderVarName.ContainerControl = this;
            // 
            // groupBoxRetrieveFunction
            // 
            this.groupBoxRetrieveFunction.Controls.Add(this.radioButtonRetrieveCollection);
            this.groupBoxRetrieveFunction.Controls.Add(this.radioButtonRetrieveSingle);
            this.groupBoxRetrieveFunction.Location = new System.Drawing.Point(12, 248);
            this.groupBoxRetrieveFunction.Name = "groupBoxRetrieveFunction";
            this.groupBoxRetrieveFunction.Size = new System.Drawing.Size(497, 85);
            this.groupBoxRetrieveFunction.TabIndex = 35;
            this.groupBoxRetrieveFunction.TabStop = false;
            this.groupBoxRetrieveFunction.Text = "Retrieve Function";
            // 
            // radioButtonRetrieveCollection
            // 
            this.radioButtonRetrieveCollection.AutoSize = true;
            this.radioButtonRetrieveCollection.Location = new System.Drawing.Point(10, 50);
            this.radioButtonRetrieveCollection.Name = "radioButtonRetrieveCollection";
            this.radioButtonRetrieveCollection.Size = new System.Drawing.Size(147, 21);
            this.radioButtonRetrieveCollection.TabIndex = 1;
            this.radioButtonRetrieveCollection.TabStop = true;
            this.radioButtonRetrieveCollection.Text = "Retrieve Collection";
            this.radioButtonRetrieveCollection.UseVisualStyleBackColor = true;
            this.radioButtonRetrieveCollection.CheckedChanged += new System.EventHandler(this.radioButtonRetrieveCollection_CheckedChanged);
            // 
            // radioButtonRetrieveSingle
            // 
            this.radioButtonRetrieveSingle.AutoSize = true;
            this.radioButtonRetrieveSingle.Location = new System.Drawing.Point(10, 20);
            this.radioButtonRetrieveSingle.Name = "radioButtonRetrieveSingle";
            this.radioButtonRetrieveSingle.Size = new System.Drawing.Size(125, 21);
            this.radioButtonRetrieveSingle.TabIndex = 0;
            this.radioButtonRetrieveSingle.TabStop = true;
            this.radioButtonRetrieveSingle.Text = "Retrieve Single";
            this.radioButtonRetrieveSingle.UseVisualStyleBackColor = true;
            this.radioButtonRetrieveSingle.CheckedChanged += new System.EventHandler(this.radioButtonRetrieveSingle_CheckChanged);
            // 
            // errorProviderNodeName
            // 
            this.errorProviderNodeName.ContainerControl = this;
            // 
            // errorProviderRetrieveFunction
            // 
            this.errorProviderRetrieveFunction.ContainerControl = this;
            // 
            // errorProviderAltKey
            // 
            this.errorProviderAltKey.ContainerControl = this;
            // 
            // groupBoxBottomBar
            // 
            this.groupBoxBottomBar.Controls.Add(this.labelLoading);
            this.groupBoxBottomBar.Controls.Add(this.progressBarLoadingNodes);
            this.groupBoxBottomBar.Controls.Add(this.buttonGenerateRetrieve);
            this.groupBoxBottomBar.Controls.Add(this.buttonCancel);
            this.groupBoxBottomBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBoxBottomBar.Location = new System.Drawing.Point(0, 334);
            this.groupBoxBottomBar.Name = "groupBoxBottomBar";
            this.groupBoxBottomBar.Size = new System.Drawing.Size(849, 51);
            this.groupBoxBottomBar.TabIndex = 36;
            this.groupBoxBottomBar.TabStop = false;
            // 
            // labelLoading
            // 
            this.labelLoading.AutoSize = true;
            this.labelLoading.Location = new System.Drawing.Point(3, 21);
            this.labelLoading.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLoading.Name = "labelLoading";
            this.labelLoading.Size = new System.Drawing.Size(108, 17);
            this.labelLoading.TabIndex = 28;
            this.labelLoading.Text = "Loading Nodes:";
            this.labelLoading.Visible = false;
            // 
            // progressBarLoadingNodes
            // 
            this.progressBarLoadingNodes.Location = new System.Drawing.Point(113, 13);
            this.progressBarLoadingNodes.MarqueeAnimationSpeed = 50;
            this.progressBarLoadingNodes.Name = "progressBarLoadingNodes";
            this.progressBarLoadingNodes.Size = new System.Drawing.Size(110, 30);
            this.progressBarLoadingNodes.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBarLoadingNodes.TabIndex = 27;
            this.progressBarLoadingNodes.Visible = false;
            // 
            // RetrieveCodeGenerator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(849, 385);
            this.Controls.Add(this.groupBoxRetrieveFunction);
            this.Controls.Add(this.groupBoxRetrieveAlternativeKey);
            this.Controls.Add(this.textBoxRetrieveVariable);
            this.Controls.Add(this.labelRetrieveVariable);
            this.Controls.Add(this.groupBoxBOInfo);
            this.Controls.Add(this.groupBoxBottomBar);
            this.Name = "RetrieveCodeGenerator";
            this.Text = "Retrieve";
            this.groupBoxBOInfo.ResumeLayout(false);
            this.groupBoxBOInfo.PerformLayout();
            this.groupBoxRetrieveAlternativeKey.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderVarName)).EndInit();
            this.groupBoxRetrieveFunction.ResumeLayout(false);
            this.groupBoxRetrieveFunction.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderNodeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderRetrieveFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderAltKey)).EndInit();
            this.groupBoxBottomBar.ResumeLayout(false);
            this.groupBoxBottomBar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxBOInfo;
        private System.Windows.Forms.ComboBox comboBoxNamespace;
        private System.Windows.Forms.ComboBox comboBoxBOName;
        private System.Windows.Forms.Label lblBONamespace;
        private System.Windows.Forms.Label lblBOName;
        private System.Windows.Forms.ComboBox comboBoxBONode;
        private System.Windows.Forms.Label lblBONode;
        private System.Windows.Forms.Label labelRetrieveVariable;
        private System.Windows.Forms.TextBox textBoxRetrieveVariable;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonGenerateRetrieve;
        private System.Windows.Forms.GroupBox groupBoxRetrieveAlternativeKey;
        private System.Windows.Forms.CheckedListBox checkListBoxAltKeys;
        private System.Windows.Forms.ErrorProvider errorProviderVarName;
        private System.Windows.Forms.GroupBox groupBoxRetrieveFunction;
        private System.Windows.Forms.RadioButton radioButtonRetrieveCollection;
        private System.Windows.Forms.RadioButton radioButtonRetrieveSingle;
        private System.Windows.Forms.ErrorProvider errorProviderNodeName;
        private System.Windows.Forms.ErrorProvider errorProviderRetrieveFunction;
        private System.Windows.Forms.ErrorProvider errorProviderAltKey;
        private System.Windows.Forms.GroupBox groupBoxBottomBar;
        private System.Windows.Forms.Label labelLoading;
        private System.Windows.Forms.ProgressBar progressBarLoadingNodes;
    }
}

/*
 * A fixed-size dialog built on BaseForm that offers two radio buttons: deploy all content, which
 * starts checked, or deploy only assigned content. Beside each button is an info label. Hovering
 * over the label shows a tooltip, and clicking it shows the same text in a message box. The
 * constructor builds the controls first and then fills their texts and icons from resources. Once
 * the dialog closes, the caller reads which button is checked.
 */
namespace SAP.Copernicus.BusinessConfiguration.Wizard {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using SAP.Copernicus.Core;
    using SAP.Copernicus.Core.Util;
    using SAP.Copernicus.Core.Automation;

    /// <summary>
    /// Asks whether to deploy all content or only assigned content. The caller reads the choice
    /// through getBacDefined after the dialog closes.
    /// </summary>
    public class BCDeploymentForm: BaseForm {
        /// <summary>
        /// Owns the tooltip created in InitializeComponent, so Dispose releases it through this
        /// container. It stays null until InitializeComponent runs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.RadioButton radioButtonContentAssigned;
        private System.Windows.Forms.RadioButton radioButtonAll;
        private System.Windows.Forms.Label labelContentAssigned;
        private System.Windows.Forms.Label labelAll;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BCDeploymentForm));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.radioButtonContentAssigned = new System.Windows.Forms.RadioButton();
            this.radioButtonAll = new System.Windows.Forms.RadioButton();
            this.labelContentAssigned = new System.Windows.Forms.Label();
            this.labelAll = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(560, 158);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(479, 158);
            // 
            // radioButtonContentAssigned
            // 
            this.radioButtonContentAssigned.Location = new System.Drawing.Point(15, 115);
            this.radioButtonContentAssigned.Name = "radioButtonContentAssigned";
            this.radioButtonContentAssigned.Size = new System.Drawing.Size(529, 17);
            this.radioButtonContentAssigned.TabIndex = 5;
            this.radioButtonContentAssigned.UseVisualStyleBackColor = true;
            // 
            // radioButtonAll
            // 
            this.radioButtonAll.Checked = true;
            this.radioButtonAll.Location = new System.Drawing.Point(15, 81);
            this.radioButtonAll.Name = "radioButtonAll";
            this.radioButtonAll.Size = new System.Drawing.Size(152, 17);
            this.radioButtonAll.TabIndex = 4;
            this.radioButtonAll.TabStop = true;
            this.radioButtonAll.UseVisualStyleBackColor = true;
            // 
            // labelContentAssigned
            // 
            this.labelContentAssigned.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelContentAssigned.Location = new System.Drawing.Point(596, 115);
            this.labelContentAssigned.Name = "labelContentAssigned";
            this.labelContentAssigned.Size = new System.Drawing.Size(27, 17);
            this.labelContentAssigned.TabIndex = 6;
            this.labelContentAssigned.Click += new System.EventHandler(this.infoLabelClick);
            // 
            // labelAll
            // 
            this.labelAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelAll.Location = new System.Drawing.Point(596, 81);
            this.labelAll.Name = "labelAll";
            this.labelAll.Size = new System.Drawing.Size(27, 17);
            this.labelAll.TabIndex = 7;
            this.labelAll.Click += new System.EventHandler(this.infoLabelClick);
            // 
            // BCDeploymentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(638, 193);
            this.Controls.Add(this.radioButtonContentAssigned);
            this.Controls.Add(this.radioButtonAll);
            this.Controls.Add(this.labelContentAssigned);
            this.Controls.Add(this.labelAll);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "BCDeploymentForm";
            this.Controls.SetChildIndex(this.buttonOk, 0);
            this.Controls.SetChildIndex(this.buttonCancel, 0);
            this.Controls.SetChildIndex(this.labelAll, 0);
            this.Controls.SetChildIndex(this.labelContentAssigned, 0);
            this.Controls.SetChildIndex(this.radioButtonAll, 0);
            this.Controls.SetChildIndex(this.radioButtonContentAssigned, 0);
            this.ResumeLayout(false);

        }

        private void InitializeAdditionalEvents() {
            base.ButtonOKReady = false;
        }

        /// <summary>
        /// InitializeComponent must come first, since initializeTextResources writes to the
        /// controls it creates and would hit null fields if run earlier.
        /// </summary>
        public BCDeploymentForm() : base("BDS.BC.DEPLOY") {
            InitializeComponent();
            initializeTextResources();
        }

        /// <summary>
        /// True only for "content assigned". The form opens with radioButtonAll checked, so an
        /// untouched dialog returns false.
        /// </summary>
        public bool getBacDefined() {
            return this.radioButtonContentAssigned.Checked;
        }

        /// <summary>
        /// Shows the tooltip text in a message box. Any sender other than labelAll is treated as
        /// labelContentAssigned.
        /// </summary>
        private void infoLabelClick(Object sender, EventArgs e) {
            String message = null;
            if(sender == this.labelAll) {
                message = Resources.TTDeployAll;
            } else {
                message = Resources.TTDeployContentAssigned;
            }
            // Skips the message box when the chosen resource string is null.
            if(message != null) {
                MessageBox.Show(message, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void initializeTextResources() {
            this.Subtitle = Resources.SelectContentDeploy;
            this.Text = Resources.MsgBYD;

            this.radioButtonAll.Text = Resources.ButtonDeployAll;
            this.radioButtonContentAssigned.Text = Resources.ButtonDeployContentAssigned;
            // Both info labels use the same entry of the shared entity image list, so they look
            // alike and differ only by tooltip.
            this.labelAll.ImageList = EntityImageList.ImageList;
            this.labelAll.ImageIndex = 56;

            this.labelContentAssigned.ImageList = EntityImageList.ImageList;
            this.labelContentAssigned.ImageIndex = 56;


            // The hover tooltip and the click message box use the same two resource strings, so
            // changing one resource changes both.
            this.toolTip1.SetToolTip(this.labelAll, Resources.TTDeployAll);
            this.toolTip1.SetToolTip(this.labelContentAssigned, Resources.TTDeployContentAssigned);
        }

    }
}

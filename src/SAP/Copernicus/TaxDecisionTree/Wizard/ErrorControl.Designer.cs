using System.ComponentModel;
using System.Windows.Forms;

namespace SAP.Copernicus.TaxDecisionTree.Wizard
{
    public class ErrorControl : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Label lblErrorMessage;
        public TextBox txtDescription;

        public string Description
        {
            get
            {
                return txtDescription.Text;

            }
        }
        public ErrorControl()
        {
            InitializeComponent();
        }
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblErrorMessage = new System.Windows.Forms.Label();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblErrorMessage
            // 
            this.lblErrorMessage.AutoSize = true;
            this.lblErrorMessage.Location = new System.Drawing.Point(3, 0);
            this.lblErrorMessage.Name = "lblErrorMessage";
            this.lblErrorMessage.Size = new System.Drawing.Size(141, 13);
            this.lblErrorMessage.TabIndex = 0;
            this.lblErrorMessage.Text = "Error Message to be Shown:";
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(0, 16);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(207, 72);
            this.txtDescription.TabIndex = 1;
            // 
            // ErrorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.lblErrorMessage);
            this.Name = "ErrorControl";
            this.Size = new System.Drawing.Size(207, 91);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}

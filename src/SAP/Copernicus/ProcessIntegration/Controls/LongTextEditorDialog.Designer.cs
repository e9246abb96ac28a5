namespace SAP.Copernicus.ProcessIntegration.Controls
{
    partial class LongTextEditorDialog
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.TextBox longTextBox;
        private System.Windows.Forms.Button cancel;
        private System.Windows.Forms.ComboBox variableList;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button addVariable;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LongTextEditorDialog));
            this.buttonOk = new System.Windows.Forms.Button();
            this.longTextBox = new System.Windows.Forms.TextBox();
            this.cancel = new System.Windows.Forms.Button();
            this.variableList = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.addVariable = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // buttonOk
            // 
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // longTextBox
            // 
            this.longTextBox.AcceptsReturn = true;
            this.longTextBox.AcceptsTab = true;
            resources.ApplyResources(this.longTextBox, "longTextBox");
            this.longTextBox.Name = "longTextBox";
            this.longTextBox.TabStop = false;
            this.longTextBox.Leave += new System.EventHandler(this.longTextBox_Leave);
            // 
            // cancel
            // 
            resources.ApplyResources(this.cancel, "cancel");
            this.cancel.Name = "cancel";
            this.cancel.UseVisualStyleBackColor = true;
            this.cancel.Click += new System.EventHandler(this.cancel_Click);
            // 
            // variableList
            // 
            resources.ApplyResources(this.variableList, "variableList");
            this.variableList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.variableList.FormattingEnabled = true;
            this.variableList.Name = "variableList";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // addVariable
            // 
            resources.ApplyResources(this.addVariable, "addVariable");
            this.addVariable.Name = "addVariable";
            this.addVariable.UseVisualStyleBackColor = true;
            this.addVariable.Click += new System.EventHandler(this.addVariable_Click);
            // 
            // LongTextEditorDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.addVariable);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.variableList);
            this.Controls.Add(this.cancel);
            this.Controls.Add(this.longTextBox);
            this.Controls.Add(this.buttonOk);
            this.Name = "LongTextEditorDialog";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LongTextEditorDialog_FormClosing);
            this.Shown += new System.EventHandler(this.LongTextEditorDialog_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

using System.ComponentModel;
using System.Windows.Forms;

namespace SAP.Copernicus.TaxDecisionTree.Wizard
{
    public class OptionSelectionControl : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TableLayoutPanel tlpSelection;
        private Label lblSelect;
        private Label lblMand;
        public System.Windows.Forms.ComboBox cmbSelection;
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
            this.tlpSelection = new System.Windows.Forms.TableLayoutPanel();
            this.lblSelect = new System.Windows.Forms.Label();
            this.lblMand = new System.Windows.Forms.Label();
            this.cmbSelection = new System.Windows.Forms.ComboBox();
            this.tlpSelection.SuspendLayout();
            this.SuspendLayout();
            // 
            // tlpSelection
            // 
            this.tlpSelection.ColumnCount = 3;
            this.tlpSelection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpSelection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpSelection.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tlpSelection.Controls.Add(this.lblSelect, 0, 0);
            this.tlpSelection.Controls.Add(this.lblMand, 1, 0);
            this.tlpSelection.Controls.Add(this.cmbSelection, 2, 0);
            this.tlpSelection.Location = new System.Drawing.Point(0, 0);
            this.tlpSelection.Name = "tlpSelection";
            this.tlpSelection.RowCount = 1;
            this.tlpSelection.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSelection.Size = new System.Drawing.Size(227, 27);
            this.tlpSelection.TabIndex = 0;
            // 
            // lblSelect
            // 
            this.lblSelect.Location = new System.Drawing.Point(3, 0);
            this.lblSelect.Name = "lblSelect";
            this.lblSelect.Size = new System.Drawing.Size(70, 23);
            this.lblSelect.TabIndex = 0;
            this.lblSelect.Text = "Select Type:";
            this.lblSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMand
            // 
            this.lblMand.ForeColor = System.Drawing.Color.Red;
            this.lblMand.Location = new System.Drawing.Point(79, 0);
            this.lblMand.Name = "lblMand";
            this.lblMand.Size = new System.Drawing.Size(15, 15);
            this.lblMand.TabIndex = 1;
            this.lblMand.Text = "*";
            this.lblMand.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbSelection
            // 
            this.cmbSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSelection.FormattingEnabled = true;
            this.cmbSelection.Items.AddRange(new object[] {
            "Question",
            "Result",
            "Error"});
            this.cmbSelection.Location = new System.Drawing.Point(100, 3);
            this.cmbSelection.Name = "cmbSelection";
            this.cmbSelection.Size = new System.Drawing.Size(121, 21);
            this.cmbSelection.TabIndex = 2;
            // 
            // OptionSelectionControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tlpSelection);
            this.Name = "OptionSelectionControl";
            this.Size = new System.Drawing.Size(229, 27);
            this.tlpSelection.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        public Control SelectedControl;
        public OptionSelectionControl()
        {
            InitializeComponent();
        }
    }
}

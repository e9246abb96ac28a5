using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace SAP.Copernicus.TaxDecisionTree.Wizard
{
    public class ResultControl : UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Label lblResult;
        DataGridViewTextBoxColumn colParamName;
        DataGridViewComboBoxColumn Value;
        public DataGridView dgvResult;
        public TextBox txtResultDescription;
        public string Country;

        public string Description
        {
            get
            {
                return txtResultDescription.Text;

            }
        }


        /// <summary>
        /// This is the list of result
        /// </summary>
        public System.Collections.Generic.List<Model.Result> Result
        {
            get
            {
                Model.Result res = null;
                System.Collections.Generic.List<Model.Result> results = new System.Collections.Generic.List<Model.Result>();
                foreach (DataGridViewRow row in this.dgvResult.Rows)
                {
                    if (((DataGridViewRow)row).Cells[1].Value != null)
                    {
                        
                        res = new Model.Result(((DataGridViewRow)row).Cells[0].Value.ToString(), ((DataGridViewRow)row).Cells[1].Value.ToString());
                        results.Add(res);
                        if ("TaxEvent" == ((DataGridViewRow)row).Cells[0].Value.ToString())
                        {
                           res.Contexts = new Model.Contexts();
                            res.Contexts.Context = new System.Collections.Generic.List<Model.Context>();
                            if (Country == null)
                                Country = InitializeContent.selected_country;
                            res.Contexts.Context.Add(new Model.Context("TaxableCountry", Country));
                        }
                    }
                }
                return results;
            }
        }

        public ResultControl()
        {
            InitializeComponent();
            dgvResult.Rows.Clear();
            DataGridViewRow added = new DataGridViewRow();
            DataGridViewComboBoxCell comboboxSel = new DataGridViewComboBoxCell();
            comboboxSel.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            DataGridViewTextBoxCell cellName = new DataGridViewTextBoxCell();
            cellName.Value = "TaxEvent";
            comboboxSel.Items.Clear();
            if (InitializeContent.tax_events.Length > 0)
            {
                for (int i = 0; i < InitializeContent.tax_events.Length; i++)
                {
                    comboboxSel.Items.Add(InitializeContent.tax_events.ElementAt(i).TAX_EVENTSfield.ToString());
                }
            }
           
                added.Cells.Add(cellName);
            added.Cells.Add(comboboxSel);
            dgvResult.Rows.Add(added);

            DataGridViewRow added1 = new DataGridViewRow();
            DataGridViewComboBoxCell comboboxSel1 = new DataGridViewComboBoxCell();
            comboboxSel1.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            DataGridViewTextBoxCell cellName1 = new DataGridViewTextBoxCell();
            cellName1.Value = "TaxFromRole";
            comboboxSel1.Items.AddRange(new object[] { "SF", "CF", "ST", "CT" });
            added1.Cells.Add(cellName1);
            added1.Cells.Add(comboboxSel1);

            dgvResult.Rows.Add(added1);


            DataGridViewRow added2 = new DataGridViewRow();
            DataGridViewComboBoxCell comboboxSel2 = new DataGridViewComboBoxCell();
            comboboxSel2.DisplayStyle = DataGridViewComboBoxDisplayStyle.ComboBox;
            DataGridViewTextBoxCell cellName2 = new DataGridViewTextBoxCell();
            cellName2.Value = "TaxToRole";
            comboboxSel2.Items.AddRange(new object[] { "SF", "CF", "ST", "CT" });
            added2.Cells.Add(cellName2);
            added2.Cells.Add(comboboxSel2);
            dgvResult.Rows.Add(added2);
            dgvResult.AllowUserToAddRows = false;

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
            this.lblResult = new System.Windows.Forms.Label();
            this.txtResultDescription = new System.Windows.Forms.TextBox();
            this.dgvResult = new System.Windows.Forms.DataGridView();
            this.colParamName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewComboBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).BeginInit();
            this.SuspendLayout();
            // 
            // lblResult
            // 
            this.lblResult.AutoSize = true;
            this.lblResult.Location = new System.Drawing.Point(3, 10);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(40, 13);
            this.lblResult.TabIndex = 0;
            this.lblResult.Text = "Result:";
            // 
            // txtResultDescription
            // 
            this.txtResultDescription.Location = new System.Drawing.Point(49, 7);
            this.txtResultDescription.Name = "txtResultDescription";
            this.txtResultDescription.Size = new System.Drawing.Size(173, 20);
            this.txtResultDescription.TabIndex = 1;
            // 
            // dgvResult
            // 
            this.dgvResult.AllowUserToDeleteRows = false;
            this.dgvResult.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.dgvResult.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvResult.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colParamName,
            this.Value});
            this.dgvResult.Location = new System.Drawing.Point(3, 42);
            this.dgvResult.Name = "dgvResult";
            this.dgvResult.RowHeadersVisible = false;
            this.dgvResult.Size = new System.Drawing.Size(282, 162);
            this.dgvResult.TabIndex = 2;
            // 
            // colParamName
            // 
            this.colParamName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colParamName.HeaderText = "Name";
            this.colParamName.Name = "colParamName";
            this.colParamName.ReadOnly = true;
            // 
            // Value
            // 
            this.Value.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.Value.HeaderText = "Value";
            this.Value.Name = "Value";
            this.Value.Width = 120;
            // 
            // ResultControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dgvResult);
            this.Controls.Add(this.txtResultDescription);
            this.Controls.Add(this.lblResult);
            this.Name = "ResultControl";
            this.Size = new System.Drawing.Size(288, 207);
            ((System.ComponentModel.ISupportInitialize)(this.dgvResult)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}

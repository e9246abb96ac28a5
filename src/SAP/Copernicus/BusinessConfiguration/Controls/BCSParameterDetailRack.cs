/*
 * Builds a read-only panel that shows one parameter: its ID, a data type formed by appending
 * "Code" to the ID, two fine-tuning flags, and a two-column grid of its values. The parameterized
 * constructor first runs InitializeComponent, which creates every control it fills. It then
 * attaches tooltips, fills the text boxes and checkboxes, and copies each value's fragments into
 * grid cells row by row. Each of the two info labels shows its resource text both as a hover
 * tooltip and, through its click handler, in a message box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration;
using System.ComponentModel;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /// <summary>
    /// Read-only panel for one parameter. Its checkboxes and grid are disabled in the designer, so
    /// they only display values from the model.
    /// </summary>
    public class BCSParameterDetailRack : UserControl
    {
		private Label label1;
        private System.Windows.Forms.DataGridView dataGridView1;
		private DataGridViewTextBoxColumn Value;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private Label labelBCO;
        private TextBox bco;
        private Label label2;
        private TextBox textBoxDataType;
        private ImageList imageList1;
        private IContainer components;
        private Label labelDataTypeInfo;
        private Label labelBCOInfo;
        private CheckBox checkBoxAdd;
        private CheckBox checkBoxDel;
        private Label labelDel;
        private Label labelAdd;
        private System.Windows.Forms.ToolTip toolTip1;

        /// <summary>
        /// Builds only the designer layout, so both text boxes keep their placeholder "-", the
        /// fine-tuning controls stay hidden and the grid has no rows.
        /// </summary>
        public BCSParameterDetailRack()
        {
            InitializeComponent();
        }

        /// <summary>
        /// param must not be null. The fine-tuning flags, hidden in the designer, are shown only
        /// when isBcSetFinetunerelevant is set.
        /// </summary>
        public BCSParameterDetailRack(ParamType param, bool isBcSetFinetunerelevant)
		{
		
			InitializeComponent();

            // This must follow InitializeComponent, which creates toolTip1 and both info labels;
            // before that call they are null.
            this.toolTip1.SetToolTip(this.labelBCOInfo, Resources.TTBCOInfo);
            this.toolTip1.SetToolTip(this.labelDataTypeInfo, Resources.TTDataTypeInfo);

            EnvDTE.Project project = CopernicusProjectView.CopernicusProjectSystemUtil.getSelectedProject().GetAutomationObject() as EnvDTE.Project;

            // Both text boxes are read-only, and these assignments replace their designer
            // placeholder "-".
            bco.Text = param.ParameterID;
            // The data type is derived from the ID, so "Country" is shown as "CountryCode".
            textBoxDataType.Text = param.ParameterID + "Code";

            // The flags are copied even when the checkboxes stay hidden, so Checked matches the
            // model whatever isBcSetFinetunerelevant is.
            checkBoxAdd.Checked = param.FineTuningAdd;
            checkBoxDel.Checked = param.FineTuningDel;

            // When false, nothing here changes visibility, so the four controls keep the hidden
            // state set in InitializeComponent.
            if (isBcSetFinetunerelevant) {
                checkBoxAdd.Visible = true;
                checkBoxDel.Visible = true;
                labelAdd.Visible = true;
                labelDel.Visible = true;
            }

            // Clear first so the row indexes below start at zero.
            dataGridView1.Rows.Clear();
            // A null or empty value list leaves the grid with no rows.
            if(param.ParameterValue != null && param.ParameterValue.Length > 0)
            { 
                // Adds all rows in one call, so row i matches the i-th entry of ParameterValue.
                dataGridView1.Rows.Add(param.ParameterValue.Length);
                // i is the row index: with three values, rows 0, 1 and 2 receive
                // ParameterValue[0], [1] and [2] in order.
                int i = 0;
                foreach (ValueStructureType value in param.ParameterValue) {
                    // Fragment j goes into column j. The grid has only two columns (Value,
                    // Description), so a value must have at most two fragments.
                    for (int j = 0; j < value.ValueFragment.Length; j++) {
                        // The indexer takes column first, then row, so dataGridView1[1, 0] is the
                        // Description cell of the first row.
                        DataGridViewCell cell = dataGridView1[j, i];
                        // A null fragment leaves its cell empty.
                        if (value.ValueFragment[j] != null) {
                            // Only the fragment's Value is shown. A value with a single fragment
                            // leaves its Description cell empty.
                            cell.Value = value.ValueFragment[j].Value;
                        }
                    }
                    i++;
                }
            }
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BCSParameterDetailRack));
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.labelBCO = new System.Windows.Forms.Label();
            this.bco = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxDataType = new System.Windows.Forms.TextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.labelDataTypeInfo = new System.Windows.Forms.Label();
            this.labelBCOInfo = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.checkBoxAdd = new System.Windows.Forms.CheckBox();
            this.checkBoxDel = new System.Windows.Forms.CheckBox();
            this.labelDel = new System.Windows.Forms.Label();
            this.labelAdd = new System.Windows.Forms.Label();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Value,
            this.dataGridViewTextBoxColumn1});
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridView1.Enabled = false;
            this.dataGridView1.Location = new System.Drawing.Point(11, 64);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(649, 201);
            this.dataGridView1.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Values:";
            // 
            // labelBCO
            // 
            this.labelBCO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBCO.Location = new System.Drawing.Point(3, 3);
            this.labelBCO.Margin = new System.Windows.Forms.Padding(3);
            this.labelBCO.Name = "labelBCO";
            this.labelBCO.Size = new System.Drawing.Size(245, 18);
            this.labelBCO.TabIndex = 0;
            this.labelBCO.Text = "Business Configuration Object:";
            // 
            // bco
            // 
            this.bco.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bco.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.bco.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bco.Location = new System.Drawing.Point(280, 3);
            this.bco.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.bco.Name = "bco";
            this.bco.ReadOnly = true;
            this.bco.Size = new System.Drawing.Size(208, 13);
            this.bco.TabIndex = 0;
            this.bco.Text = "-";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 25);
            this.label2.Margin = new System.Windows.Forms.Padding(3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 18);
            this.label2.TabIndex = 0;
            this.label2.Text = "Data Type:";
            // 
            // textBoxDataType
            // 
            this.textBoxDataType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDataType.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxDataType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxDataType.Location = new System.Drawing.Point(280, 25);
            this.textBoxDataType.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.textBoxDataType.Name = "textBoxDataType";
            this.textBoxDataType.ReadOnly = true;
            this.textBoxDataType.Size = new System.Drawing.Size(208, 13);
            this.textBoxDataType.TabIndex = 0;
            this.textBoxDataType.Text = "-";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "information_mark.png");
            // 
            // labelDataTypeInfo
            // 
            this.labelDataTypeInfo.ImageIndex = 0;
            this.labelDataTypeInfo.ImageList = this.imageList1;
            this.labelDataTypeInfo.Location = new System.Drawing.Point(254, 25);
            this.labelDataTypeInfo.Name = "labelDataTypeInfo";
            this.labelDataTypeInfo.Size = new System.Drawing.Size(20, 20);
            this.labelDataTypeInfo.TabIndex = 6;
            this.labelDataTypeInfo.Click += new System.EventHandler(this.labelDataTypeInfo_Click);
            // 
            // labelBCOInfo
            // 
            this.labelBCOInfo.ImageIndex = 0;
            this.labelBCOInfo.ImageList = this.imageList1;
            this.labelBCOInfo.Location = new System.Drawing.Point(254, 1);
            this.labelBCOInfo.Name = "labelBCOInfo";
            this.labelBCOInfo.Size = new System.Drawing.Size(20, 20);
            this.labelBCOInfo.TabIndex = 6;
            this.labelBCOInfo.Click += new System.EventHandler(this.labelBCOInfo_Click);
            // 
            // checkBoxAdd
            // 
            this.checkBoxAdd.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxAdd.Enabled = false;
            this.checkBoxAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxAdd.Location = new System.Drawing.Point(75, 40);
            this.checkBoxAdd.Name = "checkBoxAdd";
            this.checkBoxAdd.Size = new System.Drawing.Size(18, 18);
            this.checkBoxAdd.TabIndex = 1;
            this.checkBoxAdd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBoxAdd.UseVisualStyleBackColor = true;
            this.checkBoxAdd.Visible = false;
            // 
            // checkBoxDel
            // 
            this.checkBoxDel.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBoxDel.Enabled = false;
            this.checkBoxDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxDel.Location = new System.Drawing.Point(296, 40);
            this.checkBoxDel.Name = "checkBoxDel";
            this.checkBoxDel.Size = new System.Drawing.Size(18, 18);
            this.checkBoxDel.TabIndex = 1;
            this.checkBoxDel.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.checkBoxDel.UseVisualStyleBackColor = true;
            this.checkBoxDel.Visible = false;
            // 
            // labelDel
            // 
            this.labelDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDel.Location = new System.Drawing.Point(320, 41);
            this.labelDel.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.labelDel.Name = "labelDel";
            this.labelDel.Size = new System.Drawing.Size(184, 18);
            this.labelDel.TabIndex = 0;
            this.labelDel.Text = "Values can be deleted in Fine Tuning";
            this.labelDel.Visible = false;
            // 
            // labelAdd
            // 
            this.labelAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAdd.Location = new System.Drawing.Point(99, 41);
            this.labelAdd.Name = "labelAdd";
            this.labelAdd.Size = new System.Drawing.Size(184, 18);
            this.labelAdd.TabIndex = 0;
            this.labelAdd.Text = "Values can be added in Fine Tuning";
            this.labelAdd.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.FillWeight = 40F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Description";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.FillWeight = 40F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Description";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // Value
            // 
            this.Value.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Value.FillWeight = 40F;
            this.Value.HeaderText = "Value";
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            // 
            // BCSParameterDetailRack
            // 
            this.Controls.Add(this.labelBCOInfo);
            this.Controls.Add(this.labelDataTypeInfo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.labelDel);
            this.Controls.Add(this.textBoxDataType);
            this.Controls.Add(this.bco);
            this.Controls.Add(this.checkBoxDel);
            this.Controls.Add(this.labelAdd);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.labelBCO);
            this.Controls.Add(this.checkBoxAdd);
            this.Name = "BCSParameterDetailRack";
            this.Size = new System.Drawing.Size(675, 277);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        /// <summary>
        /// The info icon repeats its tooltip text in a dialog.
        /// </summary>
        private void labelDataTypeInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Resources.TTDataTypeInfo, Resources.Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Works like labelDataTypeInfo_Click, but shows the BCO text that is also set as this
        /// label's tooltip.
        /// </summary>
        private void labelBCOInfo_Click(object sender, EventArgs e)
        {
            MessageBox.Show(Resources.TTBCOInfo, Resources.Info, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
	}
}

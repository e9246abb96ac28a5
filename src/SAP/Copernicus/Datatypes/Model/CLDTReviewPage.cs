/*
 * Shows a read-only summary of a code list data type and, when the wizard finishes, saves it as a
 * file in the selected project. The constructor keeps the model by reference and builds the
 * controls, and it wires the SetActive event to SetActiveHandler. Each time the page becomes
 * active, the handler offers Finish and refills the name, description and value grid from that
 * same model object. OnWizardFinish serializes the model to XML in memory and adds the text as a
 * ".codelist" file node. It then opens that file node in its standard editor.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.DataTypes;
using System.Xml.Serialization;
using System.IO;
using System.Text;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.Datatypes.Model
{
	/// <summary>
	/// This Internal Wizard Page is the review page of the Code List
	/// Data Type Wizard
	/// </summary>

	public class CLDTReviewPage : SAP.Copernicus.Core.Wizard.InternalWizardPage
	{
		#region private fields

        private System.Windows.Forms.GroupBox groupBoxBasics;
        private System.Windows.Forms.Label labelDesc;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label Desc;
        private System.Windows.Forms.Label CDTName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Value;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn Constant;
        private System.Windows.Forms.GroupBox ValuesGroupBox;
        private System.Windows.Forms.DataGridView ValueGridView;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Read at every activation and again at finish, so any change made to this object before
        /// then shows up here and in the saved file.
        /// </summary>
        private CodeListDataType model;
		#endregion

		#region the constructor
		/// <summary>
		/// This method is the constructor of the review page.
		/// </summary>
		/// <param name="model">Type of CodeListDataType</param>
       public CLDTReviewPage(CodeListDataType model) : base (HELP_IDS.BDS_CODELIST_DATATYPE)
		{
			this.model = model;
			InitializeComponent();
		}
		#endregion

        #region public methods
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBoxBasics = new System.Windows.Forms.GroupBox();
            this.Desc = new System.Windows.Forms.Label();
            this.CDTName = new System.Windows.Forms.Label();
            this.labelDesc = new System.Windows.Forms.Label();
            this.labelName = new System.Windows.Forms.Label();
            this.ValuesGroupBox = new System.Windows.Forms.GroupBox();
            this.ValueGridView = new System.Windows.Forms.DataGridView();
            this.Value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Constant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxBasics.SuspendLayout();
            this.ValuesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ValueGridView)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Subtitle = "Review the data and click Back to adapt your entries, or Finish to save the data" +
                " and exit.";
            this.Banner.Title = "Review (3/3)";
            // 
            // groupBoxBasics
            // 
            this.groupBoxBasics.Controls.Add(this.Desc);
            this.groupBoxBasics.Controls.Add(this.CDTName);
            this.groupBoxBasics.Controls.Add(this.labelDesc);
            this.groupBoxBasics.Controls.Add(this.labelName);
            this.groupBoxBasics.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxBasics.Location = new System.Drawing.Point(3, 3);
            this.groupBoxBasics.Name = "groupBoxBasics";
            this.groupBoxBasics.Size = new System.Drawing.Size(827, 82);
            this.groupBoxBasics.TabIndex = 2;
            this.groupBoxBasics.TabStop = false;
            this.groupBoxBasics.Text = "Basic Information";
            // 
            // Desc
            // 
            this.Desc.AutoSize = true;
            this.Desc.Location = new System.Drawing.Point(75, 48);
            this.Desc.Name = "Desc";
            this.Desc.Size = new System.Drawing.Size(60, 13);
            this.Desc.TabIndex = 2;
            this.Desc.Text = "Description";
            // 
            // CDTName
            // 
            this.CDTName.AutoSize = true;
            this.CDTName.Location = new System.Drawing.Point(75, 22);
            this.CDTName.Name = "CDTName";
            this.CDTName.Size = new System.Drawing.Size(35, 13);
            this.CDTName.TabIndex = 1;
            this.CDTName.Text = "Name";
            // 
            // labelDesc
            // 
            this.labelDesc.AutoSize = true;
            this.labelDesc.Location = new System.Drawing.Point(6, 48);
            this.labelDesc.Name = "labelDesc";
            this.labelDesc.Size = new System.Drawing.Size(63, 13);
            this.labelDesc.TabIndex = 0;
            this.labelDesc.Text = "Description:";
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(6, 22);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(38, 13);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Name:";
            // 
            // ValuesGroupBox
            // 
            this.ValuesGroupBox.Controls.Add(this.ValueGridView);
            this.ValuesGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValuesGroupBox.Location = new System.Drawing.Point(3, 91);
            this.ValuesGroupBox.Name = "ValuesGroupBox";
            this.ValuesGroupBox.Size = new System.Drawing.Size(827, 424);
            this.ValuesGroupBox.TabIndex = 3;
            this.ValuesGroupBox.TabStop = false;
            this.ValuesGroupBox.Text = "Code List Values";
            // 
            // ValueGridView
            // 
            this.ValueGridView.AllowUserToAddRows = false;
            this.ValueGridView.AllowUserToDeleteRows = false;
            this.ValueGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ValueGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Value,
            this.Description,
            this.Constant});
            this.ValueGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ValueGridView.Location = new System.Drawing.Point(3, 16);
            this.ValueGridView.Name = "ValueGridView";
            this.ValueGridView.ReadOnly = true;
            this.ValueGridView.Size = new System.Drawing.Size(821, 405);
            this.ValueGridView.TabIndex = 0;
            // 
            // Value
            // 
            this.Value.DataPropertyName = "val";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Value.DefaultCellStyle = dataGridViewCellStyle1;
            this.Value.HeaderText = "Value";
            this.Value.MaxInputLength = 27;
            this.Value.Name = "Value";
            this.Value.ReadOnly = true;
            // 
            // Description
            // 
            this.Description.DataPropertyName = "desc";
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Description.DefaultCellStyle = dataGridViewCellStyle2;
            this.Description.HeaderText = "Description";
            this.Description.MaxInputLength = 40;
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            // 
            // Constant
            // 
            this.Constant.DataPropertyName = "const";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Constant.DefaultCellStyle = dataGridViewCellStyle3;
            this.Constant.HeaderText = "Constant";
            this.Constant.Name = "Constant";
            this.Constant.ReadOnly = true;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.groupBoxBasics, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ValuesGroupBox, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 71);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.98842F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 83.01158F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(833, 518);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // CLDTReviewPage
            // 
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "CLDTReviewPage";
            this.Size = new System.Drawing.Size(853, 604);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.tableLayoutPanel1, 0);
            this.groupBoxBasics.ResumeLayout(false);
            this.groupBoxBasics.PerformLayout();
            this.ValuesGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ValueGridView)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		
        /// <summary>
        /// This method is the handler for setActive event
        /// </summary>
        /// <param name="sender">The event sender</param>
        /// <param name="e">The event argument</param>
		private void SetActiveHandler (object sender, CancelEventArgs e)
		{
			// Marks this page as the last one, so the wizard offers Finish.
			SetWizardButtons (WizardPageType.Finish);
			// Refilled on every activation so the page shows changes made after going back.
			setModel (model);
		}
        #endregion
        
        #region private methods
        /// <summary>
        /// This method sets up the page with wizard data
        /// </summary>
        /// <param name="model">Type of CodeListDataType</param>
        private void setModel (CodeListDataType model)
		{
			// Shown name is the ID plus "Code", e.g. ID "Status" gives "StatusCode".
			CDTName.Text = model.Head.ID + "Code";
			Desc.Text = model.Head.Description;
			
			// Uses the field rather than the parameter, but both refer to one object because
			// SetActiveHandler passes the field.
			CLDTutils.fillValueGrid(ValueGridView, this.model);
		}

        /// <summary>
        /// This method is the handler for FinisWizard event
        /// </summary>
        /// <param name="e">The event argument</param>
        public override void OnWizardFinish(System.ComponentModel.CancelEventArgs e)
		{
			XmlSerializer serializer = new XmlSerializer(model.GetType());
			
			// Everything is built in memory; nothing is written to disk until AddBCFileNode.
			MemoryStream ms = new MemoryStream();
			// UTF8Encoding(false) writes no byte order mark, so the decoded string starts directly
			// with the XML declaration and has no leading BOM character.
			XmlTextWriter wrt = new XmlTextWriter(ms, new UTF8Encoding(false));
			serializer.Serialize(wrt, model);
			
			UTF8Encoding enc = new UTF8Encoding();
			// BaseStream is the same MemoryStream, holding the UTF-8 bytes written by the
			// serializer.
			ms = (MemoryStream)wrt.BaseStream;
			// The whole buffer is decoded so the XML can be passed to the project as text.
			string data = enc.GetString(ms.ToArray());
			
			CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
			CopernicusProjectSystemUtil.getSelectedNode();
			
			// File name is the ID plus ".codelist", e.g. "Status.codelist".
			string name = model.Head.ID + ".codelist";
			// AddBCFileNode takes the file name and the XML text. A null result stays null through
			// the cast and is checked below.
			CopernicusProjectFileNode pfn = (CopernicusProjectFileNode) project.AddBCFileNode(name, data, null);
			
			// If no file node comes back, the wizard finishes without opening an editor.
			if (pfn != null) pfn.OpenWithStandardEditor();
		}
        #endregion
	}
}

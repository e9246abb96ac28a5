/*
 * A WinForms user control that edits one configuration parameter: its name, its constant (the
 * default value) and a list of value-help entries shown in a grid. Assigning CurrentConfigParam
 * fills the text boxes and rebuilds the grid through DisplayConfigDetails and BindDataToGridview.
 * The Add and Delete buttons, the grid's edit events and the "Is Default" checkbox column then
 * change the parameter's ParamValueHelp list and keep its Constant in step. Handlers share the
 * fields for the entry being edited, the default entry and the entries picked for deletion. Grid
 * rows are matched to entries by their text through GetValueHelp, so the first entry with equal
 * text wins.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;
using IContainer = System.ComponentModel.IContainer;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.WinFormControls;


namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Designer control for editing a configuration parameter and its value help
    /// </summary>
    public class UCConfigParamDesigner : UserControl
    {
        /// <summary>
        /// Most handlers dereference this without a null check, so a parameter must be assigned
        /// through CurrentConfigParam before the user edits anything.
        /// </summary>
        IConfigurationParameter m_currentConfigParam;
        /// <summary>
        /// Set by Add or captured in CellBeginEdit; CellEndEdit writes the edited text into this
        /// entry.
        /// </summary>
        UxConfigurationParameterValueHelp m_currentValueHelp = null;
        /// <summary>
        /// BindDataToGridview checks the "Is Default" box of the row whose entry is this same
        /// reference; null leaves every row unchecked.
        /// </summary>
        UxConfigurationParameterValueHelp m_defaultValueHelp = null;
        /// <summary>
        /// True when the cell being edited held the current constant, so CellEndEdit also moves the
        /// constant to the new text.
        /// </summary>
        bool m_defaultValueHelpChanging = false;
        /// <summary>
        /// Rebuilt on each grid selection change and read by the Delete handler; stays null until
        /// the first selection with rows.
        /// </summary>
        List<UxConfigurationParameterValueHelp> m_deleteValueHelp = null;
        /// <summary>
        /// Only ever increments and is not reset when another parameter is assigned, so generated
        /// names keep counting upward.
        /// </summary>
        int m_valueHelpIndex = 0;
        private IContainer components;
        private Label label1;
        private TextBox txtConfigName;
        private GroupBox groupBox1;
        private Button btnDeleteParam;
        private Button btnCreateParam;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridView dgValueHelp;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        private Panel panel2;
        private Label label2;
        private TextBox txtConstant;	
		
		#region value help grid
		/// <summary>
		/// One-column table that gets a placeholder row each time Add is clicked.
		/// </summary>
		DataTable m_valueHelpDT; 
		#endregion
		private Panel panel3;
		private TextBox txtConstantValue;
		private RadioButton radioButton1;
		private RadioButton radioButton2;
		private DataGridViewRadioButtonColumn dataGridViewRadioButtonColumn1;
		private Panel panel4;
        private TableLayoutPanel tableLayoutPanel2;
        private Panel panel5;
        private DataGridViewTextBoxColumn ValueHelp;
        private DataGridViewCheckBoxColumn btnSetDefault;

        /// <summary>
        /// Constructor
        /// </summary>
        public UCConfigParamDesigner()
        {
            this.InitializeComponent();

            m_valueHelpDT = new DataTable();
            m_valueHelpDT.Columns.Add("ValueHelp");
            // EditOnEnter puts a cell into edit mode as soon as it gets focus, which raises the
            // CellBeginEdit and CellEndEdit handlers used to rename entries.
            dgValueHelp.EditMode = DataGridViewEditMode.EditOnEnter;
            txtConstant.ReadOnly = true;
			// This raises radioButton2_CheckedChanged, which disables the value-help panel; no
			// parameter is set yet, so that handler skips rebinding.
			radioButton2.Checked = true;
        }

        /// <summary>
        /// Sets the Constant property of the Configuration parameter
        /// </summary>
        private String ConstantText
        {
            // Writes through to the parameter when one is set and always mirrors the text into
            // txtConstant, so every path that assigns ConstantText keeps the box and the model
            // equal.
            set
            {
                if (m_currentConfigParam != null)
                {
                    m_currentConfigParam.Constant = value;
                }
                txtConstant.Text = value;
                txtConstant.ReadOnly = true;
            }
            get
            { 
                // Reads from the parameter rather than the text box; with no parameter assigned
                // this dereference throws a NullReferenceException.
                return m_currentConfigParam.Constant;
            }
        }

        /// <summary>
        /// Sets the Current Config Param to be displayed. This sets the default value help and displays the
        /// properties
        /// </summary>
        public IConfigurationParameter CurrentConfigParam
        {
            set
            {
                // The field must be set before DisplayConfigDetails runs, because that method
                // reads it.
                m_currentConfigParam = value;
                DisplayConfigDetails();
            }
            get
            {
                return m_currentConfigParam;
            }
        }

        /// <summary>
        /// Event handler for the Add button of the value help.
        /// This adds a new value help entry to the parameter and refreshes the grid.
        /// If the default constant is empty, this gets set to the first valuehelp entry
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddValueHelp_Click(object sender, EventArgs e)
        {
            if (m_currentConfigParam != null)
            {
                // A parameter without a list gets an empty one, and the constant is cleared first
                // so the check further down makes the new entry the default.
                if (m_currentConfigParam.ParamValueHelp == null)
                {
                    ConstantText = string.Empty;
                    m_currentConfigParam.ParamValueHelp = new List<UxConfigurationParameterValueHelp>();
                }

                m_currentValueHelp = new UxConfigurationParameterValueHelp(m_currentConfigParam);

                // The first entry in an empty list becomes the default, so its row comes out
                // checked when the grid is rebuilt below.
                if (m_currentConfigParam.ParamValueHelp.Count == 0)
                {
                    m_defaultValueHelp = m_currentValueHelp;
                }
                // The counter is only ever incremented and skips names already in the list, so
                // generated names stay distinct. Lookups go by value, so a duplicate
                // name would always resolve to the first match.
                do
                {
                    m_valueHelpIndex++;
                }
                while (GetValueHelp("valueHelp" + m_valueHelpIndex.ToString()) != null);
                // Example: counter at 2 and the list already holding "valueHelp3" → the loop steps
                // to 3, finds a match, steps to 4 and assigns "valueHelp4".
                m_currentValueHelp.value = "valueHelp" + m_valueHelpIndex.ToString();

                DataRow dr = m_valueHelpDT.NewRow();
                dr["ValueHelp"] = "Enter the value";

                m_valueHelpDT.Rows.Add(dr);
                // The grid is rebuilt from the model list, not from m_valueHelpDT, so rows appear
                // in list order.
                m_currentConfigParam.AddValueHelp(m_currentValueHelp);
                BindDataToGridview(m_currentConfigParam.ParamValueHelp);

                // The constant becomes the first entry in two cases: the box is empty, or the box
                // holds typed text and this is the first entry. Example: constant "abc" and a new
                // first entry "valueHelp1" → constant "valueHelp1"; with a second entry the
                // existing constant is kept.
                if (txtConstant.Text == string.Empty
                    && m_currentConfigParam.ParamValueHelp != null
                    && m_currentConfigParam.ParamValueHelp.Count > 0)
                {
                    ConstantText = m_currentConfigParam.ParamValueHelp[0].value;
                    txtConstant.ReadOnly = true;
                }
                else if (txtConstant.Text != string.Empty
                    && m_currentConfigParam.ParamValueHelp != null
                    && m_currentConfigParam.ParamValueHelp.Count == 1)
                {
                    ConstantText = m_currentConfigParam.ParamValueHelp[0].value;
                    txtConstant.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Event Handler for the Delete button of the value help. 
        /// This deletes selected valuehelps and refreshes the grid to display the remaining valuehelps
        /// The constant property also gets reset, if the constant has no valuehelp the text box is enabled
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteValueHelp_Click(object sender, EventArgs e)
        {
            // Only entries collected by dgValueHelp_SelectionChanged are deleted; with none
            // collected the click does nothing.
            if (m_deleteValueHelp != null && m_deleteValueHelp.Count > 0)
            {
                // Iterates a copy because removing a grid row can raise SelectionChanged, which
                // clears and refills m_deleteValueHelp while this loop runs.
                foreach (UxConfigurationParameterValueHelp vh in new List<UxConfigurationParameterValueHelp>(m_deleteValueHelp))
                {
                    if (m_currentConfigParam.ParamValueHelp.Contains(vh) && vh != null)
                    {
                        RemoveRowFromGrid(vh.value);
                        m_currentConfigParam.RemoveValueHelp(vh);

                        // If the removed entry was the constant, the first remaining entry takes
                        // its place; once the list is empty the constant is cleared.
                        if (txtConstant.Text == vh.value
                            && m_currentConfigParam.ParamValueHelp != null
                            && m_currentConfigParam.ParamValueHelp.Count > 0)
                        {
                            ConstantText = m_currentConfigParam.ParamValueHelp[0].value;
                        }
                        else if (m_currentConfigParam.ParamValueHelp == null || m_currentConfigParam.ParamValueHelp.Count == 0)
                        {
                            ConstantText = string.Empty;
                        }
                    }
                }

                // An empty or null list leaves the constant blank and makes txtConstant editable
                // again.
                if (m_currentConfigParam.ParamValueHelp != null && m_currentConfigParam.ParamValueHelp.Count == 0)
                {
                    ConstantText = string.Empty;
                    txtConstant.ReadOnly = false;
                    m_currentConfigParam.Constant = string.Empty;
                }
                else if (m_currentConfigParam.ParamValueHelp == null)
                {
                    ConstantText = string.Empty;
                    txtConstant.ReadOnly = false;
                    m_currentConfigParam.Constant = string.Empty;
                }
            }
        }

        /// <summary>
        /// Event handler for the cellbeginedit of the value help grid.
        /// Remembers the value help being edited and whether it is the default one.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgValueHelp_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            string strValue = string.Empty;
            if (dgValueHelp.Columns[e.ColumnIndex].Name == "ValueHelp")
            {
                // The text before editing is what identifies the entry, because CellEndEdit only
                // sees the new text.
                strValue = dgValueHelp.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                if (strValue == txtConstant.Text)
                {
                    m_defaultValueHelpChanging = true;
                }
                else
                {
                    m_defaultValueHelpChanging = false;
                }

                // Null when no entry has this text; CellEndEdit then changes only the grid cell.
                m_currentValueHelp = GetValueHelp(strValue);
                
            }
        }

        /// <summary>
        /// Event handler for the end of the editing of the cell in the value help grid
        /// This allows the value to be changed in the grid and sets the new value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgValueHelp_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            string updatedValue = string.Empty;
            if (dgValueHelp.Columns[e.ColumnIndex].Name == "ValueHelp")
            {
                updatedValue = dgValueHelp.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                
                if (m_currentValueHelp != null)
                {
                    m_currentValueHelp.value = updatedValue;
                } 
                
                // Example: editing the cell "valueHelp1", which is the constant, to "red" sets the
                // constant to "red" as well.
                if (m_defaultValueHelpChanging == true)
                {
                    ConstantText = updatedValue;
                } 
            }
        }

        /// <summary>
        /// Event handler for the text changed in the Config Parameter Name
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtConfigName_TextChanged(object sender, EventArgs e)
        {
            // Empty text is never written, so clearing the box keeps the previous name; the
            // comparison skips writes when the box already shows the stored name.
            if (txtConfigName.Text != string.Empty && txtConfigName.Text != m_currentConfigParam.Name)
            {
                m_currentConfigParam.Name = txtConfigName.Text;
            }
        }

        /// <summary>
        /// Event handler for the selected rows from the value help grid.
        /// This is used to select rows from the value help grid, so that these can be deleted.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgValueHelp_SelectionChanged(object sender, EventArgs e)
        {
            // With an empty grid nothing is recomputed and the Delete button keeps its state.
            if (dgValueHelp.RowCount > 0)
            {
                if (dgValueHelp.SelectedRows != null && dgValueHelp.SelectedRows.Count>0)
                {
                    string strValueHelping = string.Empty;
                    if (m_deleteValueHelp != null)
                    {
                        // Cleared on each change so the list matches only the rows now selected.
                        m_deleteValueHelp.Clear();
                    }
                    else
                    {
                        m_deleteValueHelp = new List<UxConfigurationParameterValueHelp>();
                    }
                    UxConfigurationParameterValueHelp dVH;

                    foreach (DataGridViewRow dr in dgValueHelp.SelectedRows)
                    {
                        if (dr != null && dr.Cells["ValueHelp"] != null)
                        {
                            if (dr.Cells["ValueHelp"].Value != null)
                            {
                                strValueHelping = dr.Cells["ValueHelp"].Value.ToString();
                            }
                            
                            if (strValueHelping != string.Empty)
                            {
                                // Selected rows whose text matches no entry are skipped.
                                dVH = GetValueHelp(strValueHelping);
                                if (dVH != null)
                                {
                                    m_deleteValueHelp.Add(dVH);
                                }
                            }
                        }
                    }
                }
                else if (m_deleteValueHelp != null)
                {
                    m_deleteValueHelp.Clear();
                }

                // Delete is enabled only when at least one selected row resolved to an entry.
                if (m_deleteValueHelp != null && m_deleteValueHelp.Count > 0 && m_currentConfigParam.ParamValueHelp != null)
                {
                    btnDeleteParam.Enabled = true;
                }
                else
                {
                    btnDeleteParam.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Utility method to get the value help based on the valuehelp value
        /// </summary>
        /// <param name="deleteValueHelpValue"></param>
        /// <returns>The matching value help, or null</returns>
        private UxConfigurationParameterValueHelp GetValueHelp(string deleteValueHelpValue)
        {
            UxConfigurationParameterValueHelp currentValueHelp = null;
            if (m_currentConfigParam != null && m_currentConfigParam.ParamValueHelp != null)
            {
                // Linear scan in list order with equality on the value text; the first match is
                // returned.
                foreach (UxConfigurationParameterValueHelp vh in m_currentConfigParam.ParamValueHelp)
                {
                    if (vh.value == deleteValueHelpValue)
                    {
                        currentValueHelp = vh;
                        break;
                    }
                }
            }
            return currentValueHelp; 
        }

        /// <summary>
        /// Sets the display for the configuration parameter
        /// </summary>
        private void DisplayConfigDetails()
        {
            // Requires a parameter; CurrentConfigParam calls this after setting the field.
            txtConfigName.Text = m_currentConfigParam.Name;
            txtConstant.Text = m_currentConfigParam.Constant;

            // A parameter with entries opens in value-help mode, and the default is the entry
            // whose text equals the constant. Checking radioButton1 runs its handler, which clears
            // the free-text box and enables the grid panel.
            if (m_currentConfigParam.ParamValueHelp != null && m_currentConfigParam.ParamValueHelp.Count > 0)
            {
                m_defaultValueHelp = GetValueHelp(m_currentConfigParam.Constant);
				this.radioButton1.Checked = true;
            }
			else
			{
				// Setting this text raises txtConstantValue_TextChanged, which writes back only
				// when the text differs from the constant.
				this.txtConstantValue.Text = m_currentConfigParam.Constant;
				this.radioButton2.Checked = true;
			}

            // Bound after the default is chosen so the matching row is checked.
            BindDataToGridview(m_currentConfigParam.ParamValueHelp);

            // Pending deletions from a previous parameter are dropped, and Delete stays disabled
            // until a new selection.
            if (m_deleteValueHelp != null)
            {
                m_deleteValueHelp.Clear();
            }
        	
            btnDeleteParam.Enabled = false;
        }


        /// <summary>
        /// Utility method to bind the value help list to the grid
        /// </summary>
        /// <param name="valueHelpList"></param>
        private void BindDataToGridview(List<UxConfigurationParameterValueHelp> valueHelpList)
        {
            // Clearing first makes repeated calls replace the rows instead of appending to them.
            dgValueHelp.Rows.Clear();
            bool defaultValue = false;
            if (valueHelpList != null)
            {
                foreach (var item in valueHelpList)
                {
                    // Reference comparison: only the exact default object gets a checked box, even
                    // when another entry has the same text.
                    if ((UxConfigurationParameterValueHelp)item == m_defaultValueHelp)
                    {
                        defaultValue = true;
                    }
                    else
                    {
                        defaultValue = false;
                    }
                    dgValueHelp.Rows.Add(item.value, defaultValue, "...");
                    
                }
            }

        }

        /// <summary>
        /// Utility method to remove the valuehelp from the grid
        /// </summary>
        /// <param name="valueHelpValue"></param>
        private void RemoveRowFromGrid(string valueHelpValue)
        {
            // Removes the first row with matching text and stops, so the loop never continues over
            // a collection it has just changed.
            foreach (DataGridViewRow dr in dgValueHelp.Rows)
            {
                if (dr.Cells["ValueHelp"].Value.ToString() == valueHelpValue)
                {
                    dgValueHelp.Rows.Remove(dr);
                    break;
                }
            }
        }

        /// <summary>
        /// Event handler for txtConstant control lost focus
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtConstant_Leave(object sender, EventArgs e)
        {
        }

        private void dgValueHelp_CellContentClick(Object sender, DataGridViewCellEventArgs e)
        {
            // Clicking the checkbox makes the current row the default: the constant takes the
            // row's text and every other row is unchecked. Example: rows "a" (default) and "b",
            // click on "b" → constant "b", "a" unchecked.
            if (dgValueHelp.Columns[e.ColumnIndex].Name == "btnSetDefault")
            {
                this.dgValueHelp.CurrentRow.Cells["btnSetDefault"].Value = true;
                this.ConstantText = this.dgValueHelp.CurrentRow.Cells["ValueHelp"].Value.ToString();
                // ConstantText reads back from the parameter, so the lookup uses the value just
                // stored.
                this.m_defaultValueHelp = GetValueHelp(ConstantText);
                foreach (var row in dgValueHelp.Rows)
                {
                    if (((DataGridViewRow)row).Index != this.dgValueHelp.CurrentRow.Index)
                    {
                        ((DataGridViewRow)row).Cells["btnSetDefault"].Value = false;
                    }
                    
                }
            }
        }

        private void radioButton2_CheckedChanged(Object sender, EventArgs e)
        {
            // The two radio buttons sit in different panels, so WinForms does not group them; each
            // handler unchecks the other itself.
            if (this.radioButton2.Checked)
            {
                // Unchecking radioButton1 runs its handler, which enables the grid panel; the
                // panel is disabled on the next line, after that call has returned.
                radioButton1.Checked = false;
                tableLayoutPanel2.Enabled = false;
                // Leaving value-help mode clears the default marker and rebinds so no row shows
                // checked; the entries and the constant stay as they are.
                this.m_defaultValueHelp = null;
                if (m_currentConfigParam != null)
                {
                    BindDataToGridview(m_currentConfigParam.ParamValueHelp);
                }

            }
            // Runs on every change of this button; when radioButton1 gets checked, its handler
            // disables the box again after this runs.
            this.txtConstantValue.Enabled = true;

        }
        private void radioButton1_CheckedChanged(Object sender, EventArgs e)
        {
            if (this.radioButton1.Checked)
            {
                this.radioButton2.Checked = false;
                // Clearing the box raises txtConstantValue_TextChanged, which ignores empty text,
                // so the constant is kept.
                this.txtConstantValue.Text = String.Empty;
                this.txtConstantValue.Enabled = false;
            }
			// Runs whether the button turned on or off; radioButton2's handler disables the panel
			// after this call.
			tableLayoutPanel2.Enabled = true;

        }

        private void txtConstantValue_TextChanged(Object sender, EventArgs e)
        {
            // Typed text becomes the constant; empty text is ignored, so clearing the box keeps
            // the last constant.
            if (this.txtConstantValue.Text != String.Empty && this.txtConstantValue.Text != this.ConstantText)
            {
                this.ConstantText = this.txtConstantValue.Text;
            }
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


        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            label1 = new Label();
            txtConfigName = new TextBox();
            groupBox1 = new GroupBox();
            tableLayoutPanel1 = new TableLayoutPanel();
            tableLayoutPanel2 = new TableLayoutPanel();
            panel5 = new Panel();
            btnDeleteParam = new Button();
            btnCreateParam = new Button();
            dgValueHelp = new DataGridView();
            ValueHelp = new DataGridViewTextBoxColumn();
            btnSetDefault = new DataGridViewCheckBoxColumn();
            panel1 = new Panel();
            panel3 = new Panel();
            radioButton2 = new RadioButton();
            txtConstantValue = new TextBox();
            panel4 = new Panel();
            radioButton1 = new RadioButton();
            panel2 = new Panel();
            label2 = new Label();
            txtConstant = new TextBox();
            dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            dataGridViewRadioButtonColumn1 = new DataGridViewRadioButtonColumn(components);
            groupBox1.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgValueHelp)).BeginInit();
            panel1.SuspendLayout();
            panel3.SuspendLayout();
            panel4.SuspendLayout();
            panel2.SuspendLayout();
            SuspendLayout();
              
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(3, 9);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(35, 13);
            label1.TabIndex = 0;
            label1.Text = "Name";
            // 
            // txtConfigName
            // 
            txtConfigName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right));
            txtConfigName.Location = new System.Drawing.Point(79, 6);
            txtConfigName.Name = "txtConfigName";
            txtConfigName.Size = new System.Drawing.Size(437, 20);
            txtConfigName.TabIndex = 1;
            txtConfigName.TextChanged += new EventHandler(txtConfigName_TextChanged);
            // 
            // groupBox1
            // 
            groupBox1.BackColor = System.Drawing.Color.Transparent;
            groupBox1.Controls.Add(tableLayoutPanel1);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Location = new System.Drawing.Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(531, 443);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            groupBox1.Text = "Configuration Parameter";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(tableLayoutPanel2, 0, 3);
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(panel3, 0, 1);
            tableLayoutPanel1.Controls.Add(panel4, 0, 2);
            tableLayoutPanel1.Controls.Add(panel2, 0, 4);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(3, 16);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 31F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 28F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 44F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tableLayoutPanel1.Size = new System.Drawing.Size(525, 424);
            tableLayoutPanel1.TabIndex = 3;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 1;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanel2.Controls.Add(panel5, 0, 0);
            tableLayoutPanel2.Controls.Add(dgValueHelp, 0, 1);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new System.Drawing.Point(3, 97);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 2;
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 12.14286F));
            tableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 87.85714F));
            tableLayoutPanel2.Size = new System.Drawing.Size(519, 280);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // panel5
            // 
            panel5.Controls.Add(btnDeleteParam);
            panel5.Controls.Add(btnCreateParam);
            panel5.Dock = DockStyle.Fill;
            panel5.Location = new System.Drawing.Point(3, 3);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(513, 28);
            panel5.TabIndex = 8;
            // 
            // btnDeleteParam
            // 
            this.btnDeleteParam.Enabled = false;
            this.btnDeleteParam.Location = new System.Drawing.Point(60, 3);
            this.btnDeleteParam.Name = "btnDeleteParam";
            this.btnDeleteParam.Size = new System.Drawing.Size(54, 24);
            this.btnDeleteParam.TabIndex = 8;
            this.btnDeleteParam.Text = "Delete";
            this.btnDeleteParam.UseVisualStyleBackColor = true;
            this.btnDeleteParam.Click += new System.EventHandler(this.btnDeleteValueHelp_Click);
            // 
            // btnCreateParam
            // 
            this.btnCreateParam.Location = new System.Drawing.Point(3, 3);
            this.btnCreateParam.Name = "btnCreateParam";
            this.btnCreateParam.Size = new System.Drawing.Size(55, 24);
            this.btnCreateParam.TabIndex = 7;
            this.btnCreateParam.Text = "Add";
            this.btnCreateParam.UseVisualStyleBackColor = true;
            this.btnCreateParam.Click += new System.EventHandler(this.btnAddValueHelp_Click);
            // 
            // dgValueHelp
            // 
            dgValueHelp.AllowUserToAddRows = false;
            dgValueHelp.AllowUserToDeleteRows = false;
            dgValueHelp.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            dgValueHelp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dgValueHelp.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgValueHelp.Columns.AddRange(new DataGridViewColumn[] {
            this.ValueHelp,
            this.btnSetDefault});
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.False;
            dgValueHelp.DefaultCellStyle = dataGridViewCellStyle5;
            dgValueHelp.Dock = DockStyle.Fill;
            dgValueHelp.Location = new System.Drawing.Point(3, 37);
            dgValueHelp.Name = "dgValueHelp";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = DataGridViewTriState.True;
            dgValueHelp.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            dgValueHelp.Size = new System.Drawing.Size(513, 240);
            dgValueHelp.TabIndex = 2;
            dgValueHelp.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgValueHelp_CellBeginEdit);
            dgValueHelp.CellEndEdit += new DataGridViewCellEventHandler(dgValueHelp_CellEndEdit);
            dgValueHelp.SelectionChanged += new EventHandler(dgValueHelp_SelectionChanged);
            dgValueHelp.CellContentClick += new DataGridViewCellEventHandler(dgValueHelp_CellContentClick);
            // 
            // ValueHelp
            // 
            this.ValueHelp.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.ValueHelp.FillWeight = 85F;
            this.ValueHelp.HeaderText = "Value";
            this.ValueHelp.Name = "ValueHelp";
            // 
            // btnSetDefault
            // 
            this.btnSetDefault.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.btnSetDefault.FillWeight = 15F;
            this.btnSetDefault.HeaderText = "Is Default";
            this.btnSetDefault.Name = "btnSetDefault";
            // 
            // panel1
            // 
            panel1.Controls.Add(label1);
            panel1.Controls.Add(txtConfigName);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new System.Drawing.Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(519, 29);
            panel1.TabIndex = 0;
            // 
            // panel3
            // 
            panel3.Controls.Add(radioButton2);
            panel3.Controls.Add(txtConstantValue);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(3, 38);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(519, 25);
            panel3.TabIndex = 4;
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Location = new System.Drawing.Point(4, 3);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(52, 17);
            radioButton2.TabIndex = 10;
            radioButton2.TabStop = true;
            radioButton2.Text = "Value";
            radioButton2.UseVisualStyleBackColor = true;
            radioButton2.CheckedChanged += new EventHandler(this.radioButton2_CheckedChanged);
            // 
            // txtConstantValue
            // 
            txtConstantValue.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right));
            txtConstantValue.Location = new System.Drawing.Point(79, 2);
            txtConstantValue.Name = "txtConstantValue";
            txtConstantValue.Size = new System.Drawing.Size(437, 20);
            txtConstantValue.TabIndex = 3;
            txtConstantValue.TextChanged += new System.EventHandler(this.txtConstantValue_TextChanged);   
            // 
            // panel4
            // 
            panel4.Controls.Add(radioButton1);
            panel4.Dock = DockStyle.Fill;
            panel4.Location = new System.Drawing.Point(3, 69);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(519, 22);
            panel4.TabIndex = 5;
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.Location = new System.Drawing.Point(4, 3);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(77, 17);
            radioButton1.TabIndex = 9;
            radioButton1.TabStop = true;
            radioButton1.Text = "Value Help";
            radioButton1.UseVisualStyleBackColor = true;
            radioButton1.CheckedChanged += new EventHandler(this.radioButton1_CheckedChanged);
            // 
            // panel2
            // 
            panel2.Controls.Add(label2);
            panel2.Controls.Add(txtConstant);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new System.Drawing.Point(3, 383);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(519, 38);
            panel2.TabIndex = 3;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(1, 7);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(71, 13);
            label2.TabIndex = 2;
            label2.Text = "Default Value";
            // 
            // txtConstant
            // 
            txtConstant.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right));
            txtConstant.Location = new System.Drawing.Point(79, 7);
            txtConstant.Name = "txtConstant";
            txtConstant.ReadOnly = true;
            txtConstant.Size = new System.Drawing.Size(434, 20);
            txtConstant.TabIndex = 3;
            txtConstant.Leave += new EventHandler(txtConstant_Leave);
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewTextBoxColumn1.FillWeight = 85F;
            dataGridViewTextBoxColumn1.HeaderText = "Value Help";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // dataGridViewRadioButtonColumn1
            // 
            dataGridViewRadioButtonColumn1.HeaderText = "Is default";
            dataGridViewRadioButtonColumn1.Name = "dataGridViewRadioButtonColumn1";
            dataGridViewRadioButtonColumn1.Resizable = DataGridViewTriState.True;
            // 
            // UCConfigParamDesigner
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = System.Drawing.Color.Transparent;
            Controls.Add(groupBox1);
            Name = "UCConfigParamDesigner";
            Size = new System.Drawing.Size(531, 443);  
            groupBox1.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgValueHelp)).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ResumeLayout(false);
        }

    }

}

/*
 * Shows the last wizard step as a read-only summary of a mass data run object, taken from the
 * shared UI model. The constructor builds the controls and then swaps their literal texts for
 * resource strings. InitializeComponent wires the SetActive event, and on every activation the
 * page refills itself. The basic fields and the query come from the first access-controlled
 * business object. setDataGridView rebuilds the parameter grid and uses createRestrictionString
 * for each value range. The stored retention and detail codes are turned into display names
 * through the MDROUtils code lists. Nothing is written back to the model.
 */
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Wizard;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using SAP.Copernicus.Core.Automation;
using System.Drawing;




namespace SAP.Copernicus.MassDataRun.MDRO
{
    /// <summary>
    /// Every input control here is read-only or disabled, so the page only displays data and never
    /// collects any.
    /// </summary>
    internal class MDROReviewPage : InternalWizardPage
    {
        private GroupBox groupBoxBasic;
        private TextBox textBoxName;
        private Label label_Name;
        private TextBox textBoxBO;
        private Label label_BO;
        private TextBox textBoxNode;
        private Label label_Node;
        private TextBox textBoxAction;
        private Label label_Action;
        private GroupBox groupBoxSelectionCriteria;
        private TextBox textBoxQuery;
        private Label label_Query;
        private GroupBox groupBoxControlParam;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn ColumnField;
        private DataGridViewTextBoxColumn ColumnRestriction;
        private DataGridViewTextBoxColumn ColumnValue;
        private Panel panel1;
        private Label label_RetentionTime;
        private Label label_ParallelProcessing;
        private CheckBox cb_ParallelProcessing;
        private Label label_DetailLevel;
        private TextBox tb_DetailLevel;
        private TextBox tb_RetentionTime;

        public MassDataRunObjectType mdroXMLModel = new MassDataRunObjectType();
        /// <summary>
        /// This is the shared model handed in by the constructor. It is read again on each
        /// activation, so edits made on earlier pages after going Back show up when the user
        /// returns.
        /// </summary>
        private UIModelMDRO uiModel;
        
        
        /// <summary>
        /// The page only reads p1.MDRO when it is activated and never changes it. The model must be
        /// filled by the earlier pages before this page is shown.
        /// </summary>
        public MDROReviewPage(UIModelMDRO p1)
            : base(HELP_IDS.BDS_MDRO_CREATE)
        {
            this.uiModel = p1;

            // InitializeComponent must run first, because it creates the controls that
            // initializeText writes to and it hooks up the SetActive handler.
            InitializeComponent();
            initializeText();
        }

        /// <summary>
        /// Lays out three group boxes inside the scrolling panel1. The selection grid is anchored
        /// on all sides so it stretches with the page, while the control parameters stay anchored
        /// to the bottom. Setting the Banner's child index to 0 last puts it in front of the panel.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            this.groupBoxBasic = new GroupBox();
            this.textBoxAction = new TextBox();
            this.textBoxNode = new TextBox();
            this.textBoxBO = new TextBox();
            this.label_Action = new Label();
            this.label_Node = new Label();
            this.label_BO = new Label();
            this.textBoxName = new TextBox();
            this.label_Name = new Label();
            this.groupBoxSelectionCriteria = new GroupBox();
            this.dataGridView1 = new DataGridView();
            this.ColumnField = new DataGridViewTextBoxColumn();
            this.ColumnRestriction = new DataGridViewTextBoxColumn();
            this.ColumnValue = new DataGridViewTextBoxColumn();
            this.textBoxQuery = new TextBox();
            this.label_Query = new Label();
            this.groupBoxControlParam = new GroupBox();
            this.cb_ParallelProcessing = new CheckBox();
            this.label_DetailLevel = new Label();
            this.tb_DetailLevel = new TextBox();
            this.tb_RetentionTime = new TextBox();
            this.label_RetentionTime = new Label();
            this.label_ParallelProcessing = new Label();
            this.panel1 = new Panel();
            this.groupBoxBasic.SuspendLayout();
            this.groupBoxSelectionCriteria.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBoxControlParam.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.Banner.Dock = DockStyle.None;
            this.Banner.Size = new Size(604, 64);
            this.Banner.Subtitle = "Review the data and click Back to adapt your entries, or Finish to save the data and exit the wizard.";
            this.Banner.Title = "Review (4/4)";
            // 
            // groupBoxBasic
            // 
            this.groupBoxBasic.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxBasic.Controls.Add(this.textBoxAction);
            this.groupBoxBasic.Controls.Add(this.textBoxNode);
            this.groupBoxBasic.Controls.Add(this.textBoxBO);
            this.groupBoxBasic.Controls.Add(this.label_Action);
            this.groupBoxBasic.Controls.Add(this.label_Node);
            this.groupBoxBasic.Controls.Add(this.label_BO);
            this.groupBoxBasic.Controls.Add(this.textBoxName);
            this.groupBoxBasic.Controls.Add(this.label_Name);
            this.groupBoxBasic.Location = new Point(3, 3);
            this.groupBoxBasic.Name = "groupBoxBasic";
            this.groupBoxBasic.Size = new Size(592, 135);
            this.groupBoxBasic.TabIndex = 1;
            this.groupBoxBasic.TabStop = false;
            this.groupBoxBasic.Text = "Basic Information";
            // 
            // textBoxAction
            // 
            this.textBoxAction.Location = new Point(165, 98);
            this.textBoxAction.Name = "textBoxAction";
            this.textBoxAction.ReadOnly = true;
            this.textBoxAction.Size = new Size(250, 20);
            this.textBoxAction.TabIndex = 4;
            // 
            // textBoxNode
            // 
            this.textBoxNode.Location = new Point(165, 72);
            this.textBoxNode.Name = "textBoxNode";
            this.textBoxNode.ReadOnly = true;
            this.textBoxNode.Size = new Size(250, 20);
            this.textBoxNode.TabIndex = 3;
            // 
            // textBoxBO
            // 
            this.textBoxBO.Location = new Point(165, 46);
            this.textBoxBO.Name = "textBoxBO";
            this.textBoxBO.ReadOnly = true;
            this.textBoxBO.Size = new Size(250, 20);
            this.textBoxBO.TabIndex = 2;
            // 
            // label_Action
            // 
            this.label_Action.AutoSize = true;
            this.label_Action.Location = new Point(7, 101);
            this.label_Action.Name = "label_Action";
            this.label_Action.Size = new Size(40, 13);
            this.label_Action.TabIndex = 0;
            this.label_Action.Text = "Action:";
            // 
            // label_Node
            // 
            this.label_Node.AutoSize = true;
            this.label_Node.Location = new Point(7, 75);
            this.label_Node.Name = "label_Node";
            this.label_Node.Size = new Size(36, 13);
            this.label_Node.TabIndex = 0;
            this.label_Node.Text = "Node:";
            // 
            // label_BO
            // 
            this.label_BO.AutoSize = true;
            this.label_BO.Location = new Point(7, 49);
            this.label_BO.Name = "label_BO";
            this.label_BO.Size = new Size(86, 13);
            this.label_BO.TabIndex = 0;
            this.label_BO.Text = "Business Object:";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new Point(165, 20);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.ReadOnly = true;
            this.textBoxName.Size = new Size(250, 20);
            this.textBoxName.TabIndex = 1;
            // 
            // label_Name
            // 
            this.label_Name.AutoSize = true;
            this.label_Name.Location = new Point(7, 23);
            this.label_Name.Name = "label_Name";
            this.label_Name.Size = new Size(38, 13);
            this.label_Name.TabIndex = 0;
            this.label_Name.Text = "Name:";
            // 
            // groupBoxSelectionCriteria
            // 
            this.groupBoxSelectionCriteria.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxSelectionCriteria.Controls.Add(this.dataGridView1);
            this.groupBoxSelectionCriteria.Controls.Add(this.textBoxQuery);
            this.groupBoxSelectionCriteria.Controls.Add(this.label_Query);
            this.groupBoxSelectionCriteria.Location = new Point(4, 144);
            this.groupBoxSelectionCriteria.MinimumSize = new Size(200, 100);
            this.groupBoxSelectionCriteria.Name = "groupBoxSelectionCriteria";
            this.groupBoxSelectionCriteria.Size = new Size(591, 400);
            this.groupBoxSelectionCriteria.TabIndex = 2;
            this.groupBoxSelectionCriteria.TabStop = false;
            this.groupBoxSelectionCriteria.Text = "Selection Criteria";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.ColumnField,
            this.ColumnRestriction,
            this.ColumnValue});
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = Color.WhiteSmoke;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.ActiveCaptionText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.Enabled = false;
            this.dataGridView1.Location = new Point(10, 52);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new Size(575, 342);
            this.dataGridView1.TabIndex = 6;
            // 
            // ColumnField
            // 
            this.ColumnField.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            this.ColumnField.HeaderText = Resources.ColQuery;
            this.ColumnField.Name = "ColumnField";
            this.ColumnField.ReadOnly = true;
            this.ColumnField.Width = 85;
            // 
            // ColumnRestriction
            // 
            this.ColumnRestriction.FillWeight = 50F;
            this.ColumnRestriction.HeaderText = Resources.ColRestriction;
            this.ColumnRestriction.Name = "ColumnRestriction";
            this.ColumnRestriction.ReadOnly = true;
            // 
            // ColumnValue
            // 
            this.ColumnValue.FillWeight = 200F;
            this.ColumnValue.HeaderText = Resources.ColFixed;
            this.ColumnValue.Name = "ColumnValue";
            this.ColumnValue.ReadOnly = true;
            // 
            // textBoxQuery
            // 
            this.textBoxQuery.Location = new Point(165, 22);
            this.textBoxQuery.Name = "textBoxQuery";
            this.textBoxQuery.ReadOnly = true;
            this.textBoxQuery.Size = new Size(165, 20);
            this.textBoxQuery.TabIndex = 5;
            // 
            // label_Query
            // 
            this.label_Query.AutoSize = true;
            this.label_Query.Location = new Point(7, 25);
            this.label_Query.Name = "label_Query";
            this.label_Query.Size = new Size(38, 13);
            this.label_Query.TabIndex = 0;
            this.label_Query.Text = "Query:";
            // 
            // groupBoxControlParam
            // 
            this.groupBoxControlParam.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxControlParam.Controls.Add(this.cb_ParallelProcessing);
            this.groupBoxControlParam.Controls.Add(this.label_DetailLevel);
            this.groupBoxControlParam.Controls.Add(this.tb_DetailLevel);
            this.groupBoxControlParam.Controls.Add(this.tb_RetentionTime);
            this.groupBoxControlParam.Controls.Add(this.label_RetentionTime);
            this.groupBoxControlParam.Controls.Add(this.label_ParallelProcessing);
            this.groupBoxControlParam.Location = new Point(3, 550);
            this.groupBoxControlParam.Name = "groupBoxControlParam";
            this.groupBoxControlParam.Size = new Size(592, 175);
            this.groupBoxControlParam.TabIndex = 3;
            this.groupBoxControlParam.TabStop = false;
            this.groupBoxControlParam.Text = "Control Parameters";
            // 
            // cb_ParallelProcessing
            // 
            this.cb_ParallelProcessing.AutoSize = true;
            this.cb_ParallelProcessing.Enabled = false;
            this.cb_ParallelProcessing.Location = new Point(165, 20);
            this.cb_ParallelProcessing.Name = "cb_ParallelProcessing";
            this.cb_ParallelProcessing.Size = new Size(15, 14);
            this.cb_ParallelProcessing.TabIndex = 5;
            this.cb_ParallelProcessing.UseVisualStyleBackColor = true;
            // 
            // label_DetailLevel
            // 
            this.label_DetailLevel.AutoSize = true;
            this.label_DetailLevel.Location = new Point(7, 74);
            this.label_DetailLevel.Name = "label_DetailLevel";
            this.label_DetailLevel.Size = new Size(66, 13);
            this.label_DetailLevel.TabIndex = 4;
            this.label_DetailLevel.Text = "Detail Level:";
            // 
            // tb_DetailLevel
            // 
            this.tb_DetailLevel.Location = new Point(165, 71);
            this.tb_DetailLevel.Name = "tb_DetailLevel";
            this.tb_DetailLevel.ReadOnly = true;
            this.tb_DetailLevel.Size = new Size(250, 20);
            this.tb_DetailLevel.TabIndex = 3;
            // 
            // tb_RetentionTime
            // 
            this.tb_RetentionTime.Location = new Point(165, 45);
            this.tb_RetentionTime.Name = "tb_RetentionTime";
            this.tb_RetentionTime.ReadOnly = true;
            this.tb_RetentionTime.Size = new Size(250, 20);
            this.tb_RetentionTime.TabIndex = 2;
            // 
            // label_RetentionTime
            // 
            this.label_RetentionTime.AutoSize = true;
            this.label_RetentionTime.Location = new Point(6, 48);
            this.label_RetentionTime.Name = "label_RetentionTime";
            this.label_RetentionTime.Size = new Size(82, 13);
            this.label_RetentionTime.TabIndex = 1;
            this.label_RetentionTime.Text = "Retention Time:";
            // 
            // label_ParallelProcessing
            // 
            this.label_ParallelProcessing.AutoSize = true;
            this.label_ParallelProcessing.Location = new Point(7, 23);
            this.label_ParallelProcessing.Name = "label_ParallelProcessing";
            this.label_ParallelProcessing.Size = new Size(99, 13);
            this.label_ParallelProcessing.TabIndex = 0;
            this.label_ParallelProcessing.Text = "Parallel Processing:";
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.AutoScroll = true;
            this.panel1.AutoScrollMinSize = new Size(450, 450);
            this.panel1.Controls.Add(this.groupBoxBasic);
            this.panel1.Controls.Add(this.groupBoxSelectionCriteria);
            this.panel1.Controls.Add(this.groupBoxControlParam);
            this.panel1.Location = new Point(4, 71);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(597, 726);
            this.panel1.TabIndex = 4;
            // 
            // MDROReviewPage
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.AutoScroll = false;
            this.AutoSize = false;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.panel1);
            this.ForeColor = SystemColors.ActiveCaptionText;
            this.Name = "MDROReviewPage";
            this.Size = new Size(604, 800);
            this.SetActive += new CancelEventHandler(this.MDROReviewPage_SetActive);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.groupBoxBasic.ResumeLayout(false);
            this.groupBoxBasic.PerformLayout();
            this.groupBoxSelectionCriteria.ResumeLayout(false);
            this.groupBoxSelectionCriteria.PerformLayout();
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBoxControlParam.ResumeLayout(false);
            this.groupBoxControlParam.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void initializeText()
        {
            // set all the text
            this.Banner.Subtitle = Resources.SubtitleReview;
            // This replaces the literal banner and label text set in InitializeComponent with
            // resource strings. It must run after InitializeComponent, or the designer text would
            // overwrite it.
            this.Banner.Title = Resources.TitleReview;
            this.groupBoxBasic.Text = Resources.GBBasic;
            this.label_Name.Text = Resources.LblName;
            this.label_BO.Text = Resources.LblBO;
            this.label_Node.Text = Resources.LblNode;
            this.label_Action.Text = Resources.LblAction;
            this.groupBoxSelectionCriteria.Text = Resources.GBSelection;
            this.label_Query.Text = Resources.LblQuery;
            this.ColumnField.HeaderText = Resources.ColQuery;
            this.ColumnRestriction.HeaderText = Resources.ColRestriction;
            this.ColumnValue.HeaderText = Resources.ColFixed;
            this.groupBoxControlParam.Text = Resources.GBControl;
            this.label_ParallelProcessing.Text = Resources.LblParallelProcessing;
            // The log-related labels put the application-log heading in front, because this page
            // has no separate application-log group box.
            this.label_RetentionTime.Text = Resources.GBApplicationLog + " " + Resources.LblRetentionTime;
            this.label_DetailLevel.Text = Resources.GBApplicationLog + " " + Resources.LblDetailLevel;
        }

        /// <summary>
        /// Runs on every activation and overwrites whatever was shown before. The cancel argument
        /// is never set, so activation is never blocked.
        /// </summary>
        private void MDROReviewPage_SetActive(object sender, CancelEventArgs e)
        {
            // The variable is reused for both lookups. A null result from the first does not
            // affect the second, because each is tested right after its own Find.
            CodeValue code = null;
            // set buttons active or not 
            this.SetWizardButtons(WizardPageType.Finish);

            // The model strings are copied as they are, and a null value gives an empty text box.
            this.textBoxName.Text = this.uiModel.MDRO.MdroEsrName;
            // Only the first entry of AccessControlledBoList is shown. The list must hold at least
            // one entry, or indexing it throws here.
            this.textBoxBO.Text = this.uiModel.MDRO.AccessControlledBoList[0].QueryEntity.BoEsrName;
            this.textBoxNode.Text = this.uiModel.MDRO.AccessControlledBoList[0].ActionEntity.BoEsrNodeName;
            this.textBoxAction.Text = this.uiModel.MDRO.AccessControlledBoList[0].ActionEntity.BoEsrEntityName;
            this.textBoxQuery.Text = this.uiModel.MDRO.AccessControlledBoList[0].QueryEntity.BoEsrEntityName;
            
            // The grid is rebuilt before the control parameters are filled. It also reads
            // AccessControlledBoList[0], so it needs the same non-empty list.
            setDataGridView();
            // The model stores the flag as the string "X" for set. Any other value, including
            // null, leaves the box unchecked.
            this.cb_ParallelProcessing.Checked = this.uiModel.MDRO.ParallelProcessing == "X";
            // initialize paramaters retention time
            List<CodeValue> cvlist = MDROUtils.GetApplicationLogRetentionTime();
            // The stored code is matched against the code list by value. If no entry matches, the
            // text box keeps its earlier text, or stays empty on the first visit, and no error is
            // raised.
            code = cvlist.Find(delegate
            (CodeValue r)
            { return r.Value.Equals(this.uiModel.MDRO.ApplicationLogRetentionTimeCode); });
            if (code != null)
            {
                this.tb_RetentionTime.Text = code.Name;
            }
            // initialize paramaters detail level
            List<CodeValue> cvlist2 = MDROUtils.GetApplicationLogDetailLevel();
            // The same match-by-value rule as for retention time applies here. If the stored code
            // is null, Equals returns false for every entry, so the box keeps its earlier text.
            code = cvlist2.Find(delegate
            (CodeValue d)
            { return d.Value.Equals(this.uiModel.MDRO.ApplicationLogDetailLevelCode); });
            if (code != null)
            {
                this.tb_DetailLevel.Text = code.Name;
            }

        }

        /// <summary>
        /// Fills the grid from the query parameters of the first business object. Rows come in
        /// groups: one per parameter, plus one for each extra range. For example, parameter A with
        /// two ranges and parameter B with none give three rows: A, Fixed, range1; then blank,
        /// blank, range2; then B, User, blank.
        /// </summary>
        private void setDataGridView()
        {
            // The page can be activated more than once, going Back and then forward again.
            // Clearing first stops rows from piling up on each visit.
            this.dataGridView1.Rows.Clear();
            // This holds the row that the next Value cell is written to. It moves to each newly
            // added row as the ranges are processed.
            int index;
            // A null QueryParameterList would throw in the foreach, so the list must exist even
            // when it is empty. An empty list leaves the grid with no rows.
            foreach (QueryParameterType param in this.uiModel.MDRO.AccessControlledBoList[0].QueryParameterList)
            {
                    // Each parameter takes one row for its name and restriction type. Only that
                    // first row carries the name and restriction; extra value ranges go in the
                    // Value column of the rows added below it.
                    index = this.dataGridView1.Rows.Add();
                    // Cells are addressed by position. Columns 0, 1 and 2 are Field, Restriction
                    // and Value, in the order passed to Columns.AddRange.
                    this.dataGridView1[0, index].Value = param.QueryEsrParameterName;
                    // A parameter that has at least one stored range is shown as fixed. With no
                    // ranges, or a null list, it is shown as restricted by the user at run time.
                    if (param.QueryParameterValueList != null && param.QueryParameterValueList.Length > 0)
                    {
                        this.dataGridView1[1, index].Value = Resources.RestrictFixed;
                    }
                    else
                    {
                        this.dataGridView1[1, index].Value = Resources.RestrictUser;
                    }
                    if (param.QueryParameterValueList != null)
                    {
                        for (int k = 0; k < param.QueryParameterValueList.Length; k++)
                        {
                            // The first range (k == 0) reuses the parameter's own row, and each
                            // later range adds a new row. So a parameter with three ranges fills
                            // three rows. With a null or empty value list, the Value cell of its
                            // one row stays blank.
                            if (k > 0)
                            {
                                index = this.dataGridView1.Rows.Add();
                            }
                            // The parameter's proxy data type name is passed along so that the
                            // boundary values can be turned into descriptions for display.
                            this.dataGridView1[2, index].Value = createRestrictionString(param.QueryParameterValueList[k], param.QueryPrxParameterDataType);
                        }
                    }
                }
        }

        /// <summary>
        /// Builds the text for one value range: an optional exclusion prefix, then the operator
        /// resource and the lower value description. For "BT" it also adds "and" and the upper
        /// value. For example, code "E" with "GE" and lower value 5 gives FormulaExcluding +
        /// IntervalGE + " " + the description of 5. No space is added between the prefix and the
        /// operator.
        /// </summary>
        private string createRestrictionString(QueryParameterValueType range, string dataTypeProxyName)
        {
            string restriction = string.Empty;
            // Only "E" marks an exclusion, so the excluding prefix is added before the operator
            // text. Any other code adds no prefix.
            if (range.InclusionExclusionCode.Equals("E"))
            {
                restriction = Resources.FormulaExcluding;
            }
            // Both boundary descriptions are looked up every time, even for operators that use
            // only the lower value.
            string lowerValueDes = MDROUtils.getDescription(dataTypeProxyName, range.LowerBoundaryValue);

            string upperValueDes = MDROUtils.getDescription(dataTypeProxyName, range.UpperBoundaryValue);

            // An unknown boundary code adds no operator text, which leaves the string empty or
            // holding only the exclusion prefix. The upper value is used only for "BT", for
            // example "between 1 and 10".
            switch (range.IntervalBoundaryTypeCode)
            {
                case "EQ":
                    restriction += Resources.IntervalEQ + " " + lowerValueDes;
                    break;
                case "BT":
                    restriction += Resources.IntervalBT + " " + lowerValueDes + " " + Resources.FormulaAnd + " " + upperValueDes;
                    break;
                case "CP":
                    restriction += Resources.IntervalCP + " " + lowerValueDes;
                    break;
                case "LT":
                    restriction += Resources.IntervalLT + " " + lowerValueDes;
                    break;
                case "LE":
                    restriction += Resources.IntervalLE + " " + lowerValueDes;
                    break;
                case "GT":
                    restriction += Resources.IntervalGT + " " + lowerValueDes;
                    break;
                case "GE":
                    restriction += Resources.IntervalGE + " " + lowerValueDes;
                    break;
            }
            // The result can be an empty string, and the grid then shows a blank Value cell for
            // that range.
            return restriction;
        }



    }
}

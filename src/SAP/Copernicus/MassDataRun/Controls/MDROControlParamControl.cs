/*
 * Edits the control parameters of a mass data run model. SetModel copies the model into the check
 * box and the two drop-down lists with the initialized flag cleared, so filling them raises no
 * ContentChanged. updateModel copies the controls back, and checkMandatoryFields demands a detail
 * level and a retention time. Both lists are bound to CodeValue lists, showing Name and keeping
 * Value as the stored code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.MassDataRun.MDRO;

namespace SAP.Copernicus.MassDataRun.Controls
{
    /// <summary>
    /// Control parameters of a mass data run: parallel processing (stored as "X" when set) and the
    /// application log's detail level and retention time, chosen from the code lists of MDROUtils.
    /// </summary>
    public class MDROControlParamControl : MDROControl
    {
        private GroupBox groupBoxControl;
        private Label label_ParallelProcessing;
        private CheckBox cb_ParallelProcessing;
        private GroupBox groupBoxApplicationLog;
        private Label label_DetailLevel;
        private ComboBox comboBoxDetailLevel;
        private Label label_RetentionTime;
        private ComboBox comboBoxRetentionTime;
        private ToolTip toolTip;

        public event EventHandler ContentChanged;

        public MDROControlParamControl()
        {
            InitializeComponent();
            initializeText();
        }

        private void InitializeComponent()
        {
            this.groupBoxControl = new GroupBox();
            this.label_ParallelProcessing = new Label();
            this.cb_ParallelProcessing = new CheckBox();
            this.groupBoxApplicationLog = new GroupBox();
            this.label_DetailLevel = new Label();
            this.comboBoxDetailLevel = new ComboBox();
            this.label_RetentionTime = new Label();
            this.comboBoxRetentionTime = new ComboBox();
            this.toolTip = new ToolTip();
            this.groupBoxControl.SuspendLayout();
            this.groupBoxApplicationLog.SuspendLayout();
            this.SuspendLayout();

            this.groupBoxControl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxControl.Location = new Point(3, 3);
            this.groupBoxControl.Name = "groupBoxControl";
            this.groupBoxControl.Size = new Size(556, 50);
            this.groupBoxControl.Controls.Add(this.label_ParallelProcessing);
            this.groupBoxControl.Controls.Add(this.cb_ParallelProcessing);

            this.label_ParallelProcessing.AutoSize = true;
            this.label_ParallelProcessing.Location = new Point(6, 21);
            this.label_ParallelProcessing.Name = "label_ParallelProcessing";
            this.cb_ParallelProcessing.AutoSize = true;
            this.cb_ParallelProcessing.Location = new Point(165, 20);
            this.cb_ParallelProcessing.Name = "cb_ParallelProcessing";
            this.cb_ParallelProcessing.Size = new Size(15, 14);
            this.cb_ParallelProcessing.TabIndex = 0;
            this.cb_ParallelProcessing.UseVisualStyleBackColor = true;
            this.cb_ParallelProcessing.CheckedChanged += new EventHandler(this.raiseContentChanged);

            this.groupBoxApplicationLog.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxApplicationLog.Location = new Point(3, 59);
            this.groupBoxApplicationLog.Name = "groupBoxApplicationLog";
            this.groupBoxApplicationLog.Size = new Size(556, 80);
            this.groupBoxApplicationLog.Controls.Add(this.label_DetailLevel);
            this.groupBoxApplicationLog.Controls.Add(this.comboBoxDetailLevel);
            this.groupBoxApplicationLog.Controls.Add(this.label_RetentionTime);
            this.groupBoxApplicationLog.Controls.Add(this.comboBoxRetentionTime);

            this.label_DetailLevel.AutoSize = true;
            this.label_DetailLevel.Location = new Point(6, 24);
            this.label_DetailLevel.Name = "label_DetailLevel";
            this.comboBoxDetailLevel.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxDetailLevel.DisplayMember = "Name";
            this.comboBoxDetailLevel.ValueMember = "Value";
            this.comboBoxDetailLevel.Location = new Point(165, 21);
            this.comboBoxDetailLevel.Name = "comboBoxDetailLevel";
            this.comboBoxDetailLevel.Size = new Size(200, 21);
            this.comboBoxDetailLevel.TabIndex = 1;
            this.comboBoxDetailLevel.SelectedIndexChanged += new EventHandler(this.raiseContentChanged);

            this.label_RetentionTime.AutoSize = true;
            this.label_RetentionTime.Location = new Point(6, 51);
            this.label_RetentionTime.Name = "label_RetentionTime";
            this.comboBoxRetentionTime.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxRetentionTime.DisplayMember = "Name";
            this.comboBoxRetentionTime.ValueMember = "Value";
            this.comboBoxRetentionTime.Location = new Point(165, 48);
            this.comboBoxRetentionTime.Name = "comboBoxRetentionTime";
            this.comboBoxRetentionTime.Size = new Size(200, 21);
            this.comboBoxRetentionTime.TabIndex = 2;
            this.comboBoxRetentionTime.SelectedIndexChanged += new EventHandler(this.raiseContentChanged);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxControl);
            this.Controls.Add(this.groupBoxApplicationLog);
            this.Name = "MDROControlParamControl";
            this.Size = new Size(562, 206);
            this.groupBoxControl.ResumeLayout(false);
            this.groupBoxControl.PerformLayout();
            this.groupBoxApplicationLog.ResumeLayout(false);
            this.groupBoxApplicationLog.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Texts and tool tips come from resources and are set once after the layout is built.
        /// </summary>
        protected override void initializeText()
        {
            groupBoxControl.Text = Resources.GBControl;
            label_ParallelProcessing.Text = Resources.LblParallelProcessing;
            groupBoxApplicationLog.Text = Resources.GBApplicationLog;
            label_DetailLevel.Text = Resources.LblDetailLevel;
            label_RetentionTime.Text = Resources.LblRetentionTime;
            toolTip.SetToolTip(cb_ParallelProcessing, Resources.TTParallelProcessing);
            toolTip.SetToolTip(comboBoxRetentionTime, Resources.TTRetentionTime);
        }

        public override void SetModel(UIModelMDRO uiModel)
        {
            this.uiModel = uiModel;
            initialized = false;

            // Only the exact value "X" checks the box; an empty, null or any other value leaves it
            // unchecked.
            cb_ParallelProcessing.Checked = uiModel.MDRO.ParallelProcessing == "X";

            List<CodeValue> detailLevels = MDROUtils.GetApplicationLogDetailLevel();
            comboBoxDetailLevel.DataSource = detailLevels;
            // Selects the entry whose code equals the stored one; Find gives null when no entry
            // has that code.
            comboBoxDetailLevel.SelectedItem = detailLevels.Find(c => c.Value == uiModel.MDRO.ApplicationLogDetailLevelCode);

            List<CodeValue> retentionTimes = MDROUtils.GetApplicationLogRetentionTime();
            comboBoxRetentionTime.DataSource = retentionTimes;
            comboBoxRetentionTime.SelectedItem = retentionTimes.Find(c => c.Value == uiModel.MDRO.ApplicationLogRetentionTimeCode);

            initialized = true;
        }

        protected override void updateModel()
        {
            // The flag is written back as "X" or an empty string, never null.
            uiModel.MDRO.ParallelProcessing = cb_ParallelProcessing.Checked ? "X" : string.Empty;
            CodeValue detailLevel = comboBoxDetailLevel.SelectedItem as CodeValue;
            // Without a selection, the stored code is left as it was.
            if (detailLevel != null)
            {
                uiModel.MDRO.ApplicationLogDetailLevelCode = detailLevel.Value;
            }
            CodeValue retentionTime = comboBoxRetentionTime.SelectedItem as CodeValue;
            if (retentionTime != null)
            {
                uiModel.MDRO.ApplicationLogRetentionTimeCode = retentionTime.Value;
            }
        }

        public override bool checkMandatoryFields(bool resultOnly = false)
        {
            string message = null;
            // Detail level is checked before retention time, so only the first missing one is
            // reported; for example, with neither chosen the message is MsgNoDetailLevelSelected.
            if (comboBoxDetailLevel.SelectedItem == null)
            {
                message = Resources.MsgNoDetailLevelSelected;
            }
            else if (comboBoxRetentionTime.SelectedItem == null)
            {
                message = Resources.MsgNoRetentionTimeSelected;
            }

            // With resultOnly the check is silent and only the result is returned.
            if (message != null && !resultOnly)
            {
                MessageBox.Show(message, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return message == null;
        }

        private void raiseContentChanged(object sender, EventArgs e)
        {
            // Changes made while SetModel fills the controls are not passed on.
            if (initialized && ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }
    }
}

/*
 * Builds a fixed window with a Close button and one group box holding a one-column table. The
 * table stacks three boxes: general-information labels, a characteristics grid and a key-figures
 * grid. All grid columns are read-only, and nothing here fills the grids or replaces the
 * placeholder texts. The constructor lays out every control through InitializeComponent. Clicking
 * Close ends the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>
    /// Read-only overview of one analytical view. The labels and group box keep their placeholder
    /// texts until other code sets them.
    /// </summary>
    public class AnalyticalViewOverview : Form
    {
        #region Controls

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Anchored bottom-right so it stays in the corner when the form is resized; it is the only
        /// control given a click handler.
        /// </summary>
        private Button close;
        private GroupBox overviewBox;
        private TableLayoutPanel overviewPanel;
        private GroupBox generalInfoBox;
        private Label analytivalViewLabel;
        private Label analyticalView;
        private Label descriptionLabel;
        private Label description;
        private GroupBox characteristicsBox;
        private GroupBox keyFiguresBox;
        /// <summary>
        /// Holds five read-only columns that auto-size to their header text; ValueHelp is a
        /// checkbox column that still sorts automatically.
        /// </summary>
        private DataGridView characteristicesGridView;
        private DataGridViewTextBoxColumn Field;
        private DataGridViewTextBoxColumn KeyDescription;
        private DataGridViewTextBoxColumn MDAV;
        private DataGridViewTextBoxColumn Display;
        private DataGridViewCheckBoxColumn ValueHelp;
        /// <summary>
        /// No auto-size mode is set here, so its two columns keep the grid's default width.
        /// </summary>
        private DataGridView keyFiguresGridView;
        /// <summary>
        /// Field column of the key figures grid; its header reads "Field" like the characteristics
        /// grid's Field column.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn Aggregation;
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null unless something else
            // creates it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not components exists, so the form's own child controls are still
            // released.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.close = new System.Windows.Forms.Button();
            this.overviewBox = new System.Windows.Forms.GroupBox();
            this.overviewPanel = new System.Windows.Forms.TableLayoutPanel();
            this.generalInfoBox = new System.Windows.Forms.GroupBox();
            this.analytivalViewLabel = new System.Windows.Forms.Label();
            this.analyticalView = new System.Windows.Forms.Label();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.description = new System.Windows.Forms.Label();
            this.characteristicsBox = new System.Windows.Forms.GroupBox();
            this.keyFiguresBox = new System.Windows.Forms.GroupBox();
            this.characteristicesGridView = new System.Windows.Forms.DataGridView();
            this.keyFiguresGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Aggregation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Field = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KeyDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MDAV = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Display = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ValueHelp = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.overviewBox.SuspendLayout();
            this.overviewPanel.SuspendLayout();
            this.generalInfoBox.SuspendLayout();
            this.characteristicsBox.SuspendLayout();
            this.keyFiguresBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.characteristicesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyFiguresGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // close
            // 
            this.close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.close.Location = new System.Drawing.Point(497, 529);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(75, 23);
            this.close.TabIndex = 0;
            this.close.Text = "Close";
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // overviewBox
            // 
            this.overviewBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.overviewBox.Controls.Add(this.overviewPanel);
            this.overviewBox.Location = new System.Drawing.Point(12, 12);
            this.overviewBox.Name = "overviewBox";
            this.overviewBox.Size = new System.Drawing.Size(560, 511);
            this.overviewBox.TabIndex = 1;
            this.overviewBox.TabStop = false;
            this.overviewBox.Text = "Analytical View <Name>";
            // 
            // overviewPanel
            // 
            this.overviewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.overviewPanel.ColumnCount = 1;
            this.overviewPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.overviewPanel.Controls.Add(this.generalInfoBox, 0, 0);
            this.overviewPanel.Controls.Add(this.characteristicsBox, 0, 1);
            this.overviewPanel.Controls.Add(this.keyFiguresBox, 0, 2);
            this.overviewPanel.Location = new System.Drawing.Point(6, 19);
            this.overviewPanel.Name = "overviewPanel";
            this.overviewPanel.RowCount = 3;
            this.overviewPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.overviewPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.overviewPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.overviewPanel.Size = new System.Drawing.Size(548, 486);
            this.overviewPanel.TabIndex = 0;
            // 
            // generalInfoBox
            // 
            this.generalInfoBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.generalInfoBox.Controls.Add(this.description);
            this.generalInfoBox.Controls.Add(this.descriptionLabel);
            this.generalInfoBox.Controls.Add(this.analyticalView);
            this.generalInfoBox.Controls.Add(this.analytivalViewLabel);
            this.generalInfoBox.Location = new System.Drawing.Point(3, 3);
            this.generalInfoBox.Name = "generalInfoBox";
            this.generalInfoBox.Size = new System.Drawing.Size(542, 108);
            this.generalInfoBox.TabIndex = 0;
            this.generalInfoBox.TabStop = false;
            this.generalInfoBox.Text = "General Information";
            // 
            // analytivalViewLabel
            // 
            this.analytivalViewLabel.AutoSize = true;
            this.analytivalViewLabel.Location = new System.Drawing.Point(7, 20);
            this.analytivalViewLabel.Name = "analytivalViewLabel";
            this.analytivalViewLabel.Size = new System.Drawing.Size(78, 13);
            this.analytivalViewLabel.TabIndex = 0;
            this.analytivalViewLabel.Text = "Analytical View";
            // 
            // analyticalView
            // 
            this.analyticalView.AutoSize = true;
            this.analyticalView.Location = new System.Drawing.Point(92, 20);
            this.analyticalView.Name = "analyticalView";
            this.analyticalView.Size = new System.Drawing.Size(121, 13);
            this.analyticalView.TabIndex = 1;
            this.analyticalView.Text = "<Analytical View Name>";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Location = new System.Drawing.Point(7, 37);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(60, 13);
            this.descriptionLabel.TabIndex = 2;
            this.descriptionLabel.Text = "Description";
            // 
            // description
            // 
            this.description.AutoSize = true;
            this.description.Location = new System.Drawing.Point(95, 37);
            this.description.Name = "description";
            this.description.Size = new System.Drawing.Size(72, 13);
            this.description.TabIndex = 3;
            this.description.Text = "<Description>";
            // 
            // characteristicsBox
            // 
            this.characteristicsBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.characteristicsBox.Controls.Add(this.characteristicesGridView);
            this.characteristicsBox.Location = new System.Drawing.Point(3, 117);
            this.characteristicsBox.Name = "characteristicsBox";
            this.characteristicsBox.Size = new System.Drawing.Size(542, 100);
            this.characteristicsBox.TabIndex = 1;
            this.characteristicsBox.TabStop = false;
            this.characteristicsBox.Text = "Characteristics";
            // 
            // keyFiguresBox
            // 
            this.keyFiguresBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.keyFiguresBox.Controls.Add(this.keyFiguresGridView);
            this.keyFiguresBox.Location = new System.Drawing.Point(3, 223);
            this.keyFiguresBox.Name = "keyFiguresBox";
            this.keyFiguresBox.Size = new System.Drawing.Size(542, 260);
            this.keyFiguresBox.TabIndex = 2;
            this.keyFiguresBox.TabStop = false;
            this.keyFiguresBox.Text = "Key Figures";
            // 
            // characteristicesGridView
            // 
            this.characteristicesGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.characteristicesGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.characteristicesGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.characteristicesGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Field,
            this.KeyDescription,
            this.MDAV,
            this.Display,
            this.ValueHelp});
            this.characteristicesGridView.Location = new System.Drawing.Point(7, 20);
            this.characteristicesGridView.Name = "characteristicesGridView";
            this.characteristicesGridView.Size = new System.Drawing.Size(529, 80);
            this.characteristicesGridView.TabIndex = 0;
            // 
            // keyFiguresGridView
            // 
            this.keyFiguresGridView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.keyFiguresGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.keyFiguresGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.Aggregation});
            this.keyFiguresGridView.Location = new System.Drawing.Point(6, 19);
            this.keyFiguresGridView.Name = "keyFiguresGridView";
            this.keyFiguresGridView.Size = new System.Drawing.Size(530, 235);
            this.keyFiguresGridView.TabIndex = 0;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Field";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // Aggregation
            // 
            this.Aggregation.HeaderText = "Aggregation";
            this.Aggregation.Name = "Aggregation";
            this.Aggregation.ReadOnly = true;
            // 
            // Field
            // 
            this.Field.HeaderText = "Field";
            this.Field.Name = "Field";
            this.Field.ReadOnly = true;
            this.Field.Width = 54;
            // 
            // KeyDescription
            // 
            this.KeyDescription.HeaderText = "Key/Description";
            this.KeyDescription.Name = "KeyDescription";
            this.KeyDescription.ReadOnly = true;
            this.KeyDescription.Width = 108;
            // 
            // MDAV
            // 
            this.MDAV.HeaderText = "Master Data Analytical View";
            this.MDAV.Name = "MDAV";
            this.MDAV.ReadOnly = true;
            this.MDAV.Width = 129;
            // 
            // Display
            // 
            this.Display.HeaderText = "Display as";
            this.Display.Name = "Display";
            this.Display.ReadOnly = true;
            this.Display.Width = 74;
            // 
            // ValueHelp
            // 
            this.ValueHelp.HeaderText = "Value Help";
            this.ValueHelp.Name = "ValueHelp";
            this.ValueHelp.ReadOnly = true;
            this.ValueHelp.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ValueHelp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ValueHelp.Width = 78;
            // 
            // AnalyticalViewOverview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 564);
            this.Controls.Add(this.overviewBox);
            this.Controls.Add(this.close);
            this.Name = "AnalyticalViewOverview";
            this.Text = "Analytical View Overview";
            this.overviewBox.ResumeLayout(false);
            this.overviewPanel.ResumeLayout(false);
            this.generalInfoBox.ResumeLayout(false);
            this.generalInfoBox.PerformLayout();
            this.characteristicsBox.ResumeLayout(false);
            this.keyFiguresBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.characteristicesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keyFiguresGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public AnalyticalViewOverview()
        {
            // Every control field is null until this runs.
            InitializeComponent();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            // After ShowDialog, Close only hides the form, so the caller must dispose it.
            this.Close();
        }
    }
}

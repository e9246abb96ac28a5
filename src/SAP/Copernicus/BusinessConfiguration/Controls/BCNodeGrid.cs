namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
    using SAP.Copernicus.BusinessConfiguration.Model;
    using SAP.Copernicus.BusinessConfiguration.Wizard;

    /// <summary>Specialized control inheriting from UserControl to display informations about a
    /// Business Configuration Node and the corresponding tables in the backend. 
    /// The grid contents will depend on the search term of the Business Configuration.
    /// Use Control at Business Configuration Report Form! </summary>
    ///<remarks>The control cannot be designed; the contents is determined via code see setBCNode(..) for creation of the grid</remarks>
    public class BCNodeGrid : UserControl
    {
        /// <summary>Container with the Controls</summary>
        private IContainer components;
        /// <summary>Textbox for Labelling BCSet</summary>
        private Label labelBCSet;
        /// <summary>TextBox to display the name of the BCSet</summary>
        private TextBox textBoxBCSetVal;
        /// <summary>DataGridView to display a BC Node with Values</summary>
        protected DataGridView dataGridView1;

        /// <summary>Releases the unmanaged resources used by the Control and its child controls and optionally
        /// releases the managed resources.</summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only
        /// unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            labelBCSet = new Label();
            textBoxBCSetVal = new TextBox();
            dataGridView1 = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            SuspendLayout();
            // 
            // labelBCSet
            // 
            labelBCSet.AutoSize = true;
            labelBCSet.Location = new Point(4, 4);
            labelBCSet.Name = "labelBCSet";
            labelBCSet.Size = new Size(189, 13);
            labelBCSet.TabIndex = 0;
            labelBCSet.Text = "Business Configuration Set Values For:";
            // 
            // textBoxBCSetVal
            // 
            textBoxBCSetVal.Location = new Point(199, 4);
            textBoxBCSetVal.Name = "textBoxBCSetVal";
            textBoxBCSetVal.ReadOnly = true;
            textBoxBCSetVal.Size = new Size(294, 20);
            textBoxBCSetVal.TabIndex = 1;
            // 
            // dataGridView1
            // 
            dataGridView1.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) 
            | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Location = new Point(7, 30);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridView1.Size = new Size(486, 133);
            dataGridView1.TabIndex = 2;
            dataGridView1.DataError += new DataGridViewDataErrorEventHandler(onDataError);
            // 
            // BCNodeGrid
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(dataGridView1);
            Controls.Add(textBoxBCSetVal);
            Controls.Add(labelBCSet);
            Name = "BCNodeGrid";
            Size = new Size(496, 166);
            Load += new EventHandler(BCNodeGrid_Load);
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        /// <summary>Constructor of BCNodeGrid</summary>
        /// <seealso cref="BCNodeGrid"/>
        public BCNodeGrid()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Sets the Grid to readonly, so values cannot be edited in the future
        /// <seealso cref="DataGridView.RowHeadersVisible"/>
        /// <seealso cref="DataGridView.ReadOnly"/>
        /// <seealso cref='DataGridView'/>
        /// </summary>
        public void SetReadonly() 
        {
            //no row headers
            this.dataGridView1.RowHeadersVisible = false;
            //no editing
            this.dataGridView1.Enabled = false;
            // Disabling the grid leaves the current selection in place, so every selected cell is
            // deselected here; otherwise it would stay highlighted in the read-only view.
            foreach (DataGridViewCell x in dataGridView1.SelectedCells)
            {
                x.Selected = false;
            }
        }

        /// <summary>
        /// Set the Context of the BCNodeGrid accordingly to the BCNode
        /// </summary>
        /// <param name="bcNode">The node, which should be displayed</param>
        /// <param name="model">Configuration model of the the whole Business Configuration. It's not active so no changes will be made</param>
        /// <seealso cref="SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_S_BCO_SCHEMA_NODE"/>
        public void setBCNode(PDI_S_BCO_SCHEMA_NODE bcNode, UIModelBCSet model)
        {
            textBoxBCSetVal.Text = bcNode.BCO_NODE_NAME_DESCRIPTION;
            // The text node is looked up once and passed to column creation, parameter lookup and
            // filling, so all three work on the same node.
            PDI_S_BCO_SCHEMA_NODE textNode = BCONodeGridUtil.GetTextNodeOfBCNode(model, bcNode);

            //get the columns for the schema
            Dictionary<DataGridViewColumn, ListSortDirection> columnDirections;// maps column to the sort order - necessary since this is not saved in the DataGridViewColumn
            List<DataGridViewColumn> cols = BCONodeGridUtil.createColumnsForSchema(null, model, bcNode, textNode, out columnDirections);

            //Add the newly created Columns to the Grid
            dataGridView1.Columns.Clear();
            // Clearing first means a repeated call replaces the previous schema's columns instead
            // of appending to them.
            dataGridView1.Columns.AddRange(cols.ToArray());

            //no new lines in the grid; since no query metadata is known by the BCNodeGrid this lead to errors
            dataGridView1.AllowUserToAddRows = false;

            //get the params for each cell in the grid
            ParamType id_param;
            ParamType text_param;
            // Runs after the columns are in the grid. The fill below writes into those columns
            // using these two parameters, so this order has to stay.
            BCONodeGridUtil.GetParamsForSchema(model.content, bcNode, textNode, out id_param, out text_param);

            //fill the grid
            BCONodeGridUtil.fillDataGrid(null, model.fkValues, dataGridView1, model, bcNode, textNode, id_param, text_param, null, true);
            
            //row height should fit content
            dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
         
        }

        /// <summary>
        /// Called when DataError happens - normally is simply not important
        /// </summary>
        /// <param name="sender">The DataGridView that fired the event</param>
        /// <param name="e">Further data</param>
        private void onDataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Because a DataError handler is attached, the grid shows no default error dialog, and
            // errors other than the combo box case below are dropped. The type tests are exact, so
            // subclasses of DataGridView or DataGridViewComboBoxCell are not handled.
            if (sender.GetType() == typeof(DataGridView))
            {
                DataGridView grid = (DataGridView)sender;
                if (grid[e.ColumnIndex, e.RowIndex].GetType() == typeof(DataGridViewComboBoxCell))
                {
                    // A combo box cell whose value is not in its Items raises DataError. Adding
                    // the value to Items lets the cell display it, and existing items are skipped,
                    // so each value is added at most once.
                    DataGridViewComboBoxCell cell = (DataGridViewComboBoxCell)grid[e.ColumnIndex,e.RowIndex];
                    //Check to see if the value is valid.
                    if (!cell.Items.Contains(cell.Value))
                    {                       
                        //just add the Value, since it is usually the right value
                        cell.Items.Add(cell.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Currently has no implementation
        /// </summary>
        private void BCNodeGrid_Load(object sender, EventArgs e)
        {
            
        }            
    }
}

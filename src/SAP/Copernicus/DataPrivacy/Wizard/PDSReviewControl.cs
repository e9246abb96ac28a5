/*
 * Shows a read-only review of the personal data fields held in a UIModelPDS. Three grids are
 * filled: custom BO fields, extension fields and extension node fields. Callers must call setModel
 * before OnWizardFinish. setModel builds the grid columns once, shows or removes panels to suit
 * the data classification, then fills the grids. The grid columns come from gridColumDescriptions,
 * and the layout code refers to them by index, so column positions and gridColums values must stay
 * in step. OnWizardFinish then passes the same model to AddFileNode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.DataPrivacy.UIModel;

namespace SAP.Copernicus.DataPrivacy.Wizard
{
    public partial class PDSReviewControl : UserControl
        
    {
        

        /// <summary>
        /// Set by setModel and read by every fill and finish step, so those steps need setModel to
        /// have run first.
        /// </summary>
        UIModelPDS uiModel = null;

       
        /// <summary>
        /// Key contains the column Number and Value consist the Column designation
        /// </summary>
        public Dictionary<int, String> gridColumDescriptions = new Dictionary<int, String>
        {
          {(int) gridColums.BONamespace, "BO Namespace"},
          {(int) gridColums.ItemDescription, "Item Description"},
          {(int) gridColums.BusinessObject, "BO Name"},
          {(int) gridColums.Node, "Node Name"},
          {(int) gridColums.DO_Prefix, "DO Prefix"},
          {(int) gridColums.NodeElement, "Node Element"},
          {(int) gridColums.ID_Element_Path, "ID Element Path"}
        };

        /// <summary>
        /// Key contains the column Number and Value consist the Column tool tip
        /// </summary>
        public Dictionary<int, String> gridColumToolTips = new Dictionary<int, String>
        {
          {(int) gridColums.BONamespace, "Business Object Namespace"},
          {(int) gridColums.ItemDescription, "Description of an Item"},
          {(int) gridColums.BusinessObject, "Business Object Name"},
          {(int) gridColums.Node, "Business Object Node Name"},
          {(int) gridColums.DO_Prefix, "Business Object Node DO Prefix"},
          {(int) gridColums.NodeElement, "Business Object Element Name"},
          {(int) gridColums.ID_Element_Path, "ID Element Path"}
        };

        /// <summary>
        /// used to identify the columns in the data grid views based the help of column positions inside the  <see cref="gridColumDescriptions"/> collection
        /// </summary>
        public enum gridColums : int
        {
            /// <summary>
            /// Each value is also the cell position in the seven-element row arrays, for example 5
            /// for the field path.
            /// </summary>
            BONamespace = 0,
            ItemDescription = 1,
            BusinessObject = 2,
            Node = 3,
            DO_Prefix = 4,
            NodeElement = 5,
            ID_Element_Path = 6
        };

        /// <summary>holds the selected configuration selected in selecte option page</summary>
        private String selectedConfiguration = null;

        /// <summary>to identifty whether initialization of datagrid views are done or not</summary>
        bool initialized = false;
        
        /// <summary>
        /// Only the designer layout is built here. The grids have no columns until setModel runs
        /// initialize_dataGridViews.
        /// </summary>
        public PDSReviewControl()
        {
            InitializeComponent();

        }


        /// <summary>
        /// initilizes the data grid views
        /// </summary>
        private void initialize_dataGridViews()
        {


            // One list per grid, because a DataGridViewColumn instance can belong to only one
            // grid. Each description therefore gets three separate but identical columns.
            List<DataGridViewColumn> customNodeGridColumns = new List<DataGridViewColumn>();
            List<DataGridViewColumn> extesionNodeGridColumns = new List<DataGridViewColumn>();
            List<DataGridViewColumn> extesionFieldColumns = new List<DataGridViewColumn>();

            DataGridViewTextBoxColumn customNodeGridColumn;
            DataGridViewTextBoxColumn extesionNodeGridColumn;
            DataGridViewTextBoxColumn extesionFieldGridColumn;

            foreach (KeyValuePair<int, String> item in gridColumDescriptions)
            {

                customNodeGridColumn = new DataGridViewTextBoxColumn();
                extesionNodeGridColumn = new DataGridViewTextBoxColumn();
                extesionFieldGridColumn = new DataGridViewTextBoxColumn();
                customNodeGridColumn.HeaderText = item.Value;
                extesionNodeGridColumn.HeaderText = item.Value;
                extesionFieldGridColumn.HeaderText = item.Value;
                String tooltip = "";
                // If the key is missing, TryGetValue overwrites the empty-string default with
                // null.
                gridColumToolTips.TryGetValue(item.Key, out tooltip);
                customNodeGridColumn.ToolTipText = tooltip;
                extesionNodeGridColumn.ToolTipText = tooltip;
                extesionFieldGridColumn.ToolTipText = tooltip;
                customNodeGridColumn.Resizable = DataGridViewTriState.True;
                extesionNodeGridColumn.Resizable = DataGridViewTriState.True;
                extesionFieldGridColumn.Resizable = DataGridViewTriState.True;
                customNodeGridColumn.ReadOnly = true;
                extesionNodeGridColumn.ReadOnly = true;
                extesionFieldGridColumn.ReadOnly = true;

                customNodeGridColumns.Add(customNodeGridColumn);
                extesionNodeGridColumns.Add(extesionNodeGridColumn);
                extesionFieldColumns.Add(extesionFieldGridColumn);

            }

            // After this each grid has seven columns, indexed 0 to 6 as in gridColums.
            // selectConfuguration relies on those indexes existing.
            dataGridView_FieldDetailsCustNode.Columns.AddRange(customNodeGridColumns.ToArray());
            dataGridView_FieldDetailsExtNode.Columns.AddRange(extesionNodeGridColumns.ToArray());
            dataGridView_FieldDetailsExtFields.Columns.AddRange(extesionFieldColumns.ToArray());

            dataGridView_FieldDetailsExtFields.MultiSelect = false;
            dataGridView_FieldDetailsCustNode.MultiSelect = false;
            dataGridView_FieldDetailsExtNode.MultiSelect = false;

            // Stops repeated setModel calls from appending a second set of seven columns to each
            // grid.
            initialized = true;    
        }

        /// <summary>
        /// called from the PersonalDataWizard upon hitting on FINISH button from page
        /// Used to create project files and add it the project
        /// </summary>
        /// <returns>true if project was added successfully</returns>
        public bool OnWizardFinish( )
        {

           // onPage_Leave always returns true, so the file node is always added and true is
           // returned.
           bool flag = onPage_Leave();

            if (flag)
            {
                // Passes the model both as the target and as an argument, using the file name held
                // by PersonalDataWizard.
                uiModel.AddFileNode(PersonalDataWizard.psdName, uiModel);
                return true;
            }
            else
            {
                return false;
            }
          
        }

        /// <summary>
        /// Called on leaving the page
        /// </summary>
        /// <returns>always true</returns>
        private bool onPage_Leave()
        {
            return true;
        }

        /// <summary>
        /// sets the UI model , which is used to initialize the UI configurations.
        /// <para>Also this method initializes the data grids and sets selected configuration data</para>
        /// </summary>
        /// <param name="p1">UIModelPDS</param>
        public void setModel(UIModelPDS p1)
        {
            uiModel = p1;
            // Kept so that selectConfuguration can choose the layout. setDataGridView reads the
            // classification from the model directly instead.
            selectedConfiguration = uiModel.PDS.PersonalDataClassification;

            // Columns must exist before selectConfuguration sets column visibility by index.
            if (initialized == false)
            {
                initialize_dataGridViews();
            }


            // The group name shown here also filters rows: setDataGridViewPSD fills only the
            // entries whose FieldGroupName equals this label text. With a null or empty array the
            // label keeps its earlier text, at first the designer's placeholder.
            if (uiModel.PDS.PersonalSensitiveData != null && uiModel.PDS.PersonalSensitiveData.Length > 0)
            {
                label_fieldGroupName.Text = uiModel.PDS.PersonalSensitiveData[0].FieldGroupName;
            }
            
            // Layout comes before filling, so panels and column visibility match the
            // classification before rows are added.
            selectConfuguration();
            setDataGridView();
        }

        /// <summary>
        /// sets the data grid views with data based on configuration
        /// </summary>
        private void setDataGridView()
        {
            // Only these two classification strings fill anything. For any other value, or a null
            // data array, all three grids keep their previous rows.
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                if (uiModel.PDS.PersonalData != null)
                {
                    setDataGridViewPD();
                }
            }
            else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                if (uiModel.PDS.PersonalSensitiveData != null)
                {
                    setDataGridViewPSD();
                }
            }
        }
        /// <summary>
        /// Sets the data grid views for Personal Data
        /// </summary>
        private void setDataGridViewPD( )
        {
                // Clearing first stops rows from piling up when setModel is called again for the
                // same control.
                dataGridView_FieldDetailsExtFields.Rows.Clear();
                dataGridView_FieldDetailsExtFields.DefaultCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;

                foreach (var item in uiModel.PDS.PersonalData.PDExtFieldDetails)
                {
                    // Cells 1, 4 and 6 (item description, DO prefix, ID element path) are left
                    // empty. selectConfuguration hides those columns in Personal Data mode and
                    // shows BO namespace at cell 0 instead.
                    String[] row1 = { item.BONamespace,"",item.BOEsrName ,item.NodeEsrName ,"" , item.FieldEsrPath,""};
                    dataGridView_FieldDetailsExtFields.Rows.Add(row1);
                }
      }
        /// <summary>
        /// Sets the data grid views for Personal Sensitive Data
        /// </summary>
        private void setDataGridViewPSD( )
        {
          
                // All three grids are cleared, even when a grid receives no rows, so no stale rows
                // stay from an earlier model.
                dataGridView_FieldDetailsCustNode.Rows.Clear();
                dataGridView_FieldDetailsExtFields.Rows.Clear();
                dataGridView_FieldDetailsExtNode.Rows.Clear();
                dataGridView_FieldDetailsCustNode.DefaultCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;
                dataGridView_FieldDetailsCustNode.DefaultCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;
                dataGridView_FieldDetailsCustNode.DefaultCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;

                // Several entries may share the shown group name. Rows from every matching entry
                // are appended in array order.
                for (int dataStructureCount = 0; dataStructureCount < uiModel.PDS.PersonalSensitiveData.Length; dataStructureCount++)
                {

                    if (uiModel.PDS.PersonalSensitiveData[dataStructureCount].FieldGroupName.Equals(label_fieldGroupName.Text))
                    {
                        if (uiModel.PDS.PersonalSensitiveData[dataStructureCount].PSDCustomNodeFieldDetails != null)
                        {
                            foreach (var item in uiModel.PDS.PersonalSensitiveData[dataStructureCount].PSDCustomNodeFieldDetails)
                            {
                               
                                // Cell 0 (BO namespace) is left empty here. Sensitive mode hides
                                // column 0 in all three grids.
                                String[] row1 = {"", item.FieldGroupItemDescription, item.BOEsrName, item.NodeEsrName, item.DOEsrName, item.FieldEsrPath, item.IDFieldEsrPath };
                                dataGridView_FieldDetailsCustNode.Rows.Add(row1);
                            }
                        }

                        if (uiModel.PDS.PersonalSensitiveData[dataStructureCount].PSDExtFieldDetails != null)
                        {
                            foreach (var item in uiModel.PDS.PersonalSensitiveData[dataStructureCount].PSDExtFieldDetails)
                            {
                                String[] row1 = { "", item.FieldGroupItemDescription, item.BOEsrName, item.NodeEsrName, item.DOEsrName, item.FieldEsrPath, item.IDFieldEsrPath };
                                // Items flagged as projection objects with "X" are left out of the
                                // extension field grid. Any other value, including null, is shown.
                                if (item.IsProjectionObject != "X")
                                {
                                    dataGridView_FieldDetailsExtFields.Rows.Add(row1);
                                }
                            }
                        }

                        if (uiModel.PDS.PersonalSensitiveData[dataStructureCount].PSDExtNodeFieldDetails != null)
                        {
                            foreach (var item in uiModel.PDS.PersonalSensitiveData[dataStructureCount].PSDExtNodeFieldDetails)
                            {
                                String[] row1 = { "", item.FieldGroupItemDescription, item.BOEsrName, item.NodeEsrName, item.DOEsrName, item.FieldEsrPath, item.IDFieldEsrPath };
                                dataGridView_FieldDetailsExtNode.Rows.Add(row1);
                            }
                        }
                    }
                }
          
        }


        /// <summary>
        /// sets the UI configurations based on the configuration selected in selecte option page
        /// </summary>
        private void selectConfuguration( )
        {
         
            // The same control can be reused with a different classification. Each branch
            // therefore adds or removes panels only when needed, so Controls never gets a
            // duplicate entry and a missing one is never removed.
            if (selectedConfiguration == "PERSONAL_SENSITIVE_DATA")
            {
                fieldConfigurationGroupBox.Text = "Sensitive Personal Data";

                if (!fieldConfigurationGroupBox.Controls.Contains(groupBox_FieldGroups))
                {
                    fieldConfigurationGroupBox.Controls.Add(groupBox_FieldGroups);
                }


                if (!fieldConfigurationGroupBox.Controls.Contains(ExtensionNodePanel))
                {
                    fieldConfigurationGroupBox.Controls.Add(ExtensionNodePanel);
                }

                if (!fieldConfigurationGroupBox.Controls.Contains(ExtensionFieldPanel))
                {
                    fieldConfigurationGroupBox.Controls.Add(ExtensionFieldPanel);
                }

                if (!fieldConfigurationGroupBox.Controls.Contains(CustomNodePanel))
                {
                    fieldConfigurationGroupBox.Controls.Add(CustomNodePanel);
                }

                // These four columns are the ones the Personal Data branch switches the other way,
                // so both branches set all of them explicitly. Example: after a Personal Data
                // model, columns 1, 4 and 6 are hidden and column 0 is shown, and this block
                // reverses that.
                dataGridView_FieldDetailsExtFields.Columns[0].Visible = false;
                dataGridView_FieldDetailsExtFields.Columns[1].Visible = true;
                dataGridView_FieldDetailsExtFields.Columns[6].Visible = true;
                dataGridView_FieldDetailsExtFields.Columns[4].Visible = true;



                // Only column 0 is hidden in these two grids, because their panels are shown only
                // in sensitive mode and their visibility never changes elsewhere.
                dataGridView_FieldDetailsCustNode.Columns[0].Visible = false;

                dataGridView_FieldDetailsExtNode.Columns[0].Visible = false;

            }
            else if (selectedConfiguration == "PERSONAL_DATA")
            {
                fieldConfigurationGroupBox.Text = "Personal Data";

                // Personal Data mode keeps only the extension field panel. It stays at its
                // designer position, so removing the other panels leaves the space they used empty
                // below it.
                if (fieldConfigurationGroupBox.Controls.Contains(groupBox_FieldGroups))
                {
                    fieldConfigurationGroupBox.Controls.Remove(groupBox_FieldGroups);
                }

                if (fieldConfigurationGroupBox.Controls.Contains(ExtensionNodePanel))
                {
                    fieldConfigurationGroupBox.Controls.Remove(ExtensionNodePanel);
                }

                if (!fieldConfigurationGroupBox.Controls.Contains(ExtensionFieldPanel))
                {
                    fieldConfigurationGroupBox.Controls.Add(ExtensionFieldPanel);
                }


                if (fieldConfigurationGroupBox.Controls.Contains(CustomNodePanel))
                {
                    fieldConfigurationGroupBox.Controls.Remove(CustomNodePanel);
                }

                // Matches the row layout from setDataGridViewPD: namespace visible, and the cells
                // it leaves empty (1, 4, 6) hidden.
                dataGridView_FieldDetailsExtFields.Columns[0].Visible = true;
                dataGridView_FieldDetailsExtFields.Columns[1].Visible = false;
                dataGridView_FieldDetailsExtFields.Columns[6].Visible = false;
                dataGridView_FieldDetailsExtFields.Columns[4].Visible = false;

            }
        }
    }
}

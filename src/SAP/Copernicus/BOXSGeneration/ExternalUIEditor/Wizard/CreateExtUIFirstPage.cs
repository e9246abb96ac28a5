/*
 * Wizard page that lets the user pick work center views and, for each view, the web service
 * operations it may call, then writes a ".wsauth" file. On construction it reads the selected
 * ".webservice" node's caption and URL, deserializes its BOXSDefinition and prepares an empty
 * ExtUIApplicationCollection. Adding a view adds a row to dt, which is bound to wocListView. It
 * also stores in ViewOpsMap a checkbox table listing every operation. Selecting a row binds that
 * view's table to WsOpList. On finish each view becomes an ExtUIObjectsDef holding one
 * AccessRuleDef per checked operation; a view with none checked cancels the finish.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;
using SAP.CopernicusProjectView;
using SAP.Copernicus.BOXSGeneration.BO_Service;
using System.Collections;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.BOXSGeneration;
namespace SAP.Copernicus.BOXSGeneration.ExternalUIEditor.Wizard
{
    public class CreateExtUIFirstPage : InternalWizardPage
    {
        /// <summary>
        /// Suffix that turns a view path into WorkCenterViewName, e.g. "/P/V1" becomes
        /// "/P/V1.WCVIEW.uiwocview".
        /// </summary>
        public const string ExternalUIWOCViewExtension = ".WCVIEW.uiwocview";

        private Panel WSsAuth;
        private Label lbl_ops_sel;
        private GroupBox wocInfoBox;
        private DataGridView wocListView;
        private Button wocRemoveButton;
        private Button wocAddButton;
        private CreateExtUIWizard wsWizard;
        /// <summary>
        /// Created in populateViewAndOperationList; its ExtUIObjects list is cleared and rebuilt on
        /// each finish attempt.
        /// </summary>
        private ExtUIApplicationCollection extuiAppl;
        private List<AccessRuleDef> accessRulesList;
        private List<ExtUIObjectsDef> uiObjectList;
        private List<string> opsList;
        /// <summary>
        /// Single-column table of view names bound to wocListView, so its row order is the grid's
        /// row order.
        /// </summary>
        private DataTable dt = new DataTable();
        public DataGridView wsAuthView;
        /// <summary>
        /// Keyed by the view name shown in column 0 of wocListView. Each value has three columns: a
        /// bool checked flag, the operation name and the operation kind. Add and remove keep this
        /// map and dt in step.
        /// </summary>
        public Dictionary<string, DataTable> ViewOpsMap = new Dictionary<string, DataTable>();
        /// <summary>
        /// Deserialized from the selected node's file; it supplies the operations offered for each
        /// view and the names used when the ".wsauth" node is created.
        /// </summary>
        private BOXSDefinition boxs;
        private DataGridView WsOpList;

        private string XrepSolutionPath = string.Empty;
        private string currentView = string.Empty;
        private string webserviceEsrName = string.Empty;
        private string namespacePro = string.Empty;
        private string fileName = string.Empty;

        /// <summary>
        /// The grid is bound to dt before AfterInit gives dt its only column. AfterInit needs a
        /// selected project node.
        /// </summary>
        public CreateExtUIFirstPage(CreateExtUIWizard wizard)
        {
            wsWizard = wizard;
            InitializeComponent();
            wocListView.DataSource = dt;
            AfterInit();
        }

        private void AfterInit()
        {
            fileName = CopernicusProjectSystemUtil.getSelectedNode().Caption;
            // Removes every occurrence of ".webservice", not only a trailing one; e.g. a caption
            // of "Orders.webservice" gives "Orders", and the ESR name becomes the solution prefix
            // plus "Orders".
            fileName = fileName.Replace(".webservice", "");
            webserviceEsrName = WebServiceUtil.GetSolutionPrefix() + fileName;

            namespacePro = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();


            string url = CopernicusProjectSystemUtil.getSelectedNode().Url;
            // The URL is read as the path of the BOXS definition XML, so the selected node must be
            // the web service file itself.
            boxs = XMLSerializable<BOXSDefinition>.DeserializeFromXML(url);

            populateViewAndOperationList();
        }

        #region Windows Form Designer generated code



        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreateExtUIFirstPage));
            this.WSsAuth = new System.Windows.Forms.Panel();
            this.lbl_ops_sel = new System.Windows.Forms.Label();
            this.wocInfoBox = new System.Windows.Forms.GroupBox();
            this.wocListView = new System.Windows.Forms.DataGridView();
            this.wocRemoveButton = new System.Windows.Forms.Button();
            this.wocAddButton = new System.Windows.Forms.Button();
            this.WsOpList = new System.Windows.Forms.DataGridView();
            this.WSsAuth.SuspendLayout();
            this.wocInfoBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wocListView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WsOpList)).BeginInit();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(434, 108);
            this.Banner.Subtitle = resources.GetString("Banner.Subtitle");
            this.Banner.Title = "Authorize web service";
            // 
            // WSsAuth
            // 
            this.WSsAuth.Controls.Add(this.lbl_ops_sel);
            this.WSsAuth.Controls.Add(this.wocInfoBox);
            this.WSsAuth.Controls.Add(this.WsOpList);
            this.WSsAuth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WSsAuth.Location = new System.Drawing.Point(0, 0);
            this.WSsAuth.Name = "WSsAuth";
            this.WSsAuth.Size = new System.Drawing.Size(434, 460);
            this.WSsAuth.TabIndex = 2;
            // 
            // lbl_ops_sel
            // 
            this.lbl_ops_sel.AutoEllipsis = true;
            this.lbl_ops_sel.Location = new System.Drawing.Point(9, 304);
            this.lbl_ops_sel.Name = "lbl_ops_sel";
            this.lbl_ops_sel.Size = new System.Drawing.Size(410, 13);
            this.lbl_ops_sel.TabIndex = 13;
            this.lbl_ops_sel.Text = "Select operations for the webservice:";
            // 
            // wocInfoBox
            // 
            this.wocInfoBox.AutoSize = true;
            this.wocInfoBox.Controls.Add(this.wocListView);
            this.wocInfoBox.Controls.Add(this.wocRemoveButton);
            this.wocInfoBox.Controls.Add(this.wocAddButton);
            this.wocInfoBox.Location = new System.Drawing.Point(3, 114);
            this.wocInfoBox.Name = "wocInfoBox";
            this.wocInfoBox.Size = new System.Drawing.Size(428, 182);
            this.wocInfoBox.TabIndex = 12;
            this.wocInfoBox.TabStop = false;
            this.wocInfoBox.Text = "Work Center Views";
            // 
            // wocListView
            // 
            this.wocListView.AllowUserToAddRows = false;
            this.wocListView.AllowUserToResizeColumns = false;
            this.wocListView.AllowUserToResizeRows = false;
            this.wocListView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.wocListView.BackgroundColor = System.Drawing.SystemColors.Window;
            this.wocListView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.wocListView.Location = new System.Drawing.Point(6, 43);
            this.wocListView.MultiSelect = false;
            this.wocListView.Name = "wocListView";
            this.wocListView.ReadOnly = true;
            this.wocListView.RowHeadersVisible = false;
            this.wocListView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.wocListView.Size = new System.Drawing.Size(410, 120);
            this.wocListView.TabIndex = 3;
            this.wocListView.SelectionChanged += new System.EventHandler(onSelectionChange);
            // 
            // wocRemoveButton
            // 
            this.wocRemoveButton.Location = new System.Drawing.Point(95, 17);
            this.wocRemoveButton.Name = "wocRemoveButton";
            this.wocRemoveButton.Size = new System.Drawing.Size(84, 24);
            this.wocRemoveButton.TabIndex = 4;
            this.wocRemoveButton.Text = "Remove";
            this.wocRemoveButton.UseVisualStyleBackColor = true;
            this.wocRemoveButton.Click += new System.EventHandler(this.wocRemoveButton_Click);
            // 
            // wocAddButton
            // 
            this.wocAddButton.Location = new System.Drawing.Point(6, 17);
            this.wocAddButton.Name = "wocAddButton";
            this.wocAddButton.Size = new System.Drawing.Size(84, 24);
            this.wocAddButton.TabIndex = 3;
            this.wocAddButton.Text = "Add";
            this.wocAddButton.UseVisualStyleBackColor = true;
            this.wocAddButton.Click += new System.EventHandler(this.wocAddButton_Click);
            // 
            // WsOpList
            // 
            this.WsOpList.AllowUserToAddRows = false;
            this.WsOpList.AllowUserToResizeColumns = false;
            this.WsOpList.AllowUserToResizeRows = false;
            this.WsOpList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.WsOpList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.WsOpList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.WsOpList.Location = new System.Drawing.Point(9, 332);
            this.WsOpList.MultiSelect = false;
            this.WsOpList.Name = "WsOpList";
            this.WsOpList.RowHeadersVisible = false;
            this.WsOpList.Size = new System.Drawing.Size(410, 120);
            this.WsOpList.TabIndex = 14;
            this.WsOpList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CellContentClick);
            // 
            // CreateExtUIFirstPage
            // 
            this.Controls.Add(this.WSsAuth);
            this.Name = "CreateExtUIFirstPage";
            this.Size = new System.Drawing.Size(434, 460);
            this.Controls.SetChildIndex(this.WSsAuth, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.WSsAuth.ResumeLayout(false);
            this.WSsAuth.PerformLayout();
            this.wocInfoBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wocListView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WsOpList)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private void Page_SetActive(object sender, CancelEventArgs e)
        {
            
            // Sets the wizard buttons for a page that is neither the first nor the last.
            SetWizardButtons(WizardPageType.Middle);

        }
        
        public override void OnWizardFinish(CancelEventArgs e)
        {

            // Clearing first means a finish that was cancelled earlier leaves no duplicate UI
            // objects behind.
            extuiAppl.ExtUIObjects.Clear();
            bool flag = false;
            string viewNameWithoutNamespace = string.Empty;
            string viewName = string.Empty;
            CopernicusProjectNode projNode = CopernicusProjectSystemUtil.getSelectedProject();
            string projectXRepPath = CopernicusProjectSystemUtil.GetXRepPathForNode(projNode);
            // Drops the last path segment, e.g. "/A/B/Proj" becomes "/A/B"; with no slash, index
            // is -1 and Substring throws.
            int index = projectXRepPath.LastIndexOf("/");
            projectXRepPath = projectXRepPath.Substring(0, index);
            if (wocListView.RowCount <= 0)
            {
                CopernicusMessageBox.Show(Resources.StepExtAuthViewNotSelected, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
                return;
            }
            // Every row is processed even after a view without operations is found, so all such
            // views are named in one message.
            foreach (DataGridViewRow row in wocListView.Rows)
            {
              ExtUIObjectsDef uiObj = new ExtUIObjectsDef();
                // Names that contain a slash get no separator added. With base "/A/B", "/Sub/V1"
                // becomes "/A/B/Sub/V1.WCVIEW.uiwocview", while "V1" becomes
                // "/A/B/V1.WCVIEW.uiwocview".
                if (row.Cells[0].Value.ToString().Contains("/"))
                {
                    uiObj.WorkCenterViewName = projectXRepPath + row.Cells[0].Value.ToString() + ExternalUIWOCViewExtension;
                }
                else
                {
                    uiObj.WorkCenterViewName = projectXRepPath +"/"+ row.Cells[0].Value.ToString()+ ExternalUIWOCViewExtension;
                }
                // E.g. file "Orders" with view "V1" gives MOName "OrdersV1".
                uiObj.MOName = fileName + row.Cells[0].Value.ToString();
                uiObj.MONamespace = namespacePro;
                extuiAppl.ExtUIObjects.Add(uiObj);
              

                bool oneAuth = false;
                // The lookup relies on every grid row having a map entry, which add and remove
                // keep true.
                DataTable ops = ViewOpsMap[row.Cells[0].Value.ToString()];
                foreach (DataRow d in ops.Rows)
                {
                    // Column 0 holds the checkbox flag set through WsOpList, which edits this same
                    // table.
                    if ((bool)d[ops.Columns[0]])
                    {
                        AccessRuleDef accessRule = new AccessRuleDef();
                        accessRule.ServiceInterfaceName = webserviceEsrName;
                        accessRule.ServiceInterfaceNameSpace = namespacePro;
                        accessRule.OperationName = (string)d[ops.Columns[1]];
                        uiObj.AccessRule.Add(accessRule);
                        oneAuth = true;
                    }
                }
                // The view's object stays in extuiAppl, but its name joins a list separated by
                // ExtUiComma, and flag later cancels the finish.
                if (!oneAuth)
                {
                    if (string.IsNullOrEmpty(viewNameWithoutNamespace))
                    {
                        viewNameWithoutNamespace = row.Cells[0].Value.ToString();
                    }
                    else
                    {
                        viewNameWithoutNamespace = viewNameWithoutNamespace + Resources.ExtUiComma + row.Cells[0].Value.ToString();
                    
                    }
                    flag = true;
                    viewName = string.Format(Resources.StepExtAuthOpNotSelected, viewNameWithoutNamespace);
                }
               
              // The work center view is created in the project whenever it is missing, even on a
              // pass that is later cancelled.
              Microsoft.VisualStudio.Project.HierarchyNode hierarchyNode = ExtUIEditorUtil.CheckIfViewExist(uiObj.WorkCenterViewName);
              if (hierarchyNode == null)
              {   
                  ExtUIEditorUtil.CreateExternalUIAuthorizationWocView(string.Empty, uiObj.WorkCenterViewName);
              }
            }
            // If any view has no checked operation, the finish is cancelled and nothing is
            // written.
            if (flag)
            {
                CopernicusMessageBox.Show(string.Format(Resources.ExtUiSaveFailed, viewName), 
                    Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                e.Cancel = true;
                return;
            }
            else
            {
                string wsAuthFileContent = XMLSerializable<ExtUIApplicationCollection>.SerializeToXMLString(extuiAppl);
                // The new node is named after the service interface plus ".wsauth" and attached
                // under the selected node. base.OnWizardFinish runs only on this path.
                CopernicusProjectSystemUtil.getSelectedProject().CreateExternalUIApplicationNode(boxs.BOProxyName, null, boxs.ServiceInterfaceName + ".wsauth", wsAuthFileContent, true, CopernicusProjectSystemUtil.getSelectedNode());
                base.OnWizardFinish(e);
            }
        }

        /// <summary>
        /// Opens the view dialog and rejects a name already in the grid, using an exact,
        /// case-sensitive string comparison. It then builds an unchecked operation table, adding
        /// rows in the order Create, Update, Read, Action, Query.
        /// </summary>
        private void wocAddButton_Click(object sender, EventArgs e)
        {
            ExtUIEditorAddWOCView view = new ExtUIEditorAddWOCView(null);

            view.ShowDialog();

            if (!view.isCancelled)
            {
                bool isViewExist = false;
                foreach (DataGridViewRow row in wocListView.Rows)
                {
                    if (row.Cells[0].Value.ToString().Equals(view.wocViewName))
                    {
                        isViewExist = true;
                        break;
                    }
                }
                if (isViewExist)
                {
                    CopernicusMessageBox.Show(string.Format(Resources.ExtUiViewAlreadyExist,view.wocViewName), Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                DataRow row2 = dt.NewRow();
                row2[0] = view.wocViewName;
                dt.Rows.Add(row2);

                DataTable newDt = new DataTable();

                DataColumn chkItem = new DataColumn();
                DataColumn opItem = new DataColumn();
                DataColumn ocType = new DataColumn();
                chkItem.ColumnName = Resources.ExtUi_Editor_Colmn_Name0;
                chkItem.ReadOnly = false;
                // Column 0 must be Boolean for the cast in OnWizardFinish and the toggle in
                // CellContentClick to work.
                chkItem.DataType = System.Type.GetType("System.Boolean");
                opItem.ColumnName = Resources.ExtUi_Editor_Colmn_Name1;
                opItem.ReadOnly = true;
                opItem.DataType = System.Type.GetType("System.String");
                ocType.ColumnName = Resources.ExtUi_Editor_Colmn_Name2;
                ocType.ReadOnly = true;
                ocType.DataType = System.Type.GetType("System.String");

                newDt.Columns.Add(chkItem);
                newDt.Columns.Add(opItem);
                newDt.Columns.Add(ocType);

                foreach (BOXSCreateOperation op in boxs.Operations.CreateOperation)
                {
                    DataRow item = newDt.NewRow();
                    item[0] = false;
                    item[1] = op.OperationName;
                    item[2] = "Create";
                    newDt.Rows.Add(item);
                }
                foreach (BOXSUpdateOperation op in boxs.Operations.UpdateOperation)
                {
                    DataRow item = newDt.NewRow();
                    item[0] = false;
                    item[1] = op.OperationName;
                    item[2] = "Update";
                    newDt.Rows.Add(item);
                }
                foreach (BOXSReadOperation op in boxs.Operations.ReadOperation)
                {
                    DataRow item = newDt.NewRow();
                    item[0] = false;
                    item[1] = op.OperationName;
                    item[2] = "Read";
                    newDt.Rows.Add(item);
                }
                foreach (BOXSActionOperation op in boxs.Operations.ActionOperation)
                {
                    DataRow item = newDt.NewRow();
                    item[0] = false;
                    item[1] = op.OperationName;
                    item[2] = "Action";
                    newDt.Rows.Add(item);
                }
                foreach (BOXSQueryOperation op in boxs.Operations.QueryOperation)
                {
                    DataRow item = newDt.NewRow();
                    item[0] = false;
                    item[1] = op.OperationName;
                    item[2] = "Query";
                    newDt.Rows.Add(item);
                }

                // Dictionary.Add would throw on a repeated name, which the duplicate check above
                // prevents.
                ViewOpsMap.Add(view.wocViewName, newDt);

                // Selecting the new last row triggers onSelectionChange, which shows the new
                // view's operations.
                if (wocListView.Rows.Count > 0)
                {
                    wocListView.ClearSelection();
                    wocListView.Rows[wocListView.Rows.Count - 1].Selected = true;
                    wocListView.CurrentCell = wocListView.Rows[wocListView.Rows.Count - 1].Cells[0];
                }
            }
        }

        private void wocRemoveButton_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so only the first selected row is used.
            DataGridViewSelectedRowCollection selectedRows = wocListView.SelectedRows;
            if (selectedRows == null || selectedRows.Count == 0)
            {
                CopernicusMessageBox.Show(Resources.ExtUiDeleteError,
                    Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            IEnumerator itr = selectedRows.GetEnumerator();

            itr.MoveNext();
            DataGridViewRow rowToBeDeleted = (DataGridViewRow) itr.Current;
            int index = rowToBeDeleted.Index;
            DataTable opsToBeDeleted = ViewOpsMap[(String)rowToBeDeleted.Cells[0].Value];
            ViewOpsMap.Remove((String)rowToBeDeleted.Cells[0].Value);
            // The grid row is removed through its bound DataRow in dt, not through the grid
            // itself.
            dt.Rows.Remove(((DataRowView)rowToBeDeleted.DataBoundItem).Row);
            // Selection moves to the row above; e.g. removing index 2 selects index 1, and
            // removing index 0 selects the new first row.
            if (wocListView.Rows.Count > 0)
            {
                if (index > 0)
                {
                    wocListView.Rows[index - 1].Selected = true;
                    wocListView.CurrentCell = wocListView.Rows[index - 1].Cells[0];
                }
                else
                {
                    wocListView.Rows[0].Selected = true;
                    wocListView.CurrentCell = wocListView.Rows[0].Cells[0];
                }
            }
        }

       



        private void rb_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void onSelectionChange(object sender, EventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            DataGridViewSelectedRowCollection selectedRows = grid.SelectedRows;
            // Clearing the selection, as the add handler does, fires this handler with no selected
            // rows.
            if (selectedRows.Count == 0)
            {
                return;
            }
            string name = selectedRows[0].Cells[0].Value.ToString();

            // While the map is empty, as during the first add, the lookup is skipped.
            if (ViewOpsMap.Count > 0)
            {
                DataTable ops = ViewOpsMap[name];
                // Binds the map's own table, so checkbox edits land in the data OnWizardFinish
                // reads.
                WsOpList.DataSource = ops;
                lbl_ops_sel.Text = string.Format(Resources.ExtUiViewSelected, webserviceEsrName, name);
            }
        }

        #region helper methods

        /// <summary>
        /// populateViewAndOperationList function
        /// </summary>
        private void populateViewAndOperationList()
        {

            Banner.Title = Resources.WizardExtUITitle;
            Banner.Subtitle = Resources.StepExtAuthSubtitle;
            // An empty argument fills the header's placeholder until a view is selected.
            lbl_ops_sel.Text = string.Format(Resources.StepExtUiOpTableHeader, "");

            this.extuiAppl = new ExtUIApplicationCollection();
            this.extuiAppl.Version = "1";
            this.uiObjectList = this.extuiAppl.ExtUIObjects;

            // The only column; every view name is read from cell index 0.
            dt.Columns.Add(Resources.ExtUiWocViewName);
        }

        /// <summary>
        /// Toggles the first selected cell as a checkbox; the event's row and column indexes are
        /// not read. Clicking a non-checkbox cell makes the cast fail, and the empty catch ignores
        /// it.
        /// </summary>
        private void CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                DataGridView grid = (DataGridView)sender;
                if (grid.SelectedCells.Count > 0)
                {
                    DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)grid.SelectedCells[0];
                    // The stored value must be a bool; DBNull or another type throws and is caught
                    // below.
                    if ((bool)cell.Value == true)
                    {
                        cell.Value = false;
                    }
                    else
                    {
                        cell.Value = true;
                    }
                }
            }
            catch (Exception) { }
        }
        #endregion

    }
}

/*
 * Wizard page where the user opts in to exposing one business-object query as a web-service
 * operation, picks the query and names the operation. Checking the box fills a dropdown with "node
 * - query" entries from the wizard's business object, plus three maps from each entry to node
 * proxy name, query proxy name and dependent-object path. Unchecking clears them. Choosing an
 * entry resolves those names, proposes an operation name and lists the query's selection
 * parameters and the node's result fields. Next and Back refuse a name equal to the wizard's
 * update, read, create or action operation name, and Next stays disabled until a name and a query
 * are both set.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;
using System.Linq;
using SAP.Copernicus.Core.Protocol;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    public class WebServiceQueryOperation : InternalWizardPage
    {
        #region Variable Declarations
        /// <summary>
        /// A query with this name is never offered in the dropdown.
        /// </summary>
        private const string SELECT_ALL = "SelectAll";
        /// <summary>
        /// Joins node and query name in each dropdown entry; querySelectionChange also uses it to
        /// cut the query name back out.
        /// </summary>
        private const string strSeprator = " - ";
        #endregion
    
        # region public variables
        public string queryName = String.Empty;
        public string queryOperationName = String.Empty;
        public string queryNodeName = String.Empty;
        public string queryDOPathName = String.Empty;
        private string queryNodeCombName = String.Empty;
        /// <summary>
        /// These three maps share the dropdown entry text as key; enableQueryOperation fills them
        /// together and querySelectionChange indexes them directly, so they must always hold the
        /// same keys.
        /// </summary>
        private Dictionary<string, string> queryNameNodeMap = new Dictionary<string, string>();
        private Dictionary<string, string> queryNameMap = new Dictionary<string, string>();
        private Dictionary<string, string> queryNameDOPathMap = new Dictionary<string, string>();
        /// <summary>
        /// Mirrors the check box; OnWizardNext, OnWizardBack and the Next-button rule only validate
        /// query input while it is true.
        /// </summary>
        public bool queryOperationEnabled = false;
        /// <summary>
        /// The operation name last proposed from the selected query, used to tell a proposed name
        /// from one the user typed.
        /// </summary>
        private string defaultQueryName = String.Empty;
        public List<BOXSNodeElement> queryPar;
        public List<BOXSNodeElement> queryRes;
        #endregion

        private System.ComponentModel.IContainer components;
        private Panel panel1;
        private CheckBox allowQueryOperation;
        private ComboBox cb_queries;
        private Label lbl_operation;
        private TextBox tb_queryOperation;
        private Label img_mandat;
        private Label label1; private WebServiceWizard wsWizard;
        private Label labResult;
        private CheckedListBox clbResultfields;
        private Label labSelection;
        private CheckedListBox cLBQueryfields;
        private GroupBox gBquery;
        /// <summary>
        /// Set when the name box gets focus; once true, a later query change no longer overwrites a
        /// non-empty name.
        /// </summary>
        private bool isClientSideChange = false;
        /// <summary>
        /// When true at page activation, the option is unchecked once, which clears the dropdown
        /// and maps through enableQueryOperation.
        /// </summary>
        public bool hasBoChanged = false;

        /// <summary>
        /// Rebuilt on each query selection, keyed by the displayed parameter or element name.
        /// </summary>
        private Dictionary<string, BusinessObject_QueryParameter> ParameterMap;
        private Dictionary<string, BusinessObject_NodeElement> ResultMap;


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.img_mandat = new System.Windows.Forms.Label();
            this.gBquery = new System.Windows.Forms.GroupBox();
            this.labResult = new System.Windows.Forms.Label();
            this.clbResultfields = new System.Windows.Forms.CheckedListBox();
            this.labSelection = new System.Windows.Forms.Label();
            this.cb_queries = new System.Windows.Forms.ComboBox();
            this.cLBQueryfields = new System.Windows.Forms.CheckedListBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_operation = new System.Windows.Forms.Label();
            this.tb_queryOperation = new System.Windows.Forms.TextBox();
            this.allowQueryOperation = new System.Windows.Forms.CheckBox();
            this.panel1.SuspendLayout();
            this.gBquery.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(434, 74);
            this.Banner.Subtitle = "";
            this.Banner.Title = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.img_mandat);
            this.panel1.Controls.Add(this.gBquery);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lbl_operation);
            this.panel1.Controls.Add(this.tb_queryOperation);
            this.panel1.Controls.Add(this.allowQueryOperation);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 74);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(434, 584);
            this.panel1.TabIndex = 1;
            // 
            // img_mandat
            // 
            this.img_mandat.AutoSize = true;
            this.img_mandat.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.img_mandat.ForeColor = System.Drawing.Color.Red;
            this.img_mandat.Location = new System.Drawing.Point(63, 63);
            this.img_mandat.Name = "img_mandat";
            this.img_mandat.Size = new System.Drawing.Size(17, 24);
            this.img_mandat.TabIndex = 44;
            this.img_mandat.Text = "*";
            // 
            // gBquery
            // 
            this.gBquery.Controls.Add(this.labResult);
            this.gBquery.Controls.Add(this.clbResultfields);
            this.gBquery.Controls.Add(this.labSelection);
            this.gBquery.Controls.Add(this.cb_queries);
            this.gBquery.Controls.Add(this.cLBQueryfields);
            this.gBquery.Location = new System.Drawing.Point(27, 64);
            this.gBquery.Name = "gBquery";
            this.gBquery.Size = new System.Drawing.Size(404, 462);
            this.gBquery.TabIndex = 47;
            this.gBquery.TabStop = false;
            this.gBquery.Text = "Query *";
            // 
            // labResult
            // 
            this.labResult.AutoSize = true;
            this.labResult.Location = new System.Drawing.Point(6, 261);
            this.labResult.Name = "labResult";
            this.labResult.Size = new System.Drawing.Size(93, 13);
            this.labResult.TabIndex = 49;
            this.labResult.Text = "Result Parameters";
            this.labResult.Visible = false;
            // 
            // clbResultfields
            // 
            this.clbResultfields.FormattingEnabled = true;
            this.clbResultfields.Location = new System.Drawing.Point(11, 277);
            this.clbResultfields.Name = "clbResultfields";
            this.clbResultfields.Size = new System.Drawing.Size(379, 169);
            this.clbResultfields.TabIndex = 48;
            this.clbResultfields.Visible = false;
            // 
            // labSelection
            // 
            this.labSelection.AutoSize = true;
            this.labSelection.Location = new System.Drawing.Point(6, 59);
            this.labSelection.Name = "labSelection";
            this.labSelection.Size = new System.Drawing.Size(107, 13);
            this.labSelection.TabIndex = 47;
            this.labSelection.Text = "Selection Parameters";
            this.labSelection.Visible = false;
            // 
            // cb_queries
            // 
            this.cb_queries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_queries.FormattingEnabled = true;
            this.cb_queries.Location = new System.Drawing.Point(11, 24);
            this.cb_queries.Name = "cb_queries";
            this.cb_queries.Size = new System.Drawing.Size(379, 21);
            this.cb_queries.Sorted = true;
            this.cb_queries.TabIndex = 5;
            this.cb_queries.SelectedIndexChanged += new System.EventHandler(this.querySelectionChange);
            // 
            // cLBQueryfields
            // 
            this.cLBQueryfields.FormattingEnabled = true;
            this.cLBQueryfields.Location = new System.Drawing.Point(11, 75);
            this.cLBQueryfields.Name = "cLBQueryfields";
            this.cLBQueryfields.Size = new System.Drawing.Size(379, 169);
            this.cLBQueryfields.TabIndex = 46;
            this.cLBQueryfields.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(145, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 24);
            this.label1.TabIndex = 45;
            this.label1.Text = "*";
            // 
            // lbl_operation
            // 
            this.lbl_operation.AutoSize = true;
            this.lbl_operation.Location = new System.Drawing.Point(24, 38);
            this.lbl_operation.Name = "lbl_operation";
            this.lbl_operation.Size = new System.Drawing.Size(126, 13);
            this.lbl_operation.TabIndex = 2;
            this.lbl_operation.Text = "Service Operation Name:";
            // 
            // tb_queryOperation
            // 
            this.tb_queryOperation.Location = new System.Drawing.Point(165, 35);
            this.tb_queryOperation.Name = "tb_queryOperation";
            this.tb_queryOperation.Size = new System.Drawing.Size(252, 20);
            this.tb_queryOperation.TabIndex = 3;
            this.tb_queryOperation.TextChanged += new System.EventHandler(this.OnChnageOfSOName);
            this.tb_queryOperation.Enter += new System.EventHandler(this.onQueryOperationNameChange);
            // 
            // allowQueryOperation
            // 
            this.allowQueryOperation.AutoSize = true;
            this.allowQueryOperation.Location = new System.Drawing.Point(28, 14);
            this.allowQueryOperation.Name = "allowQueryOperation";
            this.allowQueryOperation.Size = new System.Drawing.Size(15, 14);
            this.allowQueryOperation.TabIndex = 1;
            this.allowQueryOperation.UseVisualStyleBackColor = true;
            this.allowQueryOperation.CheckedChanged += new System.EventHandler(this.enableQueryOperation);
            // 
            // WebServiceQueryOperation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "WebServiceQueryOperation";
            this.Size = new System.Drawing.Size(434, 658);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WebServicequeryOperation_SetActive);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.gBquery.ResumeLayout(false);
            this.gBquery.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Resource texts are not set here but in setUIText on activation, since the title needs
        /// this page's position in the wizard.
        /// </summary>
        public WebServiceQueryOperation(WebServiceWizard wsWizard) 
            : base(HELP_IDS.BDS_WEBSERVICE_CREATE)
        {
            this.wsWizard = wsWizard;
            InitializeComponent();
        }

        private void setUIText()
        {
            // The step number is this page's zero-based index plus one, e.g. index 2 of 5 pages
            // gives step 3 of 5.
            Banner.Title = String.Format(Resources.StepQueryOpWizardTitle, (wsWizard.Pages.IndexOf(this) + 1), wsWizard.Pages.Count);
            Banner.Subtitle = Resources.StepQueryOpWizardSubTitle;
            allowQueryOperation.Text = Resources.StepQueryOpCheckBoxText;
            gBquery.Text = Resources.StepQueryOpQueryNameLblText;
            lbl_operation.Text = Resources.GenericOpNameLblTxt;                
        }

        private void WebServicequeryOperation_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            setUIText();
            SetWizardButtons(WizardPageType.Middle);
            // The flag is reset before unchecking, and unchecking fires CheckedChanged, which
            // clears all query state.
            if (hasBoChanged)
            {
                hasBoChanged = false;
                if (allowQueryOperation.Checked)
                {
                    allowQueryOperation.Checked = false;
                }
            }
            controlUIElements(queryOperationEnabled);
        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // The typed name is kept even when leaving backwards, so it is still there on return.
            queryOperationName = tb_queryOperation.Text;
            if (queryOperationEnabled )
            {
                // The other names are trimmed but this text is not, so a name with surrounding
                // spaces does not count as equal.
                if (wsWizard.updateOperation.updateOperationName.ToString().Trim() == queryOperationName ||
                    wsWizard.readOperation.readOperationName.ToString().Trim() == queryOperationName ||
                    wsWizard.createOperation.createOperationName.ToString().Trim() == queryOperationName ||
                    wsWizard.actionOperation.actionOperationName.ToString().Trim() == queryOperationName)
                  {
                    CopernicusMessageBox.Show(string.Format(Resources.EditorAddWinServicErrMsgUnique,
                            Resources.EditorAddWinServiceOpNameTxt, "(" + queryOperationName + ")"),
                            Resources.MessageBoxHeader,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Cancelling keeps the wizard on this page.
                    e.Cancel = true;
                    return;
                  }
            }
            base.OnWizardBack(e);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            queryNodeCombName = (String)cb_queries.SelectedItem;
            queryOperationName = tb_queryOperation.Text;
            if (queryOperationEnabled)
            {
                if (wsWizard.updateOperation.updateOperationName.ToString().Trim() == queryOperationName ||
                    wsWizard.readOperation.readOperationName.ToString().Trim() == queryOperationName ||
                    wsWizard.createOperation.createOperationName.ToString().Trim() == queryOperationName ||
                    wsWizard.actionOperation.actionOperationName.ToString().Trim() == queryOperationName)
                {
                    CopernicusMessageBox.Show(string.Format(Resources.EditorAddWinServicErrMsgUnique,
                            Resources.EditorAddWinServiceOpNameTxt, "(" + queryOperationName + ")"),
                            Resources.MessageBoxHeader,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
                // A false result from the name check also cancels the move; the message resource
                // is passed to it.
                if (!WebServiceUtil.checkInputName(queryOperationName, Resources.StepQueryOpErrorMsgTxt, true))
                {
                    e.Cancel = true;
                    return;
                }
                if (String.IsNullOrEmpty(queryNodeCombName))
                {
                    CopernicusMessageBox.Show(Resources.StepQueryOpQuerySelErrorMsgTxt,
                                              Resources.MessageBoxHeader,
                                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                }
                // Each Next with the option on starts with new empty parameter and result lists.
                queryPar = new List<BOXSNodeElement>();
                queryRes = new List<BOXSNodeElement>();
            }
            base.OnWizardNext(e);
        }

        private void enableQueryOperation(object sender, System.EventArgs e)
        {
            queryOperationEnabled = ((CheckBox)sender).Checked;
            if (queryOperationEnabled)
            {
                bool IsReleasedModel;
                foreach (BusinessObject_Node node in wsWizard.bo.Nodes)
                {
                    foreach (BusinessObject_Query query in node.Queries)
                    {
                        IsReleasedModel = true;
                        // With the connection's PSM setting on, a query passes only if it has no
                        // public-solution model, or its node has a released element and its status
                        // is Released or ReleasedSolution; with it off every query passes.
                        if (Connection.getInstance().UsePSM)
                        {
                            IsReleasedModel = ((query.PublicSolutionModel == null) ||
                              (WebServiceUtil.HasAnyReleasedElement(node) && (query.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.Released ||
                              query.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedSolution))) ? true : false;
                        }
                        // The query also needs an enabled indicator whose Indicator is set or
                        // whose FinalIndicator is not, e.g. Indicator false with FinalIndicator
                        // true excludes it.
                        if (IsReleasedModel && (!query.Name.Equals(SELECT_ALL)) &&
                            query.EnabledIndicator != null)
                        {
                            if (query.EnabledIndicator.Indicator || 
                                !(query.EnabledIndicator.FinalIndicator))
                            {
                                
                                // Only nodes with an empty dependent-object path prefix are added,
                                // so every value stored in queryNameDOPathMap is empty.
                                if (node.Key.DependentObjectPathPrefixName == String.Empty)
                                {
                                      if (node.Namespace != "")
                                         {
                                           String[] nameSpaceArray = node.Namespace.Split('/');

                                          if (nameSpaceArray.Length == 4)
                                             {
                                              nameSpaceArray[3].StartsWith("Y");
                                             }
                                         }
                                    // If two nodes give the same "node - query" text, only the
                                    // first is kept.
                                    String nodePlusQuery = node.Name + strSeprator + query.Name;
                                    if (!queryNameNodeMap.ContainsKey(nodePlusQuery))
                                    {
                                        cb_queries.Items.Add(nodePlusQuery);
                                        queryNameNodeMap.Add(nodePlusQuery, node.QualifiedProxyName);
                                        queryNameMap.Add(nodePlusQuery, query.Key.ProxyName);
                                        queryNameDOPathMap.Add(nodePlusQuery, node.Key.DependentObjectPathPrefixName);
                                    }
                                   
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Unchecking resets names, maps, dropdown and name box; clearing the text also
                // fires TextChanged and rechecks the Next button.
                queryOperationName = String.Empty;
                queryName = String.Empty;
                queryNodeName = String.Empty;

                queryNameNodeMap.Clear();
                queryNameMap.Clear();
                queryNameDOPathMap.Clear();

                cb_queries.Items.Clear();
                cb_queries.SelectedIndex = -1;
                tb_queryOperation.Text = String.Empty;
                defaultQueryName = String.Empty;
            }
            controlUIElements(queryOperationEnabled);
            // Runs on both branches, so Next is re-enabled whenever the option is turned off.
            enableNextButtonIfMandatoryAreFilled();
        }
        private void controlUIElements(Boolean enable)
        {
            gBquery.Enabled = enable;
            cb_queries.Enabled = enable;
            tb_queryOperation.Enabled = enable;
            lbl_operation.Enabled = enable;
        }
        private void updatequeryOperationName(object sender, System.EventArgs e)
        {
            
        }
        private void onQueryOperationNameChange(object sender, System.EventArgs e)
        {
            // Focus, not typing, marks the name as user-edited.
            isClientSideChange = true;
        }
        private void querySelectionChange(object sender, System.EventArgs e)
        {
                queryNodeCombName = (String)((ComboBox)sender).SelectedItem;
                if (queryNodeCombName != null && String.Empty != queryNodeCombName)
                {
                    queryNodeName = queryNameNodeMap[queryNodeCombName];
                    queryName = queryNameMap[queryNodeCombName];
                    queryDOPathName = queryNameDOPathMap[queryNodeCombName];
                    String seletedQueryName = cb_queries.SelectedItem as String;
                    // Takes the text after the first separator, e.g. "Root - Find": separator at
                    // index 4, plus length 3 gives 7, and Remove(0, 7) leaves "Find".
                    int start = seletedQueryName.IndexOf(strSeprator) + strSeprator.Length;
                    seletedQueryName = seletedQueryName.Remove(0, start);
                    // An empty box is always filled with the query name and the user-edit flag
                    // reset; otherwise the proposal replaces the text only if the user never
                    // focused the box and the name differs from the last proposal.
                    if (String.IsNullOrEmpty(tb_queryOperation.Text))
                    {
                        isClientSideChange = false;
                        tb_queryOperation.Text = defaultQueryName = seletedQueryName;
                    }
                    else if (!isClientSideChange && !String.IsNullOrEmpty(seletedQueryName) && 
                            !seletedQueryName.Equals(defaultQueryName))
                    {
                        tb_queryOperation.Text = defaultQueryName = seletedQueryName;
                    }
                    // Selects nodes with the chosen proxy name: with an empty path, those without
                    // a dependent object, otherwise those whose dependent object's proxy name
                    // equals the path.
                    var fields = from n in wsWizard.bo.Nodes where
                                 n.Key.ProxyName == queryNodeName &&
                                (
                                (queryDOPathName == "" && n.DependentObject == null) ||
                                (n.DependentObject.Key.ProxyName == queryDOPathName)
                                )
                                 select n;
                    // Lists and maps are rebuilt for each selection, so fields from an earlier
                    // query never remain.
                    cLBQueryfields.Items.Clear();
                    clbResultfields.Items.Clear();

                    ParameterMap = new Dictionary<string, BusinessObject_QueryParameter>();
                    ResultMap = new Dictionary<string, BusinessObject_NodeElement>();

                    foreach (var Node in fields)
                    {
                        bool found = false;
                        var queary = from q in Node.Queries where q.Key.ProxyName == queryName select q;
                        foreach (BusinessObject_Query Query in queary)
                        {
                            found = true;
                            foreach (BusinessObject_QueryParameter para in Query.QueryParameters)
                            {
                                // Only top-level parameters, without a parent path, are listed,
                                // leaving out the four technical key fields tested below; each
                                // appears already checked.
                                if (para.ParentBusinessObjectQueryParameterPathProxyName == "")
                                {
                                    if ((para.Key.DataTypeElementPathProxyName != "SAP_UUID") && (para.Key.DataTypeElementPathProxyName != "NODE_ID")
                                        && (para.Key.DataTypeElementPathProxyName != "PARENT_NODE_ID") && (para.Key.DataTypeElementPathProxyName != "STATUS_SCHEMA_NAME"))
                                    //Condition to check if field isn't SAP_UUID,..
                                    {
                                        cLBQueryfields.Items.Add(para.Name, true);
                                        // A second parameter with the same name makes Add throw,
                                        // since the map is keyed by name.
                                        ParameterMap.Add(para.Name, para);
                                    }
                                }    
                            }
                        }
                        // Result fields are listed only for nodes in which the selected query was
                        // found.
                        if (found)
                        {
                            foreach (BusinessObject_NodeElement nodeElement in Node.NodeElements)
                            {
                                if (nodeElement.ParentBusinessObjectNodeElementPathProxyName == "")
                                {
                                    if ((nodeElement.Key.DataTypeElementPathProxyName != "SAP_UUID") && (nodeElement.Key.DataTypeElementPathProxyName != "NODE_ID")
                                            && (nodeElement.Key.DataTypeElementPathProxyName != "PARENT_NODE_ID") && (nodeElement.Key.DataTypeElementPathProxyName != "STATUS_SCHEMA_NAME"))
                                    //Condition to check if field isn't SAP_UUID,..
                                    {
                                            clbResultfields.Items.Add(nodeElement.Name, true);
                                            ResultMap.Add(nodeElement.Name, nodeElement);
                                    }

                                }
                                
                            }
                        }

                    }
                }
                enableNextButtonIfMandatoryAreFilled();
        }

        /// <summary>
        /// Next is enabled when the option is off; when on, both a non-empty name and a selected
        /// query are required.
        /// </summary>
        private void enableNextButtonIfMandatoryAreFilled()
        {
            if (queryOperationEnabled)
            {
                if (!String.IsNullOrEmpty(tb_queryOperation.Text) && !String.IsNullOrEmpty((String)cb_queries.SelectedItem))
                {
                    EnableNextButton(true);
                    return;
                }
                EnableNextButton(false);
                return;
            }
            EnableNextButton(true);
        }

        private void OnChnageOfSOName(object sender, System.EventArgs e)
        {
            
            // Runs on every text change, including text set by code, so a proposed name also
            // enables Next.
            enableNextButtonIfMandatoryAreFilled();
        }
    }
}

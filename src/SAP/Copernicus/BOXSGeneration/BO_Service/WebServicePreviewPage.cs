/*
 * Implements the final review page of a web service wizard: it shows the service interface name,
 * business object and enabled operations, and on Finish writes the service and its authorization
 * files into the selected project. WebServicePreviewPage_SetActive fills the labels and operation
 * list from the WebServiceWizard and caches each operation's enabled flag.
 * WebServicePreviewPage_WizardFinish then calls createBOXS, which uses those cached flags to fill
 * the shared BOXSDefinition. It serializes that definition into a .webservice file and builds a
 * .wsauth file linking each selected view to its operations. Finish therefore depends on SetActive
 * having run first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.Core.Util.Forms;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Util;

using SAP.Copernicus.Core.Wizard;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;
using SAP.Copernicus.BOXSGeneration.ExternalUIEditor;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    /// <summary>
    /// Wizard page owned by a WebServiceWizard; all operation names, element structures and view
    /// assignments are read from that wizard's other pages at activation and at Finish.
    /// </summary>
    public class WebServicePreviewPage : InternalWizardPage
    {

        #region Members


        /// <summary>
        /// Owning wizard, the single source for the business object, the operation pages and the
        /// view-to-operation map.
        /// </summary>
        private WebServiceWizard wsWizard;
        /// <summary>
        /// Same BOXSDefinition instance the wizard holds, so createBOXS changes the wizard's
        /// definition directly rather than a copy.
        /// </summary>
        private BOXSDefinition boxs;
        /// <summary>
        /// Authorization collection built fresh on every Finish and serialized into the .wsauth
        /// file.
        /// </summary>
        private ExtUIApplicationCollection extuiAppl;

        /// <summary>
        /// Copies of the operation pages' enabled flags, taken in SetActive so that createBOXS
        /// works from the same choices the list view showed.
        /// </summary>
        private bool createOperationEnabled;
        private bool readOperationEnabled;
        private bool queryOperationEnabled;
        private bool updateOperationEnabled;
        private bool actionOperationEnabled;

        #endregion



        #region Methods
        /// /// //////////////////////////////////////////////////////////
        /// VS. Designer managment
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lblNS = new System.Windows.Forms.Label();
            this.lblBO = new System.Windows.Forms.Label();
            this.lblBONameSpace = new System.Windows.Forms.Label();
            this.lblBOName = new System.Windows.Forms.Label();
            this.lblSIName = new System.Windows.Forms.Label();
            this.lblInterface = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.colName = new System.Windows.Forms.ColumnHeader();
            this.colPattern = new System.Windows.Forms.ColumnHeader();
            this.colAuthView = new System.Windows.Forms.ColumnHeader();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(454, 64);
            this.Banner.Subtitle = "";
            this.Banner.Title = "<<Description>>";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.lblNS);
            this.groupBox3.Controls.Add(this.lblBO);
            this.groupBox3.Controls.Add(this.lblBONameSpace);
            this.groupBox3.Controls.Add(this.lblBOName);
            this.groupBox3.Location = new System.Drawing.Point(27, 121);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(410, 89);
            this.groupBox3.TabIndex = 6;
            this.groupBox3.TabStop = false;
            // 
            // lblNS
            // 
            this.lblNS.AutoSize = true;
            this.lblNS.Location = new System.Drawing.Point(6, 28);
            this.lblNS.Name = "lblNS";
            this.lblNS.Size = new System.Drawing.Size(62, 13);
            this.lblNS.TabIndex = 2;
            this.lblNS.Text = "<<Bo NS>>";
            // 
            // lblBO
            // 
            this.lblBO.Location = new System.Drawing.Point(6, 59);
            this.lblBO.Name = "lblBO";
            this.lblBO.Size = new System.Drawing.Size(98, 13);
            this.lblBO.TabIndex = 1;
            this.lblBO.Text = "<< Business Object name>>";
            // 
            // lblBONameSpace
            // 
            this.lblBONameSpace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBONameSpace.AutoEllipsis = true;
            this.lblBONameSpace.Location = new System.Drawing.Point(110, 28);
            this.lblBONameSpace.Name = "lblBONameSpace";
            this.lblBONameSpace.Size = new System.Drawing.Size(294, 22);
            this.lblBONameSpace.TabIndex = 4;
            this.lblBONameSpace.Text = "businessobjectnamespace";
            // 
            // lblBOName
            // 
            this.lblBOName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBOName.AutoEllipsis = true;
            this.lblBOName.Location = new System.Drawing.Point(110, 56);
            this.lblBOName.Name = "lblBOName";
            this.lblBOName.Size = new System.Drawing.Size(294, 23);
            this.lblBOName.TabIndex = 5;
            this.lblBOName.Text = "businessobject";
            // 
            // lblSIName
            // 
            this.lblSIName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSIName.AutoEllipsis = true;
            this.lblSIName.Location = new System.Drawing.Point(131, 95);
            this.lblSIName.Name = "lblSIName";
            this.lblSIName.Size = new System.Drawing.Size(300, 23);
            this.lblSIName.TabIndex = 3;
            this.lblSIName.Text = "serviceinterfacenmame";
            // 
            // lblInterface
            // 
            this.lblInterface.Location = new System.Drawing.Point(18, 95);
            this.lblInterface.Name = "lblInterface";
            this.lblInterface.Size = new System.Drawing.Size(107, 23);
            this.lblInterface.TabIndex = 0;
            this.lblInterface.Text = "<<Service Interface Name>>";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.listView1);
            this.groupBox2.Location = new System.Drawing.Point(32, 229);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(405, 141);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.BackColor = System.Drawing.SystemColors.MenuBar;
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colName,
            this.colPattern,
            this.colAuthView});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(6, 13);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(381, 122);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // colName
            // 
            this.colName.Width = 126;
            // 
            // colPattern
            // 
            this.colPattern.Width = 100;
            // 
            // colAuthView
            // 
            this.colAuthView.Width = 150;
            // 
            // WebServicePreviewPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = false;
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.lblInterface);
            this.Controls.Add(this.lblSIName);
            this.Controls.Add(this.groupBox2);
            this.Name = "WebServicePreviewPage";
            this.Size = new System.Drawing.Size(454, 372);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WebServicePreviewPage_SetActive);
            this.WizardFinish += new System.ComponentModel.CancelEventHandler(this.WebServicePreviewPage_WizardFinish);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.lblSIName, 0);
            this.Controls.SetChildIndex(this.lblInterface, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }




        /** Constructor of WebServicePreviewPage. Hook up with  WebServiceWizard */
        public WebServicePreviewPage(WebServiceWizard wsWizard)
            : base(HELP_IDS.BDS_WEBSERVICE_CREATE)
        {
            // The definition is taken from the wizard before the controls are built, so later
            // pages and this page share one object.
            this.wsWizard = wsWizard;
            this.boxs = wsWizard.boxs;
            InitializeComponent();
        }

        /** Hook up to UI controls */
        private void setUIText()
        {
            // Step counter is the page's position in the wizard plus one; for example the fourth
            // of four pages shows 4 of 4.
            Banner.Title = String.Format(Resources.StepReviewWizardTitle, (this.wsWizard.Pages.IndexOf(this) + 1), this.wsWizard.Pages.Count);
            Banner.Subtitle = Resources.StepReviewWizardSubTitle;
            groupBox3.Text = Resources.GenericBOGroupHeaderText;
            groupBox2.Text = Resources.GenericOpListTitle;
            lblInterface.Text = Resources.StepOverviewWsNameLbl;
            lblBO.Text = Resources.GenericBONameLbl;
            lblNS.Text = Resources.GenericBONamespaceLbl;
            colName.Text = Resources.GenericListColOpNameTxt;
            colPattern.Text = Resources.GenericListColOpPatternTxt;
            colAuthView.Text = Resources.GenericListColAuthViewTxt;

        }


        /** Event handler for set page active event */
        private void WebServicePreviewPage_SetActive(object sender, CancelEventArgs e)
        {
            // Captions are reapplied on each activation, together with the step counter, which
            // depends on the page's current position.
            setUIText();

            // Marks this page as the last one so the wizard offers Finish.
            SetWizardButtons(WizardPageType.Finish);

            string solutionPrefix = WebServiceUtil.GetSolutionPrefix();
            // The displayed name carries the solution prefix; Finish later reuses this label text
            // as the service interface name in every access rule.
            lblSIName.Text = string.Format("{0}{1}", solutionPrefix, boxs.ServiceInterfaceName); ;

            lblBONameSpace.Text = boxs.ServiceInterfaceNameSpace;
            lblBOName.Text = wsWizard.bo.NameKey.Name;

            listView1.Columns[0].TextAlign = HorizontalAlignment.Left;
            listView1.Columns[1].TextAlign = HorizontalAlignment.Left;
            listView1.Columns[2].TextAlign = HorizontalAlignment.Left;

            // The list is rebuilt from scratch each time the page is shown, so going back and
            // changing operations leaves no stale rows.
            listView1.Items.Clear();

            // The enabled flags are cached here because createBOXS reads these fields, not the
            // wizard, when Finish is pressed.
            createOperationEnabled = wsWizard.createOperation.createOperationEnabled;
            readOperationEnabled = wsWizard.readOperation.readOperationEnabled;
            updateOperationEnabled = wsWizard.updateOperation.updateOperationEnabled;
            queryOperationEnabled = wsWizard.queryOperation.queryOperationEnabled;
            actionOperationEnabled = wsWizard.actionOperation.actionOperationEnabled;

            // Rows are added in a fixed order of create, read, update, query and action; each row
            // holds the operation name, its pattern caption and the views authorized for it.
            if (createOperationEnabled)
            {
                String viewstext = getViewsString(wsWizard.createOperation.createOperationName);
                ListViewItem myitem = new ListViewItem(new string[] { wsWizard.createOperation.createOperationName, Resources.EditorAddWindowRbCreateTxt, viewstext });
                listView1.Items.Add(myitem);
            }
            if (readOperationEnabled)
            {
                String viewstext = getViewsString(wsWizard.readOperation.readOperationName);
                ListViewItem myitem = new ListViewItem(new string[] { wsWizard.readOperation.readOperationName, Resources.EditorAddWindowRbReadTxt, viewstext });
                listView1.Items.Add(myitem);
            }
            if (updateOperationEnabled)
            {
                String viewstext = getViewsString(wsWizard.updateOperation.updateOperationName);
                ListViewItem myitem = new ListViewItem(new string[] { wsWizard.updateOperation.updateOperationName, Resources.EditorAddWindowRbUpdateTxt, viewstext });
                listView1.Items.Add(myitem);
            }
            if (queryOperationEnabled)
            {
                String viewstext = getViewsString(wsWizard.queryOperation.queryOperationName);
                ListViewItem myitem = new ListViewItem(new string[] { wsWizard.queryOperation.queryOperationName, Resources.EditorAddWindowRbQueryTxt, viewstext });
                listView1.Items.Add(myitem);
            }
            if (actionOperationEnabled)
            {
                String viewstext = getViewsString(wsWizard.actionOperation.actionOperationName);
                ListViewItem myitem = new ListViewItem(new string[] { wsWizard.actionOperation.actionOperationName, Resources.EditorAddWindowRbActionTxt, viewstext });
                listView1.Items.Add(myitem);
            }

        }


        /// <summary>
        /// Builds the comma-joined list of view names whose assigned operation types map to opName,
        /// and returns null when no view matches. Example: with views V1 holding Create and Read
        /// and V2 holding Read, the read operation's name yields V1, then the ExtUiComma resource,
        /// then V2.
        /// </summary>
        private string getViewsString(string opName)
        {
            string viewstext = null;
            foreach (string viewname in wsWizard.extUIAppAuth.ViewOpsMap.Keys)
            {
                foreach (string optype in wsWizard.extUIAppAuth.ViewOpsMap[viewname])
                {
                    // The map stores operation types, not names, so each type is translated
                    // through the wizard's current names before comparing; unknown types become
                    // null and never match.
                    string opNameXML = getOperationNameForOptype(optype);
                    if (opName.Equals(opNameXML))
                    {
                        // The first match starts the text so the separator only appears between
                        // names.
                        if (string.IsNullOrEmpty(viewstext))
                        {
                            viewstext = viewname;
                        }
                        else
                        {
                            viewstext = viewstext + Resources.ExtUiComma + viewname;
                        }
                    }
                }
            }

            return viewstext;


        }
        private void WebServicePreviewPage_WizardFinish(object sender, CancelEventArgs e)
        {
            // The cursor is captured but not restored in this method.
            Cursor cur = Cursor.Current;

            // Progress dialog shown while the files are generated; the finally block destroys it
            // whether generation succeeds or throws.
            CustomDialog loadingDialog = new CustomDialog(Resources.StepPreviewWaitMessage, Resources.StepPreviewCreateWS);
            bool abbrRequired = false;
            HierarchyNode node = null;

            try
            {
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                string folderid = CopernicusProjectSystemUtil.GetXRepPathForNode(project);
                // Drops the last path segment to get the parent folder; for example /A/B/C becomes
                // /A/B, and view files are placed under that folder.
                int index = folderid.LastIndexOf("/");
                folderid = folderid.Substring(0, index);


                // The definition must be filled before the abbreviation check and serialization,
                // since both read the finished operations and view nodes.
                createBOXS();
                abbrRequired = WebServiceUtil.CheckForAbbreviations(boxs, lblBOName.Text, null);
                string boxsString = XMLSerializable<BOXSDefinition>.SerializeToXMLString(boxs);
                // The service definition is stored as <interface name>.webservice; the returned
                // node is later passed as the last argument when the authorization file is created
                // and is opened in the editor.
                node = project.AddFileNode(boxs.ServiceInterfaceName + ".webservice", boxsString, null, null, false);
                string defaultNS = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();
                extuiAppl = new ExtUIApplicationCollection();

                // The authorization collection gets a fixed version string of 1.
                extuiAppl.Version = "1";

                // One authorization object is created per row of the wizard's authorization grid;
                // the first cell holds the view name.
                foreach (DataGridViewRow dr in wsWizard.extUIAppAuth.wsAuthView.Rows)
                {
                    ExtUIObjectsDef extUIObj = new ExtUIObjectsDef();
                    // A view name that already contains a slash is appended as is, otherwise a
                    // slash is inserted. Example: folder /P/S and view Orders give
                    // /P/S/Orders.WCVIEW.uiwocview; view /Sub/Orders gives
                    // /P/S/Sub/Orders.WCVIEW.uiwocview.
                    if (dr.Cells[0].Value.ToString().Contains("/"))
                    {
                        extUIObj.WorkCenterViewName = folderid + dr.Cells[0].Value.ToString() + ".WCVIEW.uiwocview";
                    }
                    else
                    {
                        extUIObj.WorkCenterViewName = folderid + "/" + dr.Cells[0].Value.ToString() + ".WCVIEW.uiwocview";
                    }
                    // The object name is the interface name without the solution prefix, followed
                    // by the view name, and it uses the project's default namespace.
                    extUIObj.MOName = boxs.ServiceInterfaceName + dr.Cells[0].Value.ToString();
                    extUIObj.MONamespace = defaultNS;
                    //Get the list of operation types currently selected for the view(dr.Cells[0].Value.ToString())
                    List<string> opTypeslist = wsWizard.extUIAppAuth.ViewOpsMap[dr.Cells[0].Value.ToString()];
                    // Each operation type assigned to the view becomes one access rule naming the
                    // concrete operation and the prefixed service interface.
                    foreach (string optype in opTypeslist)
                    {
                        AccessRuleDef accessruleobj = new AccessRuleDef();
                        string operationName = getOperationNameForOptype(optype);
                        accessruleobj.OperationName = operationName;
                        accessruleobj.ServiceInterfaceName = lblSIName.Text;
                        accessruleobj.ServiceInterfaceNameSpace = boxs.ServiceInterfaceNameSpace;
                        extUIObj.AccessRule.Add(accessruleobj);
                    }

                    extuiAppl.ExtUIObjects.Add(extUIObj);
                    //Adding an empty View for each new view. If already exists skip
                    HierarchyNode element = ExtUIEditorUtil.CheckIfViewExist(extUIObj.WorkCenterViewName);
                    // Views already present in the project are left untouched; only missing ones
                    // get a new empty work center view.
                    if (element == null)
                    {
                        ExtUIEditorUtil.CreateExternalUIAuthorizationWocView(string.Empty, extUIObj.WorkCenterViewName);
                    }
                }


                string authViewString = ExtUIApplicationCollection.SerializeToXMLString(extuiAppl);


                // The authorization file is named <interface name>.wsauth and is created with the
                // business object's semantic name and the .webservice node.
                project.CreateExternalUIApplicationNode(wsWizard.bo.SemanticalName, null, boxs.ServiceInterfaceName + ".wsauth", authViewString, true, node);
                CopernicusProjectSystemUtil.openScriptEditor(project, node.ID);
            }
            finally
            {
                // Runs after success or failure so the wait dialog never stays open.
                if (loadingDialog != null)
                    loadingDialog.destroy();

                // When the derived names need abbreviations, the user is told and the .webservice
                // file is opened in its standard editor so the names can be shortened.
                if (abbrRequired == true)
                {

                    MessageBox.Show(Resources.WebServiceLongDerivedNameExistAbbrRequired, Resources.WebServiceLongDerivedNameExistAbbrRequiredCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    ((CopernicusProjectFileNode)node).OpenWithStandardEditor();
                }
            }
        }


        /** Get the Operation Name for a certain optype */
        private string getOperationNameForOptype(string op)
        {
            // Translates an operation type keyword into the name the user gave that operation in
            // the wizard; any other keyword yields null.
            switch (op)
            {
                case "Create":
                    return wsWizard.createOperation.createOperationName;

                case "Read":
                    return wsWizard.readOperation.readOperationName;

                case "Update":
                    return wsWizard.updateOperation.updateOperationName;

                case "Query":
                    return wsWizard.queryOperation.queryOperationName;
                case "Action":
                    return wsWizard.actionOperation.actionOperationName;

                default:
                    return null;
            }
        }

        /** User selects Finish button. Fill the service definition with the view nodes and the selected operations */
        private void createBOXS()
        {

            // View nodes are cleared before being rebuilt so the definition holds only the current
            // view structure.
            boxs.BOView.ViewNode.Clear();
            WebServiceUtil.CreateBOXSNode(wsWizard.boViewDefinitionPage.boElementStructure, null, boxs.BOView.ViewNode, true);

            if (createOperationEnabled)
            {
                BOXSCreateOperation createOp = new BOXSCreateOperation();
                createOp.OperationName = wsWizard.createOperation.createOperationName;
                // Only create passes false as the last argument among the structure-based
                // operations; read and update pass true.
                WebServiceUtil.CreateBOXSNode(wsWizard.createOperation.createOperationElementStructure, null, createOp.RequestNode, false);
                boxs.Operations.CreateOperation.Add(createOp);
            }

            if (readOperationEnabled)
            {
                BOXSReadOperation readOp = new BOXSReadOperation();
                readOp.OperationName = wsWizard.readOperation.readOperationName;
                WebServiceUtil.CreateBOXSNode(wsWizard.readOperation.readOperationElementStructure, null, readOp.ResponseNode, true);

                SelBoNode crossnode = null;
                SelBoNode parentnode = null;
                List<BOXSNode> crosslist = new List<BOXSNode>();

                // Cross business object nodes are added only if they are selected and a parent can
                // be found in the read structure; the others are skipped.
                foreach (string key in wsWizard.readOperation.crossBONodeList.Keys)
                {
                    crossnode = wsWizard.readOperation.crossBONodeList[key];
                    if ((crossnode as SelBoBase).Sel != Selection.NONE)
                    {
                        parentnode = WebServiceUtil.getParentNode(crossnode, wsWizard.readOperation.readOperationElementStructure);
                        if (parentnode != null)
                        {
                            // The scratch list is emptied for each cross node so only that node's
                            // generated entries are appended to the response.
                            crosslist.Clear();
                            WebServiceUtil.CreateBOXSNode(crossnode, parentnode, crosslist, false);


                            readOp.ResponseNode.AddRange(crosslist.ToArray());
                        }
                    }
                }


                boxs.Operations.ReadOperation.Add(readOp);
            }

            if (updateOperationEnabled)
            {
                BOXSUpdateOperation updateOp = new BOXSUpdateOperation();
                updateOp.OperationName = wsWizard.updateOperation.updateOperationName;
                WebServiceUtil.CreateBOXSNode(wsWizard.updateOperation.updateOperationElementStructure, null, updateOp.RequestNode, true);
                boxs.Operations.UpdateOperation.Add(updateOp);
            }

            if (queryOperationEnabled)
            {
                BOXSQueryOperation queryOp = new BOXSQueryOperation();
                // Query operations take names and paths directly rather than an element structure.
                queryOp.QueryName = wsWizard.queryOperation.queryName;
                queryOp.NodeName = wsWizard.queryOperation.queryNodeName;
                queryOp.OperationName = wsWizard.queryOperation.queryOperationName;
                queryOp.DOPathPrefixName = wsWizard.queryOperation.queryDOPathName;
                // The parameter and result lists are copied into new ArrayLists, so later changes
                // to the wizard's lists do not alter the definition.
                queryOp.QueryRequestParameters = new ArrayList(wsWizard.queryOperation.queryPar);
                queryOp.QueryResultFields = new ArrayList(wsWizard.queryOperation.queryRes);

                boxs.Operations.QueryOperation.Add(queryOp);
            }

            if (actionOperationEnabled)
            {
                // Action operations record only the action, node, operation name and path prefix,
                // with no request or response nodes.
                BOXSActionOperation actionOp = new BOXSActionOperation();
                actionOp.ActionName = wsWizard.actionOperation.actionName;
                actionOp.NodeName = wsWizard.actionOperation.actionNodeName;
                actionOp.OperationName = wsWizard.actionOperation.actionOperationName;
                actionOp.DOPathPrefixName = wsWizard.actionOperation.actionDOPathName;
                boxs.Operations.ActionOperation.Add(actionOp);
            }
        }

        #endregion


        #region Fields

        /// <summary>
        /// Designer container that Dispose releases when it is set.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblBOName;
        private System.Windows.Forms.Label lblSIName;
        private System.Windows.Forms.Label lblNS;
        private System.Windows.Forms.Label lblBO;
        private System.Windows.Forms.Label lblInterface;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Operation list shown in details view with name, pattern and authorized-view columns.
        /// </summary>
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader colName;
        private System.Windows.Forms.ColumnHeader colPattern;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label lblBONameSpace;
        private System.Windows.Forms.ColumnHeader colAuthView;

        #endregion
    }
}

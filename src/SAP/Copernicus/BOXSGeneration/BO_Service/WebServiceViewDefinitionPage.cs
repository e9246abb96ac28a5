/*
 * Builds the first step of the web service wizard, where the user picks a view name and the
 * business object elements. On each activation it reloads the reuse types and compares its stored
 * business object with the parent wizard's. If the object differs, it rebuilds the selection tree,
 * clears the view name and marks the wizard's operation pages as changed. It queries existing view
 * names once per business object to decide whether an empty name is allowed. On Next it validates
 * the selection and the name, then sets the five public flags that tell the operation pages to
 * refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    /// <summary>
    /// public class for creating new web-service wizard initial page
    /// </summary>
    public partial class WebServiceViewDefinitionPage : InternalWizardPage
    {
        /// <summary>
        /// bo is copied from the parent wizard only when it differs, so it also serves as the last
        /// object seen for change detection.
        /// </summary>
        public BOXSDefinition boxs;
        public BusinessObject bo;
        public BoNodeTreeNode boNodeTree;
        public SelBoNode boElementStructure;
        /// <summary>
        /// These five flags are all set together in OnWizardNext: true when the selection or
        /// business object changed, false otherwise.
        /// </summary>
        public bool createOperationPageUpdated = false;
        public bool queryOperationPageUpdated = false;
        public bool actionOperationPageUpdated = false;
        public bool readOperationPageUpdated = false;
        public bool updateOperationPageUpdated = false;
        
        /// <summary>
        /// Guards checkViewName so the server query runs once per business object; SetActive resets
        /// it when the object changes.
        /// </summary>
        public bool viewNameChecked = false;
        /// <summary>
        /// Filled by checkViewName during SetActive and read in OnWizardNext, so the page must be
        /// activated before Next is handled.
        /// </summary>
        private ViewNameDetails[] bovNameList;

        public List<string> reuseTypeList;

        public bool hasBOChanged = false;

        private WebServiceWizard wsWizard;
        private BOXSHandler boxsHandler;

        public string viewName = string.Empty;
        /// <summary>
        /// Becomes false when an existing entry has an empty VIEW_NAME, which makes the name
        /// mandatory; only SetActive sets it back to true.
        /// </summary>
        private bool emptyViewNameAllowed = true;
        

        /// <summary>
        /// Webservice view definition page constructor
        /// </summary>
        public WebServiceViewDefinitionPage(WebServiceWizard wsWizard) : base(HELP_IDS.BDS_WEBSERVICE_CREATE)
        {
            this.wsWizard = wsWizard;
            boxsHandler = new BOXSHandler();
            InitializeComponent();
            
        }
      
         /// <summary>
        /// set various UI texts
        /// </summary>
        private void setUIText()
        {
            // The step number is the 1-based page position, so the page at index 0 of 4 shows step
            // 1 of 4.
            Banner.Title = string.Format(Resources.StepDefWizardTitle, wsWizard.Pages.IndexOf(this) + 1, wsWizard.Pages.Count);
            Banner.Subtitle = Resources.StepDefWizardSubTitle;
            this.lbl_viewName.Text = Resources.StepDefWizardViewNamelbl;
        }

        /// <summary>
        /// set initial stage step def page as active.
        /// </summary>
        private void WebServiceViewDefinitionPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            setUIText();
            // The previous cursor is restored in the finally block, even if loading reuse types or
            // building the tree throws.
            System.Windows.Forms.Cursor oldCursor = this.Cursor;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                reuseTypeList = boxsHandler.getReuseTypes();
                base.SetWizardButtons(WizardPageType.Middle);
               
                // All change flags are cleared first, so they stay true only on the activation
                // that detects a new business object.
                hasBOChanged = false;
                wsWizard.queryOperation.hasBoChanged = false;
                wsWizard.readOperation.hasBoChanged = false;
                wsWizard.createOperation.hasBoChanged = false;
                wsWizard.updateOperation.hasBoChanged = false;
                wsWizard.actionOperation.hasBoChanged = false;


                // On the first visit bo is null, so the tree is built without flagging a change; a
                // later, different object sets every flag.
                if (bo == null || !bo.Equals(((WebServiceWizard)this.ParentForm).bo))
                {
                    if (bo != null)
                    {
                        hasBOChanged = true;
                        wsWizard.queryOperation.hasBoChanged = true;
                        wsWizard.readOperation.hasBoChanged = true;
                        wsWizard.createOperation.hasBoChanged = true;
                        wsWizard.updateOperation.hasBoChanged = true;
                        wsWizard.actionOperation.hasBoChanged = true;
                    }
                    boxs = ((WebServiceWizard)this.ParentForm).boxs;
                    bo = ((WebServiceWizard)this.ParentForm).bo;

                      // The filter uses reuseTypeList, so the reuse types must already be loaded
                      // before the tree is built.
                      boElementStructure = SetupService.CreateSelBoNode(bo, null, new WebServiceViewFilter(this.reuseTypeList), null);
                      boElementStructure.HideCrossBOAssociations = true;

                    boNodeTree = new BoNodeTreeNode(this.boElementStructure);
                    boStructure.Nodes.Clear();
                    boStructure.Nodes.Add(boNodeTree);

                    // Resetting these forces checkViewName to query again for the new object and
                    // re-decide whether the name is mandatory.
                    emptyViewNameAllowed = true;
                    viewNameChecked = false;
                    boxs.BOView.Name = "";
                    viewName = tb_viewName.Text = boxs.BOView.Name;
                    if (boStructure.Nodes[0] != null)
                    {
                        boStructure.SelectedNode = boStructure.Nodes[0];
                        boStructure.SelectedNode.Expand();
                    }

               }

                // Runs before the Next button is evaluated because it may make the view name
                // mandatory.
                checkViewName();

               enableNextButtonIfMandatoryAreFilled();
                
            }
            finally
            {
                this.Cursor = oldCursor;
            }
        }

        /// <summary>
        /// check the Webservice technical name (view name) has already been assigned to any other web service.
        /// </summary>
        private void checkViewName()
        {
            if (!viewNameChecked)
            {
                bool rfcFailed;
                bovNameList = boxsHandler.checkViewName(boxs.BOProxyName, string.Empty,boxs.ServiceInterfaceNameSpace,out rfcFailed);
                foreach (ViewNameDetails item in bovNameList)
                {
                    // One entry with an empty name is enough to require a name; the flag is not
                    // set back to true inside this loop.
                    if (string.IsNullOrEmpty(item.VIEW_NAME))
                    {
                        this.emptyViewNameAllowed = false;
                       
                    }
                }
                // The red asterisk is hidden only when an empty name is accepted.
                if (this.emptyViewNameAllowed)
                {
                    img_mandat.Visible = false;
                }
                viewNameChecked = true;
            }
        }

        /// <summary>
        /// called when next button of 1st page is clicked
        /// </summary>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            System.Windows.Forms.Cursor oldCursor = this.Cursor;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                // Selection.NONE means no element of the tree is selected, so the page cannot
                // proceed.
                if (this.boElementStructure.Sel == Selection.NONE)
                {
                    e.Cancel = true;
                    CopernicusMessageBox.Show(Resources.GenericErrorMsgBOEleNoSel, Resources.MessageBoxHeader,MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                List<NodeSelectionCount> lSelCount = new List<NodeSelectionCount>();
                WebServiceUtil.GetNodeCounts(boElementStructure, ref lSelCount);
                // A count above 1 means a node was selected more than once; such names are joined
                // with commas, giving for example "Root,Item" in the message.
                Predicate<NodeSelectionCount> matchByNodeCount = delegate(NodeSelectionCount lWhere) { return lWhere.NodeCount > 1; };
                List<NodeSelectionCount> lSelCountNodes = lSelCount.FindAll(matchByNodeCount);
                if (lSelCountNodes.Count > 0)
                {
                    e.Cancel = true;
                    string lNodes = string.Empty;
                    foreach (NodeSelectionCount lItem in lSelCountNodes)
                    {
                        if (lNodes == string.Empty)
                            lNodes = lItem.NodeName;
                        else
                            lNodes = lNodes + "," + lItem.NodeName;
                    }
                    string lErrMessage = string.Format(Resources.WSNodeSelectedMultipleTimeMessage, lNodes, string.Empty);
                    CopernicusMessageBox.Show(lErrMessage, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Any selection change or new business object marks all five operation pages for
                // refresh; otherwise none are marked.
                if (boElementStructure.getSelectionChanged() || this.hasBOChanged)
                {
                    createOperationPageUpdated = true;
                    readOperationPageUpdated = true;
                    updateOperationPageUpdated = true;
                    queryOperationPageUpdated = true;
                    actionOperationPageUpdated = true;

                }
                else
                {
                   
                    createOperationPageUpdated = false;
                    readOperationPageUpdated = false;
                    updateOperationPageUpdated = false;
                    queryOperationPageUpdated = false;
                    actionOperationPageUpdated = false;
                }
                // Checks run in order: a missing mandatory name, then a name that is already
                // taken, then the name format.
                if (viewName.Equals(string.Empty) && !emptyViewNameAllowed)
                {
                    e.Cancel = true;
                    CopernicusMessageBox.Show(Resources.StepDefWizardViewNameErrMsg, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }

                // The comparison is exact and case-sensitive. An empty name never reaches a match
                // here, because existing empty names already make the check above reject it.
                foreach (ViewNameDetails name in bovNameList)
                {
                    if (string.Equals(name.VIEW_NAME, viewName))
                    {
                        e.Cancel = true;
                        CopernicusMessageBox.Show(Resources.StepDefWizardViewNameAvlblErrMsg, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // Format validation is skipped for an empty name, which is only reachable when an
                // empty name is allowed.
                if (!tb_viewName.Text.Equals(string.Empty))
                {
                    if (!WebServiceUtil.checkInputName(tb_viewName.Text, Resources.GenericTextViewName, true))
                    {
                        e.Cancel = true;
                        return;
                    }
                }
                
                WebServiceUtil.assignBOVChangeStateID(bo, boxs);

                // The name is written to the definition only after every check has passed.
                boxs.BOView.Name = viewName;

                // Clearing the change marker means the next Next only flags pages if the user
                // changes the selection again.
                this.boElementStructure.invalidateSelectionChanged();
                base.OnWizardNext(e);
            }
            finally
            {
                this.Cursor = oldCursor;
            }
        }

        /// <summary>
        /// Setting Text to the stripped value raises this handler again. For example, "a b" becomes
        /// "ab", and the second pass finds no spaces. Trim still removes other edge whitespace such
        /// as tabs.
        /// </summary>
        private void tb_viewName_TextChanged(object sender, EventArgs e)
        {
            if (tb_viewName.Text.Contains(" "))
            {
                this.tb_viewName.Text = this.tb_viewName.Text.Replace(" ", string.Empty);
            }
            viewName = ((TextBox)sender).Text.Trim();
            enableNextButtonIfMandatoryAreFilled();
        }


        /// <summary>
        /// enable or disable next button depending on status of mandatory fields
        /// </summary>
        private void enableNextButtonIfMandatoryAreFilled()
        {
            // Next is disabled only when a name is mandatory and the box is empty; in every other
            // case it is enabled.
            if (!emptyViewNameAllowed && string.IsNullOrEmpty(this.tb_viewName.Text))
            {
                base.EnableNextButton(false);
                return;
            }
            base.EnableNextButton(true);
        }
    }
}

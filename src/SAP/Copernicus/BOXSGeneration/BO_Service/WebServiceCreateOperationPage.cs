using System.Windows.Forms;
using System;
using System.Collections.Generic;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.MappingModel;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    public class NodeSelectionCount
    {
        public string BOProxyName;
        public string NodeName;
        public int NodeCount;

        public NodeSelectionCount(string pBOProxyName, string pNodeName, int pNodeCount)
        {
            this.BOProxyName = pBOProxyName;
            this.NodeName = pNodeName;
            this.NodeCount = pNodeCount;
        }
    }

    /// <summary>
    /// Defines Elements to be included in the Create Service Operation
    /// </summary>
    public partial class WebServiceCreateOperationPage : InternalWizardPage
    {
        /// <summary>
        /// the wizard owning this page
        /// </summary>
        private WebServiceWizard wsWizard;

        /// <summary>
        /// boElementStructure container for element visible on BO and selection of tree nodes on pages SO, update and action
        /// </summary>
        private SelBoNode boElementStrucutre;

        /// <summary>
        /// SO name input by user
        /// </summary>
        public string createOperationName = string.Empty;

        /// <summary>
        /// SO enabled or not
        /// </summary>
        public bool createOperationEnabled = false;

        /// <summary>
        /// boElementStructure container for element filtered from boElementStrucutre for create operation page view
        /// </summary>
        public SelBoNode createOperationElementStructure;

        /// <summary>
        /// tree view for create operation view
        /// </summary>
        private WSOperationNode createOperationNode;

        /// <summary>
        /// boolean value to indicate if the bo has changed
        /// </summary>
        public bool hasBoChanged = false;


        public WebServiceCreateOperationPage(WebServiceWizard wsWizard)
            : base(HELP_IDS.BDS_WEBSERVICE_CREATE)
        {
            this.wsWizard = wsWizard;

            this.InitializeComponent();

            // Set the Information Symbol Here
            imgInformation.Image = new System.Drawing.Icon(
                System.Drawing.SystemIcons.Information, 5, 5).ToBitmap();
        }

        /// <summary>
        /// Setting up UI texts
        /// </summary>
        private void setUIText()
        {
            // The page number is 1-based, so the third of five pages shows 3 and 5.
            Banner.Title = string.Format(Resources.StepCreateOpWizardTitle, this.wsWizard.Pages.IndexOf(this) + 1, this.wsWizard.Pages.Count);
            Banner.Subtitle = Resources.StepCreateOpWizardSubTitle;
            this.allowCreateOperation.Text = Resources.StepCreateOpCheckBoxText;
            this.lbl_createOperationName.Text = Resources.GenericOpNameLblTxt;
            lblOpCantBeCreated.Text = string.Format(Resources.OperationCouldNotBeCreated, Resources.EditorAddWindowRbCreateTxt);
        }

        private void WebServiceCreateOperation_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.setUIText();
            SetWizardButtons(WizardPageType.Middle);

            // if bo has changed then reset the operation table
            if (this.hasBoChanged)
            {
                this.hasBoChanged = false;
                if (this.allowCreateOperation.Checked)
                    this.allowCreateOperation.Checked = false;
            }
            // Refreshed on every activation because the view-definition page may have rebuilt the
            // structure.
            this.boElementStrucutre = this.wsWizard.boViewDefinitionPage.boElementStructure;
            // update create operation page
            if (this.createOperationTreeView.Nodes.Count == 0 || this.wsWizard.boViewDefinitionPage.createOperationPageUpdated)
            {
                this.createOperationTreeView.Nodes.Clear();
                // create operation element structure
                this.createOperationElementStructure = SetupService.CreateSelBoNode(this.wsWizard.bo, null, new WebServiceCreateOperationFilter(this.wsWizard.boViewDefinitionPage.reuseTypeList), null);
                this.createOperationNode = new WSOperationNode(this.boElementStrucutre, this.createOperationElementStructure, WSOperations.CREATE);
                int count;
                List<BusinessObject_NodeElement> boe;
                // The operation is offered only if the root node has an alternative key element
                // and the filtered tree has at least one child. Otherwise the info bar is shown,
                // the checkbox is disabled and no tree is added.
                if (!WebServiceUtil.HasAnyAlternativeKeyElement(this.wsWizard.bo.RootNode, out count, out boe) ||
                   this.createOperationNode.Nodes.Count < 1)
                {
                    pnlInfoBar.Visible = true;
                    allowCreateOperation.Enabled = false;
                }
                else
                {
                    pnlInfoBar.Visible = false;
                    allowCreateOperation.Enabled = true;
                    this.createOperationTreeView.Nodes.Add(this.createOperationNode);
                }

                // Clearing the flag keeps the user's tree selections on later visits until the
                // view-definition page changes again.
                this.wsWizard.boViewDefinitionPage.createOperationPageUpdated = false;
                if (createOperationTreeView.Nodes.Count > 0)
                {
                    createOperationTreeView.SelectedNode = createOperationTreeView.Nodes[0];
                    createOperationTreeView.Nodes[0].Expand();
                }

            }
            // The inputs follow the stored flag, not the checkbox's Enabled state.
            this.controlUIElements(createOperationEnabled);
        }

        /// <summary>
        /// OnWizardBack is invoked to provide the user a chance to validate
        /// data on pages before committing to any changes
        /// </summary>
        /// <param name="e">WizardPageEventArgs</param>
        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // The name is stored even when the operation is off. Going back checks only
            // uniqueness, not format or element selection.
            createOperationName = tb_createOperationName.Text;
            if (createOperationEnabled)
            {
                // The other operations' names are trimmed and compared exactly and
                // case-sensitively with the untrimmed input.
                if (this.wsWizard.queryOperation.queryOperationName.ToString().Trim() == createOperationName ||
                    this.wsWizard.updateOperation.updateOperationName.ToString().Trim() == createOperationName ||
                    this.wsWizard.readOperation.readOperationName.ToString().Trim() == createOperationName ||
                    this.wsWizard.actionOperation.actionOperationName.ToString().Trim() == createOperationName)
                {
                    CopernicusMessageBox.Show(string.Format(Resources.EditorAddWinServicErrMsgUnique, Resources.EditorAddWinServiceOpNameTxt, "(" + createOperationName + ")"), Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
            }
            base.OnWizardBack(e);
        }

        /// <summary>
        /// OnWizardNext is invoked to provide the user a chance to validate
        /// data on pages before committing to any changes
        /// </summary>
        /// <param name="e">WizardPageEventArgs</param>
        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Checks run in order: unique name, then valid name, then at least one element
            // selected. The first failure cancels navigation.
            this.createOperationName = tb_createOperationName.Text;
            if (createOperationEnabled)
            {
                if (this.wsWizard.queryOperation.queryOperationName.ToString().Trim() == createOperationName ||
                this.wsWizard.updateOperation.updateOperationName.ToString().Trim() == createOperationName ||
                this.wsWizard.readOperation.readOperationName.ToString().Trim() == createOperationName ||
                this.wsWizard.actionOperation.actionOperationName.ToString().Trim() == createOperationName)
                {
                    CopernicusMessageBox.Show(string.Format(Resources.EditorAddWinServicErrMsgUnique, Resources.EditorAddWinServiceOpNameTxt, "(" + createOperationName + ")"), Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
                if (!WebServiceUtil.checkInputName(createOperationName, Resources.StepCreateOpErrorMsgTxt, true))
                {
                    e.Cancel = true;
                    return;
                }
                // UNSEL on the root of the filtered structure means no element was chosen for the
                // operation.
                if (this.createOperationElementStructure.Sel == Selection.NONE)
                {
                    CopernicusMessageBox.Show(Resources.GenericErrorMsgBOEleNoSel, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                }
            }
            base.OnWizardNext(e);
        }

        /// <summary>
        /// allow or not to enable create operation page
        /// </summary>
        /// <param name="enable">bool: </param>
        private void controlUIElements(bool enable)
        {

            this.createOperationTreeView.Enabled = enable;
            this.lbl_createOperationName.Enabled = enable;
            this.tb_createOperationName.Enabled = enable;
        }

        /// <summary>
        /// EventHandler when Create operation check box has been selected/ unselected
        /// </summary>
        /// <param name="sender">CheckBox</param>
        /// <param name="e">EventArgs</param>
        private void enableCreateOperation(object sender, EventArgs e)
        {

            // Checking fills in the default name "Create". Unchecking clears it, so a disabled
            // operation carries an empty name.
            this.createOperationEnabled = ((CheckBox)sender).Checked;
            if (createOperationEnabled)
                this.tb_createOperationName.Text = WSOperations.CREATE;
            else
                this.tb_createOperationName.Text = "";
            this.controlUIElements(this.createOperationEnabled);
            // Setting the text already triggers this through TextChanged, but not when the text is
            // unchanged. The explicit call covers that case.
            enableNextButtonIfMandatoryAreFilled();
        }

        private void enableNextButtonIfMandatoryAreFilled()
        {
            // Next is blocked only for an empty name. Whitespace-only names pass here and are left
            // to the check on Next.
            if (createOperationEnabled && 
                string.IsNullOrEmpty(this.tb_createOperationName.Text))
                    {
                EnableNextButton(false);
            }
            else
            {
                EnableNextButton(true);
            }
        }

        /// <summary>
        /// EventHandler when service operations textfield text been changed
        /// </summary>
        /// <param name="sender">TextBox</param>
        /// <param name="e">EventArgs</param>
        private void CreateSONameChanged(object sender, EventArgs e)
        {
            // Also fires when enableCreateOperation sets the text from code.
            enableNextButtonIfMandatoryAreFilled();
        }
    }
}

/*
 * Runs the wizard page where the user chooses whether the generated web service gets an update
 * operation, names it, and picks business-object elements in a tree. Each time the page is shown,
 * it takes the element structure from the wizard's BO view definition page. It rebuilds the tree
 * when the tree is empty or that page has flagged a change. When no update can be built, it
 * disables the checkbox and shows an info bar. Leaving the page in either direction checks the
 * name against the other operation pages, and going forward also validates the name and requires a
 * selection.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SAP.Copernicus.BOXSGeneration.BO_Service;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.MappingModel;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Model.BusinessObject;
namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    public partial class WebServiceUpdateOperation : InternalWizardPage
    {
        /// <summary>
        /// Refreshed from the BO view definition page on every activation and handed to the
        /// WSOperationNode built for the tree.
        /// </summary>
        private SelBoNode boElementStrucutre;
        /// <summary>
        /// Set from outside this page; on the next activation it unchecks the checkbox once and is
        /// then cleared.
        /// </summary>
        public bool hasBoChanged;
        /// <summary>
        /// Copied from the text box only in OnWizardBack and OnWizardNext, so it can lag behind the
        /// text box while the page is open.
        /// </summary>
        public string updateOperationName = string.Empty;
        public bool updateOperationEnabled;
        /// <summary>
        /// Rebuilt on every tree rebuild, so earlier selections are lost; OnWizardNext reads its
        /// Sel to require a selection.
        /// </summary>
        public SelBoNode updateOperationElementStructure;
        private WebServiceWizard wsWizard;

        public WebServiceUpdateOperation(WebServiceWizard wsWizard):base(HELP_IDS.BDS_WEBSERVICE_CREATE)
        {
            this.wsWizard = wsWizard;
            InitializeComponent();
            // The designer leaves the info icon empty, so a 25x25 system information icon is drawn
            // here.
            imgInformation.Image = new Icon(SystemIcons.Information, 25, 25).ToBitmap();
        }

        private void setUIText()
        {
            // The page's position is shown one-based, so the fifth of six pages reads as 5 of 6.
            Banner.Title = string.Format(Resources.StepUpdateOpWizardTitle, wsWizard.Pages.IndexOf(this) + 1, wsWizard.Pages.Count);
            Banner.Subtitle = Resources.StepUpdateOpWizardSubTitle;
            allowUpdateOperation.Text = Resources.StepUpdateOpCheckBoxText;
            lbl_updateOperationName.Text = Resources.GenericOpNameLblTxt;
            lblOpCantBeCreated.Text = String.Format(Resources.OperationCouldNotBeCreated, Resources.EditorAddWindowRbUpdateTxt);
        }

        private void WebServiceUpdateOperation_SetActive(object sender, CancelEventArgs e)
        {
            setUIText();
            SetWizardButtons(WizardPageType.Finish);
            // Setting Checked to false raises CheckedChanged, so enableUpdateOperation clears the
            // name and disables the inputs.
            if(hasBoChanged)
            {
                hasBoChanged = false;
                if (allowUpdateOperation.Checked)
                {
                    allowUpdateOperation.Checked = false;
                }
            }
            boElementStrucutre = this.wsWizard.boViewDefinitionPage.boElementStructure;
            // The tree is only rebuilt when it is empty or the earlier page set
            // updateOperationPageUpdated; otherwise the existing nodes and selections are kept.
            if (this.updateOperationTreeView.Nodes.Count == 0 || this.wsWizard.boViewDefinitionPage.updateOperationPageUpdated)
            {
                this.updateOperationTreeView.Nodes.Clear();
                this.updateOperationElementStructure = SetupService.CreateSelBoNode(wsWizard.bo, null, new WebServiceUpdateOperationFilter(this.wsWizard.boViewDefinitionPage.reuseTypeList), null);

                WSOperationNode updateOperationNode = new WSOperationNode(this.boElementStrucutre, updateOperationElementStructure,
                                                                                        "Update");

                int nodePosition;
                List<BusinessObject_NodeElement> altKeyElements;
                // The operation cannot be offered if the wrapper node has no children, the root
                // node has no alternative key element, or IsOnlyAltKeyPresentForSel returns true
                // for the children and the found key elements.
                if (updateOperationNode.Nodes.Count < 1 ||
                     !WebServiceUtil.HasAnyAlternativeKeyElement(wsWizard.bo.RootNode, out nodePosition, out altKeyElements) ||
                     WebServiceUtil.IsOnlyAltKeyPresentForSel(updateOperationNode.Nodes, altKeyElements))
                {
                    // The node is not added in this branch, so the tree stays empty and the
                    // selection step below is skipped.
                    this.pnlInfoBar.Visible = true;
                    this.allowUpdateOperation.Enabled = false; //cannot enable the operation, since it cannot be created
                }
                else
                {
                    this.pnlInfoBar.Visible = false;
                    this.allowUpdateOperation.Enabled = true;
                    this.updateOperationTreeView.Nodes.Add(updateOperationNode);
                }

                // The flag is cleared so the next activation keeps this tree unless the earlier
                // page sets the flag again.
                this.wsWizard.boViewDefinitionPage.updateOperationPageUpdated = false;
                if (updateOperationTreeView.Nodes.Count > 0)
                {
                    this.updateOperationTreeView.SelectedNode = updateOperationTreeView.Nodes[0];
                    updateOperationTreeView.Nodes[0].Expand();
                }
            }
            // This uses the stored flag, not the checkbox, so a disabled checkbox leaves the
            // inputs as they were last set.
            controlUIElements(this.updateOperationEnabled);
        }

        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // The comparison below trims the other operations' names but not this one, and it is
            // case-sensitive, so "Update " does not clash with "Update".
            this.updateOperationName = this.tb_updateOperationName.Text;
            if (updateOperationEnabled)
            {
                if (wsWizard.readOperation.readOperationName.ToString().Trim() == updateOperationName ||
                    wsWizard.createOperation.createOperationName.ToString().Trim() == updateOperationName ||
                    wsWizard.queryOperation.queryOperationName.ToString().Trim() == updateOperationName ||
                    wsWizard.actionOperation.actionOperationName.ToString().Trim() == updateOperationName)
                {
                    CopernicusMessageBox.Show(string.Format(Resources.EditorAddWinServicErrMsgUnique, Resources.EditorAddWinServiceOpNameTxt, ("(" + updateOperationName + ")")), Resources.MessageBoxHeader,
                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
            }
            base.OnWizardBack(e);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            this.updateOperationName = this.tb_updateOperationName.Text;
            if (updateOperationEnabled)
            {
                if (wsWizard.readOperation.readOperationName.ToString().Trim() == updateOperationName ||
                    wsWizard.createOperation.createOperationName.ToString().Trim() == updateOperationName ||
                    wsWizard.queryOperation.queryOperationName.ToString().Trim() == updateOperationName ||
                    wsWizard.actionOperation.actionOperationName.ToString().Trim() == updateOperationName)
                {
                    CopernicusMessageBox.Show(string.Format(Resources.EditorAddWinServicErrMsgUnique, Resources.EditorAddWinServiceOpNameTxt, ("(" + updateOperationName + ")")), Resources.MessageBoxHeader,
                                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;
                    return;
                }
                // A false result cancels navigation; any message is left to checkInputName.
                if (!WebServiceUtil.checkInputName(updateOperationName, Resources.StepUpdateOpErrorMsgTxt,true))
                {
                    e.Cancel = true;
                    return;
                }
                if (this.updateOperationElementStructure.Sel == Selection.NONE)
                {
                    // Unlike the earlier checks, this one does not return, so the base handler
                    // still runs with Cancel already set.
                    CopernicusMessageBox.Show(Resources.GenericErrorMsgBOEleNoSel, Resources.MessageBoxHeader,
                                              MessageBoxButtons.OK, MessageBoxIcon.Error);
                    e.Cancel = true;                    
                }
            }
            base.OnWizardNext(e);
        }

        /// <summary>
        /// Only the tree, label and text box change; the checkbox keeps its own enabled state.
        /// </summary>
        private void controlUIElements(bool enable)
        {
            this.updateOperationTreeView.Enabled = enable;
            this.lbl_updateOperationName.Enabled = enable;
            this.tb_updateOperationName.Enabled = enable;
        }

        private void updateUpdateOperationName(object sender, EventArgs e)
        {
            enableNextButtonIfMandatoryAreFilled();
        }

        private void enableUpdateOperation(object sender, EventArgs e)
        {
            updateOperationEnabled = ((CheckBox)sender).Checked;
            if (updateOperationEnabled)
            {
                // This default name already satisfies the Next-button rule in
                // enableNextButtonIfMandatoryAreFilled.
                tb_updateOperationName.Text = "Update";
            }
            else
            {
                // Changing the text raises TextChanged, which rechecks the Next button before the
                // explicit call below.
                tb_updateOperationName.Text = "";
            }
            controlUIElements(updateOperationEnabled);
            enableNextButtonIfMandatoryAreFilled();
        }

        private void enableNextButtonIfMandatoryAreFilled()
        {
            // Next is disabled only when the operation is on and the name is empty; a name of
            // spaces passes here and is left to checkInputName.
            if (updateOperationEnabled && String.IsNullOrEmpty(tb_updateOperationName.Text))
            {
                this.EnableNextButton(false);
            }
            else
            {
                this.EnableNextButton(true);
            }
        }

        private void updateOperationTreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {

        }
    }
}

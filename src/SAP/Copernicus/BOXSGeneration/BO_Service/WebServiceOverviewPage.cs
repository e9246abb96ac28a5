/*
 * Provides the first page of the web service wizard, where the user names the service interface
 * and identifies the business object it serves. The constructor reads the selected project node.
 * When a .bo file is selected, the business object is fixed and shown read-only; otherwise the
 * user picks a namespace and then a business object from the cached repository data. On Next the
 * name is checked locally, for uniqueness and on the server, then setBOXS loads the business
 * object and fills the BOXSDefinition and wizard.bo. AddRemovePages then rebuilds the following
 * wizard pages, adding the create, update and action pages only when write operations are allowed.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Collections.Generic;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.BOSelectionTree;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.Core.Wizard;
using System.Linq;
using System.Data;


namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    /// <summary>
    /// Wizard page whose event handlers share the fields below. It writes its results into the
    /// BOXSDefinition taken from the wizard and sets wizard.bo.
    /// </summary>
    public class WebServiceOverviewPage : InternalWizardPage
    {
        #region Constants

        private const string BOXS = "BOXS";
        /// <summary>
        /// MANAGE and IN wrap the business object name to form the default interface name, e.g.
        /// boName Order gives ManageOrderIn.
        /// </summary>
        private const string MANAGE = "Manage";
        /// <summary>
        /// Appended to the interface name for the uniqueness check in OnWizardNext.
        /// </summary>
        private const string WS_EXTENSION = ".webservice";
        private const string IN = "In";
        /// <summary>
        /// Name of the chosen business object, set from the project selection in the constructor or
        /// by onBOselection from the combo box.
        /// </summary>
        private string boName = string.Empty;
        /// <summary>
        /// Repository namespace of the selected project. It is used as the service interface
        /// namespace and, in BO mode, as the business object namespace.
        /// </summary>
        private string siNamespace = string.Empty;
        /// <summary>
        /// Namespace of the business object, set from the project in BO mode and otherwise by
        /// onNamespaceSelection.
        /// </summary>
        private string boNamespace = string.Empty;
        #endregion

        #region Fields
        /// <summary>
        /// Namespace and name used by the last successful setBOXS call; when both match, setBOXS
        /// reuses bo and boProxyName instead of loading again.
        /// </summary>
        private string prevBoName = string.Empty;
        private string prevBoNamespace = string.Empty;
        private BOXSDefinition boxs;
        private SAP.Copernicus.Model.BusinessObject.BusinessObject bo;
        private string boProxyName = string.Empty;
        /// <summary>
        /// Set once the page has been activated; until then updateSIName ignores text changes, such
        /// as those made by the constructor.
        /// </summary>
        private bool activeCallDone = false;
        /// <summary>
        /// True when the selected project node is a file ending in .bo; it switches the page
        /// between a fixed and a selectable business object.
        /// </summary>
        public bool isBO = false;
        private WebServiceWizard wizard;
        /// <summary>
        /// Decides whether the create, update and action pages are added and which page total the
        /// banner shows.
        /// </summary>
        private bool writeperationAllowed = false;
        /// <summary>
        /// Read from the connection in the constructor; in onNamespaceSelection, development mode
        /// allows write operations for any namespace.
        /// </summary>
        private RestrictionMode restrictionMode = RestrictionMode.RESTRICTION_MODE_DEVELOPMENT;
        #endregion

        #region Designer Fields
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblServiceInterface;
        private System.Windows.Forms.GroupBox gbBusinessObject;
        private System.Windows.Forms.Label lblBONamespace;
        private System.Windows.Forms.Label lblBOName;
        private System.Windows.Forms.TextBox tbNamespace;
        private System.Windows.Forms.TextBox tbBOName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbGeneralInfo;
        private System.Windows.Forms.Label lblNamespace;
        private System.Windows.Forms.Label lblBONameGen;
        private System.Windows.Forms.Label lblPrefix;
        private System.Windows.Forms.ComboBox cbNamespace;
        private System.Windows.Forms.ComboBox cbBOName;
        private System.Windows.Forms.TextBox tbServiceInterface;
        #endregion

        /// <summary>
        /// Main constructor.
        /// </summary>
        /// <param name="wsWizard">The WebService wizard.</param>
        public WebServiceOverviewPage(WebServiceWizard wsWizard)
            : base(HELP_IDS.BDS_WEBSERVICE_CREATE)
        {
            boxs = wsWizard.boxs;
            InitializeComponent();
            tbServiceInterface.MaxLength = 20; // CR 5924051
            this.wizard = wsWizard;
            Microsoft.VisualStudio.Project.HierarchyNode selection =
                CopernicusProjectSystemUtil.getSelectedNode();

            siNamespace = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;

            lblPrefix.Text = WebServiceUtil.GetSolutionPrefix();
            restrictionMode = Connection.getInstance().RestrictionMode;

            // Only a file node fixes the business object; any other selection, or none, leaves
            // isBO false so the namespace combo is used. Any file node, even one not ending in
            // .bo, sets writeperationAllowed, but onNamespaceSelection recomputes it once a
            // namespace is picked.
            if (selection != null)
            {
                if (selection is CopernicusProjectFileNode)
                {
                    string fileName = CopernicusProjectSystemUtil.getSelectedNodeName();
                    isBO = fileName.EndsWith(".bo");
                    boName = CopernicusProjectSystemUtil.GetBOName();
                    tbBOName.Text = boName;
                    boNamespace = siNamespace;
                    tbNamespace.Text = boNamespace;
                    writeperationAllowed = true;
                }
            }

            if (!isBO)
            {
                gbBusinessObject.Visible = true;
                gbGeneralInfo.Visible = false;

                cbNamespace.Items.Clear();
                RepositoryDataSet ds = RepositoryDataCache.GetInstance().RepositoryDataSet;
                // Select with no filter returns every row of the cached Namespaces table.
                RepositoryDataSet.NamespacesRow[] namespaceRows = (RepositoryDataSet.NamespacesRow[])ds.Tables["Namespaces"].Select();
                if (namespaceRows.GetLength(0) == 0)
                {
                    CopernicusMessageBox.Show(Resources.StepOverviewNoNamespaceFoundErrMsg, Resources.MessageBoxHeader,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Only namespaces that IsSAPNamespace accepts are offered. The project namespace
                // is appended afterwards if missing, so the list has at least one entry even when
                // the table is empty and the error message was shown.
                for (int namespaceLoop = 0; namespaceLoop < namespaceRows.Length; namespaceLoop++)
                {
                    PropertyAccess.GeneralProps.UseMinimalSAPNamespaces = false;
                    if (RepositoryQueryHandler.IsSAPNamespace(namespaceRows[namespaceLoop].NSName))
                    {
                        cbNamespace.Items.Add(namespaceRows[namespaceLoop].NSName);
                    }
                }
                if (!cbNamespace.Items.Contains(siNamespace))
                {
                    cbNamespace.Items.Add(siNamespace);
                }
            }
            else
            {
                gbBusinessObject.Visible = false;
                gbGeneralInfo.Visible = true;
            }

            // The default name is built before the BO check. In selection mode boName is still
            // empty here, giving ManageIn, which is not put in the text box; SetActive then fills
            // the empty box from the wizard file name.
            this.boxs.ServiceInterfaceName = MANAGE + boName + IN;
            if (isBO == true)
            {
                if (tbServiceInterface.Text == string.Empty || tbServiceInterface.Text == null)
                {
                    tbServiceInterface.Text = boxs.ServiceInterfaceName;
                }
            }
        }
        /// <summary>
        /// sets the Banner title and sub title 
        /// </summary>
        private void setUItext()
        {
            // The second format argument is the total page count shown in the title. 9 and 6
            // differ by three, the create, update and action pages that AddRemovePages adds only
            // when writes are allowed.
            if (writeperationAllowed == true)
            {
                Banner.Title = string.Format(Resources.StepOverviewWizardTitle, this.wizard.Pages.IndexOf(this) + 1, 9);
            }
            else
            {
                Banner.Title = string.Format(Resources.StepOverviewWizardTitle, this.wizard.Pages.IndexOf(this) + 1, 6);
            }
            Banner.Subtitle = Resources.StepOverviewSubTitle;
            lblServiceInterface.Text = Resources.StepOverviewWsNameLbl;
            lblBONamespace.Text = Resources.GenericBONamespaceLbl;
            lblBOName.Text = Resources.GenericBONameLbl;
            gbBusinessObject.Text = Resources.GenericBOGroupHeaderText;
            gbGeneralInfo.Text = Resources.GenericBOGroupHeaderText;
            lblBONameGen.Text = Resources.GenericBONameLbl;
            lblNamespace.Text = Resources.GenericBONamespaceLbl;
        }

        /// <summary>
        /// Event handler for SetActive event.
        /// Initializes the wizard buttons and the wizard title text.
        /// </summary>
        /// <param name="sender">Event sender.</param>
        /// <param name="e">Additional arguments.</param>
        private void WebServiceFirstPage_SetActive(object sender, CancelEventArgs e)
        {
            // Runs on every activation, including a return via Back, so the title follows the
            // current write mode.
            setUItext();
            this.activeCallDone = true;
            SetWizardButtons(WizardPageType.First);
            if (!isBO)
            {
                // In selection mode an empty name is seeded from the wizard file name, both in the
                // text box and in boxs.
                if (string.IsNullOrEmpty(tbServiceInterface.Text))
                {
                    boxs.ServiceInterfaceName = wizard.fileName;
                    tbServiceInterface.Text = wizard.fileName;
                }
            }
            // Next stays disabled while the interface name is empty.
            enableNextButtonIfMandatoryAreFilled();
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // The cursor is saved here and restored in finally, so every early return below also
            // restores it.
            Cursor cursor = Cursor;
            Cursor = Cursors.WaitCursor;
            try
            {
                // Checks run in a fixed order: the local name check, then uniqueness of the
                // .webservice file, then the server check. Each failure cancels navigation so the
                // page stays open.
                this.boxs.ServiceInterfaceName = tbServiceInterface.Text;
                if (!WebServiceUtil.checkInputName(boxs.ServiceInterfaceName, Resources.StepOverviewWsNameErrTxt, true))
                {
                    e.Cancel = true; return;
                }
                if (!WebServiceUtil.IsWebServiceNameUnique(boxs.ServiceInterfaceName + WS_EXTENSION))
                {
                    e.Cancel = true;
                    CopernicusMessageBox.Show(Resources.StepOverviewWsNameAlrdyExist, Resources.MessageBoxHeader,
                        MessageBoxButtons.OK, MessageBoxIcon.Error); return;
                }

                BOXSHandler boxsHandler = new BOXSHandler();
                bool status;
                PDI_RI_S_MESSAGE[] resultError = boxsHandler.checkSIName(boxs.ServiceInterfaceName, siNamespace, out status);
                // A failing status that comes with no messages is not treated as an error, and
                // navigation continues.
                if (!status && resultError.Length > 0)
                {
                    e.Cancel = true; // CR-IS 307598 0001808881 03.07.2013

                    // START CR 5924051
                    for (int i = 0; i < resultError.Length; i++)
                    {
                        // Any message text containing 20 gets the dedicated resource message
                        // instead of the server text; otherwise only the first message is shown.
                        if (resultError[i].TEXT.Contains("20"))
                        {
                            CopernicusMessageBox.Show(Resources.StepOverviewErrorMsgSI20CharAvl, Resources.MessageBoxHeader,
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    // END CR 5924051

                    CopernicusMessageBox.Show(resultError[0].TEXT, Resources.MessageBoxHeader,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (!isBO)
                {
                    // Both combo selections are required; SelectedItem is null before a choice is
                    // made, which IsNullOrEmpty catches.
                    if (string.IsNullOrEmpty((string)cbNamespace.SelectedItem))
                    {
                        e.Cancel = true;

                        CopernicusMessageBox.Show(Resources.StepOverviewBONamspcEmptyErrMsg, Resources.MessageBoxHeader,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    if (string.IsNullOrEmpty((string)cbBOName.SelectedItem))
                    {
                        e.Cancel = true;

                        CopernicusMessageBox.Show(Resources.StepOverviewBONameEmptyErrMsg, Resources.MessageBoxHeader,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // boNamespace and boName come from the combo handlers onNamespaceSelection and
                    // onBOselection.
                    bool result = setBOXS(boNamespace, boName);
                    if (!result)
                    {
                        e.Cancel = true; return;
                    }
                }
                else
                {
                    // In BO mode the project namespace is also the business object namespace, as
                    // the constructor set it.
                    bool result = setBOXS(siNamespace, boName);
                    if (!result)
                    {
                        e.Cancel = true; return;
                    }
                }

                // Reached only when all checks and setBOXS succeeded, so the following pages are
                // rebuilt for the current write mode before the base class moves on.
                AddRemovePages();
                base.OnWizardNext(e);
            }
            finally
            {
                Cursor = cursor;
            }
        }

        /// <summary>
        /// Removing each later page before adding it back keeps the page list free of duplicates
        /// when the user goes Back and presses Next again, and lets a changed write mode drop or
        /// restore pages. The pages are appended as create, read, update, query, action,
        /// extUIAppAuth and preview, with create, update and action only when writes are allowed.
        /// </summary>
        private void AddRemovePages()
        {
            if (wizard.Pages.Contains(this.wizard.createOperation))
            {
                wizard.Pages.Remove(this.wizard.createOperation);
            }
            if (wizard.Pages.Contains(this.wizard.readOperation))
            {
                wizard.Pages.Remove(this.wizard.readOperation);
            }
            if (wizard.Pages.Contains(this.wizard.updateOperation))
            {
                wizard.Pages.Remove(this.wizard.updateOperation);
            }
            if (wizard.Pages.Contains(this.wizard.queryOperation))
            {
                wizard.Pages.Remove(this.wizard.queryOperation);
            }
            if (wizard.Pages.Contains(this.wizard.actionOperation))
            {
                wizard.Pages.Remove(this.wizard.actionOperation);
            }
            if (wizard.Pages.Contains(this.wizard.extUIAppAuth))
            {
                wizard.Pages.Remove(this.wizard.extUIAppAuth);
            }
            if (wizard.Pages.Contains(this.wizard.previewPage))
            {
                wizard.Pages.Remove(this.wizard.previewPage);
            }
            if (writeperationAllowed)
            {
                wizard.Pages.Add(this.wizard.createOperation);
            }

            wizard.Pages.Add(this.wizard.readOperation);
            if (writeperationAllowed)
            {
                wizard.Pages.Add(this.wizard.updateOperation);
            }
            wizard.Pages.Add(this.wizard.queryOperation);
            if (writeperationAllowed)
            {
                wizard.Pages.Add(this.wizard.actionOperation);
            }
            wizard.Pages.Add(this.wizard.extUIAppAuth);
            wizard.Pages.Add(this.wizard.previewPage);
        }

        /// <summary>
        /// TextChanged handler of the interface name box; it does nothing until the page has been
        /// activated.
        /// </summary>
        private void updateSIName(object sender, EventArgs e)
        {
            if (activeCallDone)
            {
                enableNextButtonIfMandatoryAreFilled();
            }
        }

        /// <summary>
        /// Rebuilds the BO list for the chosen namespace and recomputes the write mode and the
        /// banner page total to match.
        /// </summary>
        private void onNamespaceSelection(object sender, EventArgs e)
        {
            cbBOName.Items.Clear();
            string slectedItem = (string)cbNamespace.SelectedItem;
            this.boNamespace = slectedItem;
            RepositoryDataSet ds = RepositoryDataCache.GetInstance().RepositoryDataSet;

            writeperationAllowed = false;
            // Writes are allowed when the chosen namespace is the project's own, or in development
            // mode for any namespace.
            if ((siNamespace == boNamespace) || (restrictionMode == RestrictionMode.RESTRICTION_MODE_DEVELOPMENT))
            {
                writeperationAllowed = true;
            }
            if (writeperationAllowed == true)
            {
                Banner.Title = string.Format(Resources.StepOverviewWizardTitle, this.wizard.Pages.IndexOf(this) + 1, 9);
            }
            else
            {
                Banner.Title = string.Format(Resources.StepOverviewWizardTitle, this.wizard.Pages.IndexOf(this) + 1, 6);
            }
            
            DataTable boRows = new DataTable();
            boRows = ds.Tables["BusinessObjects"];
            // A business object is listed only if it is in the selected namespace, its
            // ObjectCategory is one of four categories and its TechCategory is one of three, each
            // compared as a code value from CodeEnumHelper.
            var filteredBOs = from businessObject in boRows.AsEnumerable() where businessObject.Field<string>("NSName") == slectedItem && (businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Auxiliary)
                                                                             || businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessTransaction)
                                                                             || businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Dependent)
                                                                             || businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessIntegrator))
                                                                             && (businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.StandardBusinessObject) || businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.DependentObject)
                                                                             || businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.AbstractTemplate))
                                                                             select businessObject;
            // An empty result only shows a message; the BO combo stays empty, and OnWizardNext
            // then blocks on the missing BO name.
            if (filteredBOs.Count() == 0)
            {
                CopernicusMessageBox.Show(Resources.StepOverviewNoBoFoundErrMsg, Resources.MessageBoxHeader,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            foreach (DataRow row in filteredBOs)
            {
                RepositoryDataSet.BusinessObjectsRow boRow = (RepositoryDataSet.BusinessObjectsRow)row;
                cbBOName.Items.Add(boRow.Name);
            }
        }
        /// <summary>
        /// Stores the chosen name for OnWizardNext to pass to setBOXS.
        /// </summary>
        private void onBOselection(object sender, EventArgs e)
        {
            boName = (string)cbBOName.SelectedItem;
        }

        /// <summary>
        /// Checks mandatory fields and enables or disables the next button depending on the outcome of this check.
        /// </summary>
        private void enableNextButtonIfMandatoryAreFilled()
        {
            // Only emptiness is checked here; the content rules are enforced when Next is pressed.
            if (string.IsNullOrEmpty(tbServiceInterface.Text))
            {
                EnableNextButton(false);
            }
            else
            {
                EnableNextButton(true);
            }
        }

        /// <summary>
        /// Sets the BOXS data.
        /// </summary>
        /// <returns>True if the data was set, false if an error occurred.</returns>
        private bool setBOXS(string passBONamespace, string passBOName)
        {
            // The business object is loaded only when the namespace or name differs from the last
            // successful call, so going Back and Next with the same selection reuses bo. A call
            // rejected for a missing process component leaves the previous names unchanged, so the
            // next call loads again.
            if ((!passBONamespace.Equals(prevBoNamespace)) || (!passBOName.Equals(prevBoName)))
            {
                boProxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(passBONamespace, passBOName);
                bo = SetupService.LoadBusinessObject(boProxyName);
            }

            boxs.BOProxyName = boProxyName;
            // A business object without a process component is rejected; boxs.BOProxyName has
            // already been overwritten at this point.
            if (bo.ProcessComponent == null)
            {
                CopernicusMessageBox.Show(
                    Resources.StepOverviewProcessComponentNotReleased + " " + Resources.StepOverviewBoErrorMsg,
                    Resources.MessageBoxHeader,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            boxs.ServiceInterfaceNameSpace = siNamespace; //  CR - IS 0001789487
            boxs.RootNodeName = bo.RootNode.Key.ProxyName;
            boxs.BOXSProxyName = string.Empty;

            // Shares the loaded business object with the wizard.
            wizard.bo = bo;

            // Fallback only; OnWizardNext has already copied the name from the box and validated
            // it, so the box is normally filled here.
            if (tbServiceInterface.Text == string.Empty || tbServiceInterface.Text == null)
            {
                tbServiceInterface.Text = boxs.ServiceInterfaceName;
            }

            // store the current BO selection for future use
            prevBoName = passBOName;
            prevBoNamespace = passBONamespace;
            return true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal; the base class handles
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Both group boxes sit at the same location, and the constructor makes exactly one of them
        /// visible. The combo boxes are drop-down lists, so only listed values can be chosen, and
        /// their SelectedIndexChanged events drive onNamespaceSelection and onBOselection.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblServiceInterface = new System.Windows.Forms.Label();
            this.gbBusinessObject = new System.Windows.Forms.GroupBox();
            this.cbNamespace = new System.Windows.Forms.ComboBox();
            this.cbBOName = new System.Windows.Forms.ComboBox();
            this.lblBONamespace = new System.Windows.Forms.Label();
            this.lblBOName = new System.Windows.Forms.Label();
            this.gbGeneralInfo = new System.Windows.Forms.GroupBox();
            this.tbBOName = new System.Windows.Forms.TextBox();
            this.tbNamespace = new System.Windows.Forms.TextBox();
            this.lblNamespace = new System.Windows.Forms.Label();
            this.lblBONameGen = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPrefix = new System.Windows.Forms.Label();
            this.tbServiceInterface = new System.Windows.Forms.TextBox();
            this.gbBusinessObject.SuspendLayout();
            this.gbGeneralInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Banner.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Size = new System.Drawing.Size(829, 74);
            this.Banner.Subtitle = "";
            this.Banner.Title = "";
            // 
            // lblServiceInterface
            // 
            this.lblServiceInterface.AutoSize = true;
            this.lblServiceInterface.Location = new System.Drawing.Point(31, 105);
            this.lblServiceInterface.Name = "lblServiceInterface";
            this.lblServiceInterface.Size = new System.Drawing.Size(95, 13);
            this.lblServiceInterface.TabIndex = 1;
            this.lblServiceInterface.Text = "lblServiceInterface";
            // 
            // gbBusinessObject
            // 
            this.gbBusinessObject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbBusinessObject.Controls.Add(this.cbNamespace);
            this.gbBusinessObject.Controls.Add(this.cbBOName);
            this.gbBusinessObject.Controls.Add(this.lblBONamespace);
            this.gbBusinessObject.Controls.Add(this.lblBOName);
            this.gbBusinessObject.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbBusinessObject.Location = new System.Drawing.Point(21, 146);
            this.gbBusinessObject.Name = "gbBusinessObject";
            this.gbBusinessObject.Size = new System.Drawing.Size(796, 106);
            this.gbBusinessObject.TabIndex = 4;
            this.gbBusinessObject.TabStop = false;
            this.gbBusinessObject.Text = "gbBusinessObject";
            // 
            // cbNamespace
            // 
            this.cbNamespace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbNamespace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNamespace.FormattingEnabled = true;
            this.cbNamespace.Location = new System.Drawing.Point(100, 31);
            this.cbNamespace.Name = "cbNamespace";
            this.cbNamespace.Size = new System.Drawing.Size(690, 21);
            this.cbNamespace.TabIndex = 4;
            this.cbNamespace.SelectedIndexChanged += new System.EventHandler(this.onNamespaceSelection);
            // 
            // cbBOName
            // 
            this.cbBOName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbBOName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBOName.FormattingEnabled = true;
            this.cbBOName.Location = new System.Drawing.Point(100, 64);
            this.cbBOName.Name = "cbBOName";
            this.cbBOName.Size = new System.Drawing.Size(690, 21);
            this.cbBOName.TabIndex = 5;
            this.cbBOName.SelectedIndexChanged += new System.EventHandler(this.onBOselection);
            // 
            // lblBONamespace
            // 
            this.lblBONamespace.AutoSize = true;
            this.lblBONamespace.Location = new System.Drawing.Point(11, 34);
            this.lblBONamespace.Name = "lblBONamespace";
            this.lblBONamespace.Size = new System.Drawing.Size(65, 13);
            this.lblBONamespace.TabIndex = 1;
            this.lblBONamespace.Text = "namespace:";
            // 
            // lblBOName
            // 
            this.lblBOName.AutoSize = true;
            this.lblBOName.Location = new System.Drawing.Point(11, 67);
            this.lblBOName.Name = "lblBOName";
            this.lblBOName.Size = new System.Drawing.Size(63, 13);
            this.lblBOName.TabIndex = 0;
            this.lblBOName.Text = "lblBOName:";
            // 
            // gbGeneralInfo
            // 
            this.gbGeneralInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gbGeneralInfo.Controls.Add(this.tbBOName);
            this.gbGeneralInfo.Controls.Add(this.tbNamespace);
            this.gbGeneralInfo.Controls.Add(this.lblNamespace);
            this.gbGeneralInfo.Controls.Add(this.lblBONameGen);
            this.gbGeneralInfo.Location = new System.Drawing.Point(21, 146);
            this.gbGeneralInfo.Name = "gbGeneralInfo";
            this.gbGeneralInfo.Size = new System.Drawing.Size(796, 92);
            this.gbGeneralInfo.TabIndex = 6;
            this.gbGeneralInfo.TabStop = false;
            this.gbGeneralInfo.Text = "information";
            // 
            // tbBOName
            // 
            this.tbBOName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBOName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbBOName.Location = new System.Drawing.Point(127, 65);
            this.tbBOName.Name = "tbBOName";
            this.tbBOName.ReadOnly = true;
            this.tbBOName.Size = new System.Drawing.Size(651, 13);
            this.tbBOName.TabIndex = 2;
            // 
            // tbNamespace
            // 
            this.tbNamespace.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbNamespace.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbNamespace.Location = new System.Drawing.Point(127, 31);
            this.tbNamespace.Name = "tbNamespace";
            this.tbNamespace.ReadOnly = true;
            this.tbNamespace.Size = new System.Drawing.Size(651, 13);
            this.tbNamespace.TabIndex = 3;
            // 
            // lblNamespace
            // 
            this.lblNamespace.AutoSize = true;
            this.lblNamespace.Location = new System.Drawing.Point(17, 29);
            this.lblNamespace.Name = "lblNamespace";
            this.lblNamespace.Size = new System.Drawing.Size(64, 13);
            this.lblNamespace.TabIndex = 3;
            this.lblNamespace.Text = "Namespace";
            // 
            // lblBONameGen
            // 
            this.lblBONameGen.AutoSize = true;
            this.lblBONameGen.Location = new System.Drawing.Point(17, 65);
            this.lblBONameGen.Name = "lblBONameGen";
            this.lblBONameGen.Size = new System.Drawing.Size(60, 13);
            this.lblBONameGen.TabIndex = 2;
            this.lblBONameGen.Text = "lblBOName";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(132, 98);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 24);
            this.label1.TabIndex = 5;
            this.label1.Text = "*";
            // 
            // lblPrefix
            // 
            this.lblPrefix.AutoSize = true;
            this.lblPrefix.Location = new System.Drawing.Point(153, 105);
            this.lblPrefix.Name = "lblPrefix";
            this.lblPrefix.Size = new System.Drawing.Size(45, 13);
            this.lblPrefix.TabIndex = 7;
            this.lblPrefix.Text = "<Prefix>";
            // 
            // tbServiceInterface
            // 
            this.tbServiceInterface.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbServiceInterface.Location = new System.Drawing.Point(226, 100);
            this.tbServiceInterface.MaxLength = 20;
            this.tbServiceInterface.Name = "tbServiceInterface";
            this.tbServiceInterface.Size = new System.Drawing.Size(591, 20);
            this.tbServiceInterface.TabIndex = 2;
            this.tbServiceInterface.TextChanged += new System.EventHandler(this.updateSIName);
            // 
            // WebServiceOverviewPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.lblServiceInterface);
            this.Controls.Add(this.gbGeneralInfo);
            this.Controls.Add(this.lblPrefix);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.gbBusinessObject);
            this.Controls.Add(this.tbServiceInterface);
            this.Name = "WebServiceOverviewPage";
            this.Size = new System.Drawing.Size(829, 255);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.WebServiceFirstPage_SetActive);
            this.Controls.SetChildIndex(this.tbServiceInterface, 0);
            this.Controls.SetChildIndex(this.gbBusinessObject, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.lblPrefix, 0);
            this.Controls.SetChildIndex(this.gbGeneralInfo, 0);
            this.Controls.SetChildIndex(this.lblServiceInterface, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.gbBusinessObject.ResumeLayout(false);
            this.gbBusinessObject.PerformLayout();
            this.gbGeneralInfo.ResumeLayout(false);
            this.gbGeneralInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

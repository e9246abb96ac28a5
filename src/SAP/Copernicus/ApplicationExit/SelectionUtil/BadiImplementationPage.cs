/*
 * A wizard page where the user picks a namespace, optionally a business object, and an enhancement
 * option, then hands that option and an offline flag to the parent wizard. The constructor builds
 * the controls and fills the namespace list through loadNS. Each namespace change clears and
 * refills the business object and option lists. Each business object change refills the options,
 * filtered by that object's name. Choosing an option enables Finish and decides whether offline
 * can be ticked, and the finish handler checks the choices before calling FinishWizard; every list
 * is read from the shared RepositoryDataCache instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EnvDTE;
using SAP.CopernicusProjectView;
using System.Linq;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Automation;
using System.Data;
using SAP.Copernicus.Core.Repository.DataModel;
using System.Collections;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.ApplicationExit.SelectionUtil
{
    public class BAdIImplementationPage : InternalWizardPage
    {
        /// <summary>
        /// The empty entry heads the namespace list and stands for "all"; selecting it loads no
        /// business objects, only unfiltered enhancement options.
        /// </summary>
        private static String BONSALL = "";
        /// <summary>
        /// Owner of the page; it receives the chosen option and the offline flag once Finish passes
        /// its checks.
        /// </summary>
        private BAdIImplementationWizard parentWizard;
        private string boNamespace = string.Empty;

        /// <summary>
        /// InitializeComponent must run before loadNS, because loadNS fills cmbBox_NS, which only
        /// exists after the designer code has run.
        /// </summary>
        public BAdIImplementationPage(BAdIImplementationWizard p1)
            : base(HELP_IDS.BDS_ENHANCEMENT_CREATE)
        {
            this.parentWizard = p1;
            InitializeComponent();
            this.loadNS();
            // The offline label carries the explanatory tooltip, since the check box itself has no
            // text.
            this.toolTip1.SetToolTip(this.offlineLabel, Resources.OfflineToolTip);
            // Both lists hold data rows, so DisplayMember shows each row's Name column instead of
            // the row type.
            this.cmbBox_BO.DisplayMember = "Name";
            this.cmbBox_BAdI.DisplayMember = "Name";
        }

        /// <summary>
        /// Fills the namespace list from the cache with the blank entry first, dropping entries
        /// equal to the selected project's repository namespace.
        /// </summary>
        private void fetchNamespaceFromCache()
        {
            List<string> result = RepositoryDataCache.GetInstance().GetNamespaces();
            CopernicusProjectNode selectedProject = CopernicusProjectSystemUtil.getSelectedProject();
            string currentRepositoryNamespace = selectedProject.RepositoryNamespace;

            for (int i = 0; i < result.Count; i++)
            {
                if (result[i] == currentRepositoryNamespace)
                {
                    result.RemoveAt(i);
                }
            }
            this.cmbBox_NS.Items.Add(BONSALL);
            this.cmbBox_NS.Items.AddRange(result.ToArray());
        }

        /// <summary>
        /// This page is the last step. Finish stays disabled until an enhancement option is chosen
        /// in cmbBox_BAdI_SelectedIndexChanged.
        /// </summary>
        private void badiImplementationPage_SetActive(object sender, CancelEventArgs e)
        {
            this.SetWizardButtons(WizardPageType.Finish);
            this.EnableFinishButton(false);
        }

        /// <summary>
        /// Setting e.Cancel keeps the wizard open when the namespace or enhancement option is
        /// missing. The business object is optional and is not checked here.
        /// </summary>
        private void badiImplementationPage_WizardFinish(object sender, CancelEventArgs e)
        {
            // An item that is not a string, or no selection at all, gives null here, and the
            // finish is cancelled.
            string selectedNS = this.cmbBox_NS.SelectedItem as string;
            if (selectedNS == null)
            {
                this.SetWizardButtons(WizardPageType.Finish);
                e.Cancel = true;
                this.EnableFinishButton(false);
                return;
            }
            else
            {
                RepositoryDataSet.BAdIsRow selectedBADi = this.cmbBox_BAdI.SelectedItem as RepositoryDataSet.BAdIsRow;

                if (selectedBADi != null)
                {
                    // Puts the business object label and box back to their normal colours before
                    // the wizard is finished.
                    this.lbl_BO.ForeColor = Color.Black;
                    this.cmbBox_BO.BackColor = Color.White;
                    this.SetWizardButtons(WizardPageType.Finish);
                    this.EnableFinishButton(true);
                    // The offline flag is passed as ticked. The check box can only be ticked while
                    // it is enabled, which requires the cloud variant and an offline-enabled
                    // option.
                    this.parentWizard.FinishWizard(selectedBADi, this.offlineCheckBox.Checked);

                }
                else
                {
                    // No enhancement option is selected, so Finish is locked again and the wizard
                    // stays open.
                    this.SetWizardButtons(WizardPageType.Finish);
                    this.EnableFinishButton(false);
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// A new namespace makes both dependent selections stale. Clear them, lock Finish and
        /// offline, then reload options without a business object filter.
        /// </summary>
        private void cmbBox_NS_SelectedIndexChanged(object sender, EventArgs e)
        {
             this.cmbBox_BO.Items.Clear();
             this.cmbBox_BAdI.Items.Clear();
             this.offlineCheckBox.Enabled = false;
             this.EnableFinishButton(false);
             // Choosing the blank entry gives an empty string, which equals BONSALL, so loadBO
             // adds nothing and loadBAdI lists options with neither filter set.
             this.loadBO(cmbBox_NS.SelectedItem.ToString());
             this.loadBAdI(cmbBox_NS.SelectedItem.ToString(), String.Empty);
        }

        private void cmbBox_NS_SelectedValueChanged(object sender, EventArgs e)
        {
            string selectedNamespace = cmbBox_NS.SelectedItem as string ;
            RepositoryDataCache cache = RepositoryDataCache.GetInstance();
        }

        /// <summary>
        /// The enhancement list is rebuilt on every business object change, so Finish and offline
        /// are locked until an option is picked again.
        /// </summary>
        private void combox_BO_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbBox_BAdI.Items.Clear();
            this.offlineCheckBox.Enabled = false;
            this.EnableFinishButton(false);
            // Index 0 is the blank entry added first by loadBO and means no business object
            // filter. Every later item is a BusinessObjectsRow, so the cast holds.
            if (this.cmbBox_BO.SelectedIndex > 0)
            {
                RepositoryDataSet.BusinessObjectsRow selectedBO = (RepositoryDataSet.BusinessObjectsRow)cmbBox_BO.SelectedItem;
                this.loadBAdI(cmbBox_NS.SelectedItem.ToString(), selectedBO.Name);
            }
            else
            {
                this.loadBAdI(cmbBox_NS.SelectedItem.ToString(), String.Empty);
            }
        }

        private void cmbBox_BAdI_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the items raises this event with nothing selected.
            if (this.cmbBox_BAdI.SelectedItem == null)
            {
                return;
            }
            // The null check above means a row is selected here, so reading OfflineEnabled below
            // is reached only with an item.
            RepositoryDataSet.BAdIsRow selectedBAdI = this.cmbBox_BAdI.SelectedItem as RepositoryDataSet.BAdIsRow;
            ItemFeatureHandler handler = new ItemFeatureHandler();
            // The feature handler's restriction check decides whether offline can be offered at
            // all; its result is read as the cloud variant flag.
            Boolean isCloudVariant = handler.checkOfflineBadiRestriction();

            // Offline is offered only when both the feature check and the row's OfflineEnabled
            // flag are true. Anything else leaves it disabled.
            if (isCloudVariant && selectedBAdI.OfflineEnabled)
            {
                this.offlineCheckBox.Enabled = true;
            }
            else
            {
                this.offlineCheckBox.Enabled = false;
            }
            // Finish is enabled for any chosen option, whether or not offline is available for it.
            this.EnableFinishButton(true);
            this.SetWizardButtons(WizardPageType.Finish);

        }

        /// <summary>
        /// Only rows of the given namespace with object category BO, master data, document type or
        /// tools and technical category business object are listed.
        /// </summary>
        private void loadBO(string nsName)
        {
            // All BusinessObjects  - Don't Load.
            if (nsName != BONSALL)
            {
                // Reads the business objects straight from the cached data set rather than through
                // a cache query method.
                RepositoryDataSet dataSet = RepositoryDataCache.GetInstance().RepositoryDataSet;
                DataTable businessObjects = dataSet.Tables["BusinessObjects"];
                // Example: a row with the chosen NSName, the master data category code and the
                // standard business object technical code is kept; the same row with any other
                // technical category is dropped.
                IEnumerable<DataRow> result = from businessObject in businessObjects.AsEnumerable()
                                              where businessObject.Field<string>("NSName") == nsName && (businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessObject) || businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.MasterDataObject)
                                              || businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.BusinessTransactionDocument) || businessObject.Field<string>("ObjectCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.TechnicalObject))
                                              && businessObject.Field<string>("TechCategory") == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.StandardBusinessObject)
                                              select businessObject;
                // The blank entry must come first, since combox_BO_SelectedIndexChanged treats
                // index 0 as "no business object".
                cmbBox_BO.Items.Add("");

                foreach (DataRow sourceBORow in result)
                {
                    // The table belongs to the typed RepositoryDataSet, so each row can be cast to
                    // its typed business object row.
                    RepositoryDataSet.BusinessObjectsRow sourceBO = (RepositoryDataSet.BusinessObjectsRow)sourceBORow;

                    // These proxy names are left out of the list even when they match the query.
                    if (sourceBO.ProxyName != "ENTITLEMENT_PROD_FINANCIALS"
                        && sourceBO.ProxyName != "ENTITLEMENT_PROD_SALES"
                        && sourceBO.ProxyName != "INDIVIDUAL_MAT_SERVICE"
                        && sourceBO.ProxyName != "MATERIAL_AVAIL_CONFIRM"
                        && sourceBO.ProxyName != "MATERIAL_FINANCIALS"
                        && sourceBO.ProxyName != "MATERIAL_INVENTORY"
                        && sourceBO.ProxyName != "MATERIAL_PROCUREMENT"
                        && sourceBO.ProxyName != "MATERIAL_SALES"
                        && sourceBO.ProxyName != "MATERIAL_SUPPLY_PLANNING"
                        && sourceBO.ProxyName != "SERVICE_PROD_FINANCIALS"
                        && sourceBO.ProxyName != "SERVICE_PROD_PROCUREMENT"
                        && sourceBO.ProxyName != "SERVICE_PROD_SALES"
                        && sourceBO.ProxyName != "WARRANTY_SERVICE"
                        )
                        cmbBox_BO.Items.Add(sourceBO);

                }
                // After a named namespace is loaded, the blank entry is taken out of the namespace
                // list, so the unfiltered choice is no longer offered.
                cmbBox_NS.Items.Remove("");
            }
        }

        /// <summary>
        /// An empty boName is passed when no business object is selected.
        /// </summary>
        private void loadBAdI(String nsName, String boName)
        {
            // The cache does the filtering; an empty boName asks it for all options of the
            // namespace.
            IEnumerable<DataRow> result = RepositoryDataCache.GetInstance().GetBAdI(nsName, boName);

            foreach (DataRow sourceBAdI in result)
            {
                RepositoryDataSet.BAdIsRow sourceBAdIRow = (RepositoryDataSet.BAdIsRow)sourceBAdI;
                // Rows are added as they are, and the combo box shows each row's Name through
                // DisplayMember.
                cmbBox_BAdI.Items.Add(sourceBAdIRow);
            }
        }

        private void loadNS()
        {
            // key stays empty when no solution type is open, so the template check below then
            // never matches.
            string key = "";
            // Fixed namespace value compared with the first column of each namespace row below; it
            // gets special handling for key user and template solutions.
            string salesOrderRequestandIssue = "http://sap.com/xi/AP/PC/InformationLifeCycleManagement/Global";

            // The open solution type decides the key; null or blank text leaves key empty.
            string solutionType =  XRepMapper.GetInstance().CurrentOpenSolutionType;
            if (null != solutionType && solutionType.Trim().Length > 0)
            {
                key = SolutionType.fromSolutionTypeCode(solutionType).ToString();
            }
            // Each returned row holds the namespace in its first column, which is read through
            // ItemArray[0].
            IEnumerable<DataRow> result = RepositoryDataCache.GetInstance().GetNSHavingBAdI();
            // The blank entry goes first, so it sits at index 0 ahead of every namespace row.
            this.cmbBox_NS.Items.Add(BONSALL);          
            foreach (DataRow sourceNSRow in result)
            {
                // In a key user solution only this one namespace is added, and the loop stops once
                // it is found. Other namespaces never appear.
                if (XRepMapper.GetInstance().Iskeyusersoln == true)
                {
                    // Example: in a key user solution, rows before the matching one are skipped,
                    // the matching one is added, and rows after it are never looked at.
                    if (sourceNSRow.ItemArray[0].ToString() == salesOrderRequestandIssue)
                    {
                        cmbBox_NS.Items.Add(sourceNSRow.ItemArray[0]);
                        break;
                    }
                }
                else if (sourceNSRow.ItemArray[0].ToString() == salesOrderRequestandIssue)
                {

                    // Outside key user solutions, this namespace is hidden for template solutions
                    // and listed for all others.
                    if (key != SolutionType.Template_Solutions.ToString())
                    {
                        cmbBox_NS.Items.Add(sourceNSRow.ItemArray[0]);
                    }
                }
                else
                {
                    // Outside key user solutions, every namespace other than the fixed one is
                    // listed without a check.
                    cmbBox_NS.Items.Add(sourceNSRow.ItemArray[0]);
                }
            }
        }

        #region Generated Component code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// cmbBox_NS holds namespace values, cmbBox_BO holds a blank string followed by business
        /// object rows, and cmbBox_BAdI holds enhancement option rows.
        /// </summary>
        private ComboBox cmbBox_NS;
        private Label lbl_NS;
        private Label lbl_Star;
        private Label lbl_BO;
        private ComboBox cmbBox_BO;
        private Label lbl_BAdI;
        private ComboBox cmbBox_BAdI;
        private Label lbl_StarBAdI;
        /// <summary>
        /// Starts disabled in the designer and is enabled only in cmbBox_BAdI_SelectedIndexChanged.
        /// </summary>
        private CheckBox offlineCheckBox;
        /// <summary>
        /// Created with the components container, so disposing that container also disposes the
        /// tooltip.
        /// </summary>
        private ToolTip toolTip1;
        private Label offlineLabel;
       
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the controls themselves are released
            // by the base Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cmbBox_NS = new System.Windows.Forms.ComboBox();
            this.lbl_NS = new System.Windows.Forms.Label();
            this.lbl_Star = new System.Windows.Forms.Label();
            this.lbl_BO = new System.Windows.Forms.Label();
            this.cmbBox_BO = new System.Windows.Forms.ComboBox();
            this.lbl_BAdI = new System.Windows.Forms.Label();
            this.cmbBox_BAdI = new System.Windows.Forms.ComboBox();
            this.lbl_StarBAdI = new System.Windows.Forms.Label();
            this.offlineCheckBox = new System.Windows.Forms.CheckBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.offlineLabel = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Margin = new System.Windows.Forms.Padding(4);
            this.Banner.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Banner.Size = new System.Drawing.Size(753, 75);
            this.Banner.Subtitle = "To create an enhancement implementation, select an appropriate namespace and an " +
                "SAP enhancement option. You can select a related business object to filter the li" +
                "st of enhancement options.";
            this.Banner.Title = "";
            // 
            // cmbBox_NS
            // 
            this.cmbBox_NS.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbBox_NS.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBox_NS.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBox_NS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_NS.DropDownWidth = 388;
            this.cmbBox_NS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBox_NS.FormattingEnabled = true;
            this.cmbBox_NS.Location = new System.Drawing.Point(197, 105);
            this.cmbBox_NS.Margin = new System.Windows.Forms.Padding(4);
            this.cmbBox_NS.Name = "cmbBox_NS";
            this.cmbBox_NS.Size = new System.Drawing.Size(500, 24);
            this.cmbBox_NS.TabIndex = 0;
            this.cmbBox_NS.SelectedIndexChanged += new System.EventHandler(this.cmbBox_NS_SelectedIndexChanged);
            this.cmbBox_NS.SelectedValueChanged += new System.EventHandler(this.cmbBox_NS_SelectedValueChanged);
            // 
            // lbl_NS
            // 
            this.lbl_NS.AutoSize = true;
            this.lbl_NS.Location = new System.Drawing.Point(13, 108);
            this.lbl_NS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_NS.Name = "lbl_NS";
            this.lbl_NS.Size = new System.Drawing.Size(87, 17);
            this.lbl_NS.TabIndex = 1;
            this.lbl_NS.Text = "Namespace:";
            // 
            // lbl_Star
            // 
            this.lbl_Star.AutoSize = true;
            this.lbl_Star.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Star.ForeColor = System.Drawing.Color.Red;
            this.lbl_Star.Location = new System.Drawing.Point(99, 110);
            this.lbl_Star.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Star.Name = "lbl_Star";
            this.lbl_Star.Size = new System.Drawing.Size(14, 17);
            this.lbl_Star.TabIndex = 2;
            this.lbl_Star.Text = "*";
            // 
            // lbl_BO
            // 
            this.lbl_BO.AutoSize = true;
            this.lbl_BO.Location = new System.Drawing.Point(12, 153);
            this.lbl_BO.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BO.Name = "lbl_BO";
            this.lbl_BO.Size = new System.Drawing.Size(114, 17);
            this.lbl_BO.TabIndex = 3;
            this.lbl_BO.Text = "Business Object:";
            // 
            // cmbBox_BO
            // 
            this.cmbBox_BO.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbBox_BO.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBox_BO.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBox_BO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_BO.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBox_BO.FormattingEnabled = true;
            this.cmbBox_BO.Location = new System.Drawing.Point(197, 149);
            this.cmbBox_BO.Margin = new System.Windows.Forms.Padding(4);
            this.cmbBox_BO.Name = "cmbBox_BO";
            this.cmbBox_BO.Size = new System.Drawing.Size(500, 24);
            this.cmbBox_BO.TabIndex = 4;
            this.cmbBox_BO.SelectedIndexChanged += new System.EventHandler(this.combox_BO_SelectedIndexChanged);
            // 
            // lbl_BAdI
            // 
            this.lbl_BAdI.AutoSize = true;
            this.lbl_BAdI.Location = new System.Drawing.Point(12, 197);
            this.lbl_BAdI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BAdI.Name = "lbl_BAdI";
            this.lbl_BAdI.Size = new System.Drawing.Size(145, 17);
            this.lbl_BAdI.TabIndex = 5;
            this.lbl_BAdI.Text = "Enhancement Option:";
            // 
            // cmbBox_BAdI
            // 
            this.cmbBox_BAdI.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cmbBox_BAdI.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBox_BAdI.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBox_BAdI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox_BAdI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBox_BAdI.FormattingEnabled = true;
            this.cmbBox_BAdI.Location = new System.Drawing.Point(197, 193);
            this.cmbBox_BAdI.Margin = new System.Windows.Forms.Padding(4);
            this.cmbBox_BAdI.Name = "cmbBox_BAdI";
            this.cmbBox_BAdI.Size = new System.Drawing.Size(500, 24);
            this.cmbBox_BAdI.TabIndex = 6;
            this.cmbBox_BAdI.SelectedIndexChanged += new System.EventHandler(this.cmbBox_BAdI_SelectedIndexChanged);
            // 
            // lbl_StarBAdI
            // 
            this.lbl_StarBAdI.AutoSize = true;
            this.lbl_StarBAdI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_StarBAdI.ForeColor = System.Drawing.Color.Red;
            this.lbl_StarBAdI.Location = new System.Drawing.Point(152, 198);
            this.lbl_StarBAdI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_StarBAdI.Name = "lbl_StarBAdI";
            this.lbl_StarBAdI.Size = new System.Drawing.Size(14, 17);
            this.lbl_StarBAdI.TabIndex = 7;
            this.lbl_StarBAdI.Text = "*";
            // 
            // offlineCheckBox
            // 
            this.offlineCheckBox.AutoSize = true;
            this.offlineCheckBox.Enabled = false;
            this.offlineCheckBox.Location = new System.Drawing.Point(16, 237);
            this.offlineCheckBox.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.offlineCheckBox.Name = "offlineCheckBox";
            this.offlineCheckBox.Size = new System.Drawing.Size(18, 17);
            this.offlineCheckBox.TabIndex = 8;
            this.offlineCheckBox.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.offlineCheckBox.UseVisualStyleBackColor = true;
            // 
            // offlineLabel
            // 
            this.offlineLabel.AutoSize = true;
            this.offlineLabel.Location = new System.Drawing.Point(41, 237);
            this.offlineLabel.Name = "offlineLabel";
            this.offlineLabel.Size = new System.Drawing.Size(49, 17);
            this.offlineLabel.TabIndex = 9;
            this.offlineLabel.Text = "Offline";
            // 
            // BAdIImplementationPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.offlineLabel);
            this.Controls.Add(this.offlineCheckBox);
            this.Controls.Add(this.lbl_StarBAdI);
            this.Controls.Add(this.cmbBox_BAdI);
            this.Controls.Add(this.lbl_BAdI);
            this.Controls.Add(this.cmbBox_BO);
            this.Controls.Add(this.lbl_BO);
            this.Controls.Add(this.cmbBox_NS);
            this.Controls.Add(this.lbl_Star);
            this.Controls.Add(this.lbl_NS);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "BAdIImplementationPage";
            this.Size = new System.Drawing.Size(753, 280);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.badiImplementationPage_SetActive);
            this.WizardFinish += new System.ComponentModel.CancelEventHandler(this.badiImplementationPage_WizardFinish);
            this.Controls.SetChildIndex(this.lbl_NS, 0);
            this.Controls.SetChildIndex(this.lbl_Star, 0);
            this.Controls.SetChildIndex(this.cmbBox_NS, 0);
            this.Controls.SetChildIndex(this.lbl_BO, 0);
            this.Controls.SetChildIndex(this.cmbBox_BO, 0);
            this.Controls.SetChildIndex(this.lbl_BAdI, 0);
            this.Controls.SetChildIndex(this.cmbBox_BAdI, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.lbl_StarBAdI, 0);
            this.Controls.SetChildIndex(this.offlineCheckBox, 0);
            this.Controls.SetChildIndex(this.offlineLabel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion


    }
}

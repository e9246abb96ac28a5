/*
 * First page of the form template extension wizard. At construction it gets all form templates
 * from the backend through FMTExtensionHandler and keeps the full list. Its sorted combo box shows
 * only the templates whose message type passes isMessageTypeValid. Choosing a name shows the
 * message type's name and the affected templates reported by the parent wizard. Finish passes the
 * chosen name and the valid templates to FMTSelectionWizard.FinishWizard, and cancels when nothing
 * is chosen or that call returns false.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Collections.Generic;

using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Util;

using CopernicusProjectSystemUtil = SAP.CopernicusProjectView.CopernicusProjectSystemUtil;
using Project = EnvDTE.Project;
using SAP.Copernicus.FmtExtension.DTDLUtil;
using SAP.Copernicus.FmtExtension.FMTExtensionDataCache;
using SAP.Copernicus.Model.MessageType;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;


using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
#endregion

namespace SAP.Copernicus.FmtExtension.SelectionUtil
{

    /// <summary>
    /// Represents the first wizard page to select the Form Template being extended
    /// </summary> 
   public class FMTSelectionFirstPage : InternalWizardPage
    {
        private Label lbl_FMT;
        private ComboBox cmbBox_FMT;
        private Label label4;
        private Label label1;
        private Label label2;
        private Label label3;
        private SplitContainer splitContainer1;
        private Label label5;
        private Label label7;
        private Label label6;
        private int i;
        private FMTSelectionWizard parentWizard;
        private List<PDI_EXT_S_FORM_TMPL_INFO> FMTGroups;
        private static string BONSALL = "";

        /// <summary>
        /// Labels 5, 1, 2 and 3 stay hidden until a template is chosen, and labels 7 and 6 until
        /// the page activates with an empty box. Because the combo box is Sorted, items appear
        /// alphabetically whatever order the backend returns them in.
        /// </summary>
        void InitializeComponent()
        {
            this.lbl_FMT = new System.Windows.Forms.Label();
            this.cmbBox_FMT = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(635, 64);
            this.Banner.Subtitle = "Select a Form Template to extend";
            this.Banner.Title = "Select Form Template";
            this.Banner.Load += new System.EventHandler(this.Banner_Load);
            // 
            // lbl_FMT
            // 
            this.lbl_FMT.AutoSize = true;
            this.lbl_FMT.Location = new System.Drawing.Point(3, 16);
            this.lbl_FMT.Name = "lbl_FMT";
            this.lbl_FMT.Size = new System.Drawing.Size(80, 13);
            this.lbl_FMT.TabIndex = 3;
            this.lbl_FMT.Text = "Form Template:";
            this.lbl_FMT.Click += new System.EventHandler(this.lbl_FMT_Click);
            // 
            // cmbBox_FMT
            // 
            this.cmbBox_FMT.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cmbBox_FMT.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbBox_FMT.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBox_FMT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cmbBox_FMT.FormattingEnabled = true;
            this.cmbBox_FMT.Location = new System.Drawing.Point(175, 78);
            this.cmbBox_FMT.Name = "cmbBox_FMT";
            this.cmbBox_FMT.Size = new System.Drawing.Size(307, 21);
            this.cmbBox_FMT.Sorted = true;
            this.cmbBox_FMT.TabIndex = 4;
            this.cmbBox_FMT.SelectedIndexChanged += new System.EventHandler(this.cmbBox_FMT_SelectedIndexChanged);
            this.cmbBox_FMT.SelectedValueChanged += new System.EventHandler(this.cmbBox_FMT_SelectedValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.SystemColors.Control;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(3, 11);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "*";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(16, 116);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(137, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Extended Form Data Type: ";
            this.label5.Visible = false;
            this.label5.Click += new System.EventHandler(this.lbl_error_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(16, 149);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Affected Form Templates: ";
            this.label1.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(172, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "Label2";
            this.label2.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(172, 149);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(39, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "Label3";
            this.label3.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Location = new System.Drawing.Point(13, 70);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.lbl_FMT);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label4);
            this.splitContainer1.Size = new System.Drawing.Size(156, 43);
            this.splitContainer1.SplitterDistance = 89;
            this.splitContainer1.TabIndex = 11;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(19, 184);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "label7";
            this.label7.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.Green;
            this.label6.Location = new System.Drawing.Point(19, 234);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "label6";
            this.label6.Visible = false;
            // 
            // FMTSelectionFirstPage
            // 
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cmbBox_FMT);
            this.Name = "FMTSelectionFirstPage";
            this.Size = new System.Drawing.Size(635, 283);
            this.SetActive += new System.ComponentModel.CancelEventHandler(FMTSelectionFirstPage_SetActive);
            this.WizardBack += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(FMTSelectionFirstPage_WizardBack);
            this.WizardFinish += new System.ComponentModel.CancelEventHandler(FMTSelectionFirstPage_WizardFinish);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.cmbBox_FMT, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Initializes a new instance of the FMTSelectionFirstPage class.
        /// </summary>
        public FMTSelectionFirstPage(FMTSelectionWizard p1)
            : base(SAP.Copernicus.Core.Automation.HELP_IDS.BDS_FORMEXTENSION_CREATE)
        {
            // InitializeComponent must run before the fetch, because the fetch adds items to
            // cmbBox_FMT, which does not exist until then.
            parentWizard = p1;
            InitializeComponent();
            FetchFormTemplateGroupsFromBE();
            
        }

        /// <summary>
        /// Selectioncombo box
        /// </summary>
        private void FetchFormTemplateGroupsFromBE()
        {
            // Code to populate the Combo box.
            PDI_EXT_S_FORM_TMPL_INFO[] groups;
            FMTExtensionHandler handler = new FMTExtensionHandler();
 
            // The templates come back through the out array, which then seeds FMTGroups.
            handler.ListFormTmplInfo("", out groups);

            // FMTGroups keeps every template returned, including those left out of the combo box.
            // Find and GetAffectedTemplates search this full list, not only the visible entries;
            // FinishWizard gets only the templates whose message type is valid.
            FMTGroups = new List<PDI_EXT_S_FORM_TMPL_INFO>(groups);

            foreach (PDI_EXT_S_FORM_TMPL_INFO group in FMTGroups)
            {    
                // A template name is added only if its message type is valid, so the combo box can
                // hold fewer entries than FMTGroups.
                if (isMessageTypeValid(group.MSG_DATA_TYPE))
                {
                    cmbBox_FMT.Items.Add(group.FORM_TMPL_NAME);
                }
            }


        }
        /// <summary>
        /// Checks run in order. The message type must exist in the cache by proxy name and have
        /// both a name and a namespace. With no leading BO it is valid at once; otherwise at least
        /// one BO row with that name must exist. For example, a leading BO name with zero matching
        /// rows makes it invalid.
        /// </summary>
        private bool isMessageTypeValid(string messageTypeProxyName)
        {
            
            RepositoryDataCache cache = RepositoryDataCache.GetInstance();
            RepositoryDataSet.MessageTypesRow messageType = cache.GetMessageTypeByProxyName(messageTypeProxyName);

            if (messageType == null)
            {
               
                    return false;
            }
            if (String.IsNullOrEmpty(messageType.Name) || String.IsNullOrEmpty(messageType.Namespace))
            {
                    return false;
            }
            if (String.IsNullOrEmpty(messageType.LeadingBOName))
            {
                return true;
            }
            RepositoryDataSet.BusinessObjectsRow[] bos = cache.QueryBOs(null, null, null, messageType.LeadingBOName, null, null, null);

            return bos != null && bos.Length > 0;
            
        }


        #region Event handlers
        /// <summary>
        /// This method will be called, before this wizard page is displayed.
        /// Can be used to enable or disable the wizard buttons.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FMTSelectionFirstPage_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            
            lbl_FMT.ForeColor = System.Drawing.Color.Black;
            // Finish starts disabled on every activation; only the finish handler enables it, once
            // a template is chosen.
            SetWizardButtons(WizardPageType.Middle);
            EnableFinishButton(false);
            if (cmbBox_FMT.Items.Count == 0)
            {
                // These messages appear only when no template qualified for the combo box.
                label7.Text = String.Format(Resources.FMTNotValid);
                label7.Show();
                label6.Text = String.Format(Resources.FMTMsg1, i);
                label6.Show();
            }
            

        }
        /// <summary>
        /// This method will be called, when the user clicks on the Finish button.
        /// Sets args.Cancel to true if no template is selected or the wizard
        ///  could not be finished.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FMTSelectionFirstPage_WizardFinish(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // SelectedItem is null when no list entry is chosen, including when the typed text
            // matches no item.
            string selectedFMT = cmbBox_FMT.SelectedItem as string;

            if (selectedFMT != null)
            {
                CopernicusProjectSystemUtil.getSelectedProject();

                lbl_FMT.ForeColor = System.Drawing.Color.Black;
                cmbBox_FMT.BackColor = System.Drawing.Color.White;                
                EnableFinishButton(true);
                
                // The list is filtered with the same predicate used to fill the combo box, so the
                // wizard receives exactly the set that was offered.
                if (!parentWizard.FinishWizard(selectedFMT, FMTGroups.FindAll(s => isMessageTypeValid(s.MSG_DATA_TYPE))))
                {
                    EnableFinishButton(false);
                    e.Cancel = true;
                    return;
                }

            }
            else
            {
                // error
                EnableFinishButton(false);
                // Cancelling keeps the wizard open on this page.
                e.Cancel = true;

            }
        }

        private void FMTSelectionFirstPage_WizardBack(object sender, CopernicusWizardPageEventArgs e)
        {
        }

        #endregion


        private void cmbBox_FMT_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl_FMT.ForeColor = System.Drawing.Color.Black;
            cmbBox_FMT.BackColor = System.Drawing.Color.White;

            
            // Every selection change resets the buttons to the middle-page layout.
            SetWizardButtons(WizardPageType.Middle);
          

           
        }

        private void Banner_Load(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// It produces the Extension Datatype and Affected templates
        /// when the item in the combo box is selected.
        /// </summary>
        private void cmbBox_FMT_SelectedValueChanged(object sender, EventArgs e)
        {
            string selectedFMT = cmbBox_FMT.SelectedItem as string;

            RepositoryDataCache cache = RepositoryDataCache.GetInstance();

            if (selectedFMT != null)
            {
                // The match is by FORM_TMPL_NAME among templates with a valid message type, and the
                // first such match wins when names are duplicated. Only names whose message type was
                // found in the cache were added to the box, so the lookup below relies on that state.
                PDI_EXT_S_FORM_TMPL_INFO group = FMTGroups.Find(s => s.FORM_TMPL_NAME.Equals(cmbBox_FMT.SelectedItem) && isMessageTypeValid(s.MSG_DATA_TYPE));
                // The message type is looked up again by the template's proxy name to get the
                // display name for label2.
                RepositoryDataSet.MessageTypesRow messageType = cache.GetMessageTypeByProxyName(group.MSG_DATA_TYPE);

                label2.Text = messageType.Name;

                List<string> groupTemplates = parentWizard.GetAffectedTemplates(group, selectedFMT, FMTGroups);
                

                // Templates are joined one per line, so ["A", "B"] shows as "A," and "B" on two
                // lines.
                label3.Text = String.Join(",\n", groupTemplates.ToArray());

                label5.Show();
                label2.Show();
                label1.Show();
                label3.Show();

            }
            else
            {
                // no possible list entries
                return;
            }

        }

        private void lbl_error_Click(object sender, EventArgs e)
        {

        }

        private void lbl_FMT_Click(object sender, EventArgs e)
        {

        }

      

    }
}

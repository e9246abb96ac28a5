/*
 * Shows the notification rule the wizard has gathered in two disabled grids, fields with their
 * labels and recipients with their business object element, and on Finish writes it into the
 * project as a .notification file. Page_SetActive rebuilds both grids from
 * model.serializableNotificationRule each time the page is shown, so the review reflects what the
 * earlier pages left in the model. OnWizardFinish serializes that same model to XML, finds a
 * project or folder node from the current selection, adds the file with a BUSINESS_OBJECT
 * attribute and opens it in the editor.
 */
#region usings
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Microsoft.VisualStudio.TemplateWizard;
using SAP.Copernicus.Core.GUI;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Model.BusinessObject;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.NotificationRules.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;
#endregion

using SAP.Copernicus.NotificationRules.Model;
namespace SAP.Copernicus.NotificationRules.Wizard
{
    /// <summary>
    /// This class implements the wizard page which is the summary.
    /// </summary>
    public class NotificationRuleReviewPage : InternalWizardPage
    {
        /// <summary>
        /// Both grids are set to Enabled = false in InitializeComponent, so this page only displays
        /// the rule and nothing here writes back to the model.
        /// </summary>
        private GroupBox recipientsGroupBox;
        private DataGridView recipientsDataGridView;
        private DataGridViewTextBoxColumn Description;
        private DataGridViewTextBoxColumn BusinessObjectElement;
        private DataGridView fieldSelectionDataGridView;
        private GroupBox fieldsGroupBox;
        /// <summary>
        /// Read in Page_SetActive to fill the grids and in OnWizardFinish to produce the file
        /// content; this page never changes it.
        /// </summary>
        NotificationRuleWizard.NotificationRuleWizardModel model;
        private DataGridViewTextBoxColumn BusinessObjectElement1;
        private DataGridViewTextBoxColumn LabelColumn;
        /// <summary>
        /// Only NameKey.Name is used, as the base of the file name, while the file attribute takes
        /// BusinessObjectName from the model instead.
        /// </summary>
        BusinessObject businessObject;

        // -----------------------------------------------------------------------
        /// <summary>
        /// Constructor for the wizard page. It adds the content to the page.
        /// </summary>
        // -----------------------------------------------------------------------
        public NotificationRuleReviewPage(NotificationRuleWizard parent, NotificationRuleWizard.NotificationRuleWizardModel model, 
                BusinessObject businessObject)
            : base(HELP_IDS.BDS_NOTIFICATIONRULES)
        {

            this.Parent = parent;
            this.model = model;
            this.businessObject = businessObject;
            InitializeComponent();
            setUITexts();

        }


        /// <summary>
        /// The fields box is anchored top, left and right, while the recipients box is also
        /// anchored to the bottom, so a taller page grows only the recipients grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.fieldsGroupBox = new System.Windows.Forms.GroupBox();
            this.fieldSelectionDataGridView = new System.Windows.Forms.DataGridView();
            this.BusinessObjectElement1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LabelColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.recipientsGroupBox = new System.Windows.Forms.GroupBox();
            this.recipientsDataGridView = new System.Windows.Forms.DataGridView();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BusinessObjectElement = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fieldsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fieldSelectionDataGridView)).BeginInit();
            this.recipientsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.recipientsDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(700, 64);
            // 
            // fieldsGroupBox
            // 
            this.fieldsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fieldsGroupBox.Controls.Add(this.fieldSelectionDataGridView);
            this.fieldsGroupBox.Location = new System.Drawing.Point(4, 71);
            this.fieldsGroupBox.Name = "fieldsGroupBox";
            this.fieldsGroupBox.Size = new System.Drawing.Size(693, 186);
            this.fieldsGroupBox.TabIndex = 1;
            this.fieldsGroupBox.TabStop = false;
            this.fieldsGroupBox.Text = "Fields For Placeholders and Conditions";
            // 
            // fieldSelectionDataGridView
            // 
            this.fieldSelectionDataGridView.AllowUserToAddRows = false;
            this.fieldSelectionDataGridView.AllowUserToDeleteRows = false;
            this.fieldSelectionDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.fieldSelectionDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fieldSelectionDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BusinessObjectElement1,
            this.LabelColumn});
            this.fieldSelectionDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fieldSelectionDataGridView.Enabled = false;
            this.fieldSelectionDataGridView.Location = new System.Drawing.Point(3, 16);
            this.fieldSelectionDataGridView.Name = "fieldSelectionDataGridView";
            this.fieldSelectionDataGridView.ReadOnly = true;
            this.fieldSelectionDataGridView.RowHeadersVisible = false;
            this.fieldSelectionDataGridView.Size = new System.Drawing.Size(687, 167);
            this.fieldSelectionDataGridView.TabIndex = 0;
            this.fieldSelectionDataGridView.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.fieldSelectionDataGridView_CellContentClick);
            // 
            // BusinessObjectElement1
            // 
            this.BusinessObjectElement1.HeaderText = "Business Object Element";
            this.BusinessObjectElement1.Name = "BusinessObjectElement1";
            this.BusinessObjectElement1.ReadOnly = true;
            // 
            // LabelColumn
            // 
            this.LabelColumn.HeaderText = "Field Label";
            this.LabelColumn.Name = "LabelColumn";
            this.LabelColumn.ReadOnly = true;
            // 
            // recipientsGroupBox
            // 
            this.recipientsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.recipientsGroupBox.Controls.Add(this.recipientsDataGridView);
            this.recipientsGroupBox.Location = new System.Drawing.Point(4, 283);
            this.recipientsGroupBox.Name = "recipientsGroupBox";
            this.recipientsGroupBox.Size = new System.Drawing.Size(690, 59);
            this.recipientsGroupBox.TabIndex = 2;
            this.recipientsGroupBox.TabStop = false;
            this.recipientsGroupBox.Text = "Recipients";
            // 
            // recipientsDataGridView
            // 
            this.recipientsDataGridView.AllowUserToAddRows = false;
            this.recipientsDataGridView.AllowUserToDeleteRows = false;
            this.recipientsDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.recipientsDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.recipientsDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Description,
            this.BusinessObjectElement});
            this.recipientsDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recipientsDataGridView.Enabled = false;
            this.recipientsDataGridView.Location = new System.Drawing.Point(3, 16);
            this.recipientsDataGridView.Name = "recipientsDataGridView";
            this.recipientsDataGridView.RowHeadersVisible = false;
            this.recipientsDataGridView.Size = new System.Drawing.Size(684, 40);
            this.recipientsDataGridView.TabIndex = 0;
            // 
            // Description
            // 
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            // 
            // BusinessObjectElement
            // 
            this.BusinessObjectElement.HeaderText = "Business Object Element";
            this.BusinessObjectElement.Name = "BusinessObjectElement";
            // 
            // NotificationRuleReviewPage
            // 
            this.AutoSize = false;
            this.Controls.Add(this.fieldsGroupBox);
            this.Controls.Add(this.recipientsGroupBox);
            this.Name = "NotificationRuleReviewPage";
            this.Size = new System.Drawing.Size(700, 400);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
            this.WizardFinish += new System.ComponentModel.CancelEventHandler(this.OnWizardFinish);
            this.Controls.SetChildIndex(this.recipientsGroupBox, 0);
            this.Controls.SetChildIndex(this.fieldsGroupBox, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.fieldsGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fieldSelectionDataGridView)).EndInit();
            this.recipientsGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.recipientsDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        // -----------------------------------------------------------------------
        /// <summary>
        /// EventHandler for the SetActiveEvent. It fills the review grids and
        /// sets the wizard buttons.
        /// </summary>
        // -----------------------------------------------------------------------
        void Page_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Row index shared by both grids; it is reset to 0 before the recipients loop.
            int i = 0;

            //Populate the fields review grid
            fieldSelectionDataGridView.Rows.Clear();
            // All rows are created up front so the loop can write cells by index; row i holds the
            // i-th condition selection.
            fieldSelectionDataGridView.Rows.Add(model.serializableNotificationRule.ConditionSelections.Count);
            // ConditionSelections is an ArrayList, so the foreach casts each item to
            // ConditionSelection and would throw InvalidCastException on any other element type.
            foreach (ConditionSelection oneCond in model.serializableNotificationRule.ConditionSelections)
            {
                // Column 0 is BusinessObjectElement1 and column 1 is LabelColumn, following the
                // AddRange order in InitializeComponent.
                fieldSelectionDataGridView[0, i].Value = oneCond.AttributeUITextName;
                fieldSelectionDataGridView[1, i].Value = oneCond.FieldLabel;

                // With three selections, i takes 0, 1 and 2, matching the three rows created
                // above.
                i++;
            }

            //Populate the recipients review grid
            i = 0;

            recipientsDataGridView.Rows.Clear();
            recipientsDataGridView.Rows.Add(model.serializableNotificationRule.NotificationDistributions.Count);
            
            // Rows follow list order, the order the ID field numbers; the ID itself is not shown.
            // Each item is cast to NotificationDistribution as in the loop above.
            foreach (NotificationDistribution notifyDist in model.serializableNotificationRule.NotificationDistributions)
            {
                // Column 0 is Description and column 1 is BusinessObjectElement, following the
                // AddRange order in InitializeComponent.
                recipientsDataGridView[0, i].Value = notifyDist.Description;
                recipientsDataGridView[1, i].Value = notifyDist.BOElement;

                i++;
            }

            // The Finish page type makes this the last page, so the wizard's finish raises
            // WizardFinish and runs OnWizardFinish.
            SetWizardButtons(WizardPageType.Finish);
        }


        // -----------------------------------------------------------------------
        /// <summary>
        /// EventHandler for "WizardFinish". It adds the objects to project tree,
        /// if the wizard has been completed successfully.
        /// </summary>
        // -----------------------------------------------------------------------

        void OnWizardFinish(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The project and the target node below both come from the current selection in the
            // project tree.
            CopernicusProjectNode activeProject =
                CopernicusProjectSystemUtil.getSelectedProject();

            /************  
             * Serialize NotificationRuleModel to XML String
             *******************/
            string contentForFile = FlexNotifXMLSerializable<FlexNotificationModel>.SerializeToXMLString(model.serializableNotificationRule);

            //Now add File node the actual project tree
            HierarchyNode selectedNode = CopernicusProjectSystemUtil.getSelectedNode();
            // The file must be added under a project or folder node. From any other node this
            // climbs at most two parents, for example from an item inside a folder up to that
            // folder.
            if (!(selectedNode is ProjectNode || selectedNode is FolderNode))
            {
                // A file inside a folder reaches that folder in this first step; a node nested one
                // level deeper needs the second step.
                selectedNode = selectedNode.Parent;
                if (!(selectedNode is ProjectNode || selectedNode is FolderNode))
                    selectedNode = selectedNode.Parent;
            }
            

            // NotificationUtils.checkNotifExists reads this BUSINESS_OBJECT attribute to find an
            // existing rule for a business object.
            IDictionary<string, string> attribs = new Dictionary<string, string>();
            // The value comes from the model's BusinessObjectName, not from the businessObject
            // passed to the constructor.
            attribs.Add("BUSINESS_OBJECT", model.serializableNotificationRule.BusinessObjectName);
            

            // The file name is the business object name plus ".notification", so Foo becomes
            // Foo.notification; checkNotifExists only looks at files with this suffix.
            FileNode fileItem = activeProject.AddFileNode(
                this.businessObject.NameKey.Name + ".notification", contentForFile, attribs, selectedNode, null, false);

            // A null node means no file was added; the message is shown and the exception leaves
            // the finish handler before any editor is opened.
            if (fileItem == null)
            {
               CopernicusMessageBox.Show("Notification Rule generation failed.");
               // The exception carries no message, so the text shown just before is the only
               // explanation the user sees.
               throw new Exception();
            }

            // The editor is opened through the node ID of the file just added.
            CopernicusProjectSystemUtil.openScriptEditor(activeProject, fileItem.ID);
        }
        
        private void setUITexts()
        {
            // Both banner texts come from Resources, the same class the field label page uses for
            // its banner.
            this.Banner.Title = Resources.ReviewPageTitle;
            this.Banner.Subtitle = Resources.ReviewPageSubTitle;
        }

        private void fieldSelectionDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }
    }
}

/*
 * Final wizard page that shows, read-only, what the user chose on earlier pages and, on Finish,
 * writes the result into the selected project. Every value comes from the shared
 * ProcessIntegrationModel passed to the constructor. Each time the page becomes active,
 * OnPageSetActive copies model values into the controls and rearranges the layout for the use
 * case. It then fills the message mapping grid by recursing through the SADL structures (with
 * GridRowIdx as the running row counter) and rebuilds the subnode combo box, whose selection
 * drives OnSubNodesChanged. OnWizardFinish builds the integration model, serializes it and the
 * SADL documents, and creates the project node with its hidden child nodes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.ProcessIntegration.Model;
using SAP.Copernicus.Model.BusinessObject;
using System.Xml.Serialization;
using System.Diagnostics;
using SAP.Copernicus.ProcessIntegration;
using Microsoft.VisualStudio.Project;             
using SAP.CopernicusProjectView;                

namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    ///<summary> 
    /// Implementation of the final page. Displays selections from former pages.
    /// </summary>
    public class ReviewPage : AValidatingWizardPage
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelTextBoxReceivingBONode;
        private System.Windows.Forms.Label labelTextBoxReceivingBO;
        private System.Windows.Forms.Label labelTextBoxSendingBO;
        private System.Windows.Forms.GroupBox groupBoxGeneral;
        private System.Windows.Forms.Label labelTextBoxServiceIntegrationName;
        private System.Windows.Forms.GroupBox groupBoxMessageMapping;
        private System.Windows.Forms.TextBox textBoxInteractionMessageName;
        private System.Windows.Forms.Label labelTextBoxInteractionMessageName;
        private System.Windows.Forms.GroupBox groupBoxQueryMapping;
        private System.Windows.Forms.SplitContainer splitContInstIdentByAltKeyOrQuery;
        private System.Windows.Forms.GroupBox groupBoxSubnodeInstanceIdentification;
        private System.Windows.Forms.CheckBox checkBoxPreventDataDeletion;
        private System.Windows.Forms.Label labelTextBoxReadableID;
        private System.Windows.Forms.TextBox textBoxReadableID;
        private System.Windows.Forms.Label labelTextBoxAlternativeKey;
        private System.Windows.Forms.TextBox textBoxAlternativeKey;
        private System.Windows.Forms.TextBox textBoxQueryName;
        private System.Windows.Forms.Label labelTextBoxQueryName;
        private System.Windows.Forms.DataGridView dataGridViewQueryParameterMapping;
        private System.Windows.Forms.Label labelQueryMappingSection;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewQPMTextBoxColumnQueryParameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewQPMTextBoxColumnMessageField;
        private System.Windows.Forms.Label labelComboBoxSubNode;
        private System.Windows.Forms.ComboBox comboBoxSubNode;
        private System.Windows.Forms.Label labelSubnodeKeyFields;
        private System.Windows.Forms.CheckedListBox checkedListBoxSubNodeKeyFields;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewMMTextBoxColumnMessageField;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnColumnReceivingBO;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnSendingBO;
        private System.Windows.Forms.DataGridView dataGridViewMessageMapping;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnReceivingBO;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumnSendingBO2;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumnQueryParameter;
        private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxCOlumnMessageField;
        private System.Windows.Forms.TextBox textBoxServiceIntegrationName;
        private System.Windows.Forms.TextBox textBoxSendingBO;
        private System.Windows.Forms.TextBox textBoxReceivingBO;
        private System.Windows.Forms.TextBox textBoxReceivingBONode;
        private System.Windows.Forms.Label labelCheckBoxPreventDataDeletion;
        /// <summary>
        /// Shared wizard model set once in the constructor; it is read on every activation and
        /// again when Finish is pressed.
        /// </summary>
        private ProcessIntegrationModel uiModel;
        /// <summary>
        /// Last subnode name picked in the combo box, kept across activations so that returning to
        /// this page restores the same selection if that name is still offered.
        /// </summary>
        private string selectedSubnode;                                          

        /// <summary>
        /// Index of the next row to fill in the message mapping grid. It is reset to 0 before the
        /// recursive fill and shared by every recursion level, because rows are only ever appended
        /// and the index must stay equal to the current row count.
        /// </summary>
        private int GridRowIdx;

        /// <summary>
        /// disposes all resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the component container is released only on an explicit
            // Dispose, and the base class is always disposed afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer-style layout: creates the controls, applies sizes and texts from the page's
        /// resources, and nests them into the General, Message Mapping and Query Mapping groups. Of
        /// all the controls, only the subnode combo box gets an event handler, wired here to
        /// OnSubNodesChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReviewPage));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBoxQueryMapping = new System.Windows.Forms.GroupBox();
            this.groupBoxSubnodeInstanceIdentification = new System.Windows.Forms.GroupBox();
            this.labelCheckBoxPreventDataDeletion = new System.Windows.Forms.Label();
            this.labelComboBoxSubNode = new System.Windows.Forms.Label();
            this.checkBoxPreventDataDeletion = new System.Windows.Forms.CheckBox();
            this.comboBoxSubNode = new System.Windows.Forms.ComboBox();
            this.labelSubnodeKeyFields = new System.Windows.Forms.Label();
            this.checkedListBoxSubNodeKeyFields = new System.Windows.Forms.CheckedListBox();
            this.splitContInstIdentByAltKeyOrQuery = new System.Windows.Forms.SplitContainer();
            this.textBoxAlternativeKey = new System.Windows.Forms.TextBox();
            this.labelTextBoxAlternativeKey = new System.Windows.Forms.Label();
            this.textBoxQueryName = new System.Windows.Forms.TextBox();
            this.labelTextBoxQueryName = new System.Windows.Forms.Label();
            this.dataGridViewQueryParameterMapping = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumnQueryParameter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxCOlumnMessageField = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelQueryMappingSection = new System.Windows.Forms.Label();
            this.groupBoxMessageMapping = new System.Windows.Forms.GroupBox();
            this.dataGridViewMessageMapping = new System.Windows.Forms.DataGridView();
            this.DataGridViewTextBoxColumnReceivingBO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumnSendingBO2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxReadableID = new System.Windows.Forms.TextBox();
            this.labelTextBoxReadableID = new System.Windows.Forms.Label();
            this.textBoxInteractionMessageName = new System.Windows.Forms.TextBox();
            this.labelTextBoxInteractionMessageName = new System.Windows.Forms.Label();
            this.groupBoxGeneral = new System.Windows.Forms.GroupBox();
            this.textBoxReceivingBONode = new System.Windows.Forms.TextBox();
            this.textBoxReceivingBO = new System.Windows.Forms.TextBox();
            this.textBoxSendingBO = new System.Windows.Forms.TextBox();
            this.textBoxServiceIntegrationName = new System.Windows.Forms.TextBox();
            this.labelTextBoxServiceIntegrationName = new System.Windows.Forms.Label();
            this.labelTextBoxReceivingBONode = new System.Windows.Forms.Label();
            this.labelTextBoxSendingBO = new System.Windows.Forms.Label();
            this.labelTextBoxReceivingBO = new System.Windows.Forms.Label();
            this.DataGridViewTextBoxColumnColumnReceivingBO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DataGridViewTextBoxColumnSendingBO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1.SuspendLayout();
            this.groupBoxQueryMapping.SuspendLayout();
            this.groupBoxSubnodeInstanceIdentification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContInstIdentByAltKeyOrQuery)).BeginInit();
            this.splitContInstIdentByAltKeyOrQuery.Panel1.SuspendLayout();
            this.splitContInstIdentByAltKeyOrQuery.Panel2.SuspendLayout();
            this.splitContInstIdentByAltKeyOrQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewQueryParameterMapping)).BeginInit();
            this.groupBoxMessageMapping.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMessageMapping)).BeginInit();
            this.groupBoxGeneral.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            resources.ApplyResources(this.Banner, "Banner");
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBoxQueryMapping);
            this.panel1.Controls.Add(this.groupBoxMessageMapping);
            this.panel1.Controls.Add(this.groupBoxGeneral);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // groupBoxQueryMapping
            // 
            resources.ApplyResources(this.groupBoxQueryMapping, "groupBoxQueryMapping");
            this.groupBoxQueryMapping.Controls.Add(this.groupBoxSubnodeInstanceIdentification);
            this.groupBoxQueryMapping.Controls.Add(this.splitContInstIdentByAltKeyOrQuery);
            this.groupBoxQueryMapping.Name = "groupBoxQueryMapping";
            this.groupBoxQueryMapping.TabStop = false;
            // 
            // groupBoxSubnodeInstanceIdentification
            // 
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.labelCheckBoxPreventDataDeletion);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.labelComboBoxSubNode);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.checkBoxPreventDataDeletion);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.comboBoxSubNode);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.labelSubnodeKeyFields);
            this.groupBoxSubnodeInstanceIdentification.Controls.Add(this.checkedListBoxSubNodeKeyFields);
            resources.ApplyResources(this.groupBoxSubnodeInstanceIdentification, "groupBoxSubnodeInstanceIdentification");
            this.groupBoxSubnodeInstanceIdentification.Name = "groupBoxSubnodeInstanceIdentification";
            this.groupBoxSubnodeInstanceIdentification.TabStop = false;
            // 
            // labelCheckBoxPreventDataDeletion
            // 
            resources.ApplyResources(this.labelCheckBoxPreventDataDeletion, "labelCheckBoxPreventDataDeletion");
            this.labelCheckBoxPreventDataDeletion.Name = "labelCheckBoxPreventDataDeletion";
            // 
            // labelComboBoxSubNode
            // 
            resources.ApplyResources(this.labelComboBoxSubNode, "labelComboBoxSubNode");
            this.labelComboBoxSubNode.Name = "labelComboBoxSubNode";
            // 
            // checkBoxPreventDataDeletion
            // 
            resources.ApplyResources(this.checkBoxPreventDataDeletion, "checkBoxPreventDataDeletion");
            this.checkBoxPreventDataDeletion.Name = "checkBoxPreventDataDeletion";
            this.checkBoxPreventDataDeletion.UseVisualStyleBackColor = true;
            // 
            // comboBoxSubNode
            // 
            resources.ApplyResources(this.comboBoxSubNode, "comboBoxSubNode");
            this.comboBoxSubNode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSubNode.FormattingEnabled = true;
            this.comboBoxSubNode.Name = "comboBoxSubNode";
            this.comboBoxSubNode.SelectedIndexChanged += new System.EventHandler(this.OnSubNodesChanged);
            // 
            // labelSubnodeKeyFields
            // 
            resources.ApplyResources(this.labelSubnodeKeyFields, "labelSubnodeKeyFields");
            this.labelSubnodeKeyFields.Name = "labelSubnodeKeyFields";
            // 
            // checkedListBoxSubNodeKeyFields
            // 
            resources.ApplyResources(this.checkedListBoxSubNodeKeyFields, "checkedListBoxSubNodeKeyFields");
            this.checkedListBoxSubNodeKeyFields.CheckOnClick = true;
            this.checkedListBoxSubNodeKeyFields.FormattingEnabled = true;
            this.checkedListBoxSubNodeKeyFields.Name = "checkedListBoxSubNodeKeyFields";
            // 
            // splitContInstIdentByAltKeyOrQuery
            // 
            resources.ApplyResources(this.splitContInstIdentByAltKeyOrQuery, "splitContInstIdentByAltKeyOrQuery");
            this.splitContInstIdentByAltKeyOrQuery.Name = "splitContInstIdentByAltKeyOrQuery";
            // 
            // splitContInstIdentByAltKeyOrQuery.Panel1
            // 
            this.splitContInstIdentByAltKeyOrQuery.Panel1.Controls.Add(this.textBoxAlternativeKey);
            this.splitContInstIdentByAltKeyOrQuery.Panel1.Controls.Add(this.labelTextBoxAlternativeKey);
            // 
            // splitContInstIdentByAltKeyOrQuery.Panel2
            // 
            this.splitContInstIdentByAltKeyOrQuery.Panel2.Controls.Add(this.textBoxQueryName);
            this.splitContInstIdentByAltKeyOrQuery.Panel2.Controls.Add(this.labelTextBoxQueryName);
            this.splitContInstIdentByAltKeyOrQuery.Panel2.Controls.Add(this.dataGridViewQueryParameterMapping);
            this.splitContInstIdentByAltKeyOrQuery.Panel2.Controls.Add(this.labelQueryMappingSection);
            // 
            // textBoxAlternativeKey
            // 
            resources.ApplyResources(this.textBoxAlternativeKey, "textBoxAlternativeKey");
            this.textBoxAlternativeKey.Name = "textBoxAlternativeKey";
            this.textBoxAlternativeKey.ReadOnly = true;
            // 
            // labelTextBoxAlternativeKey
            // 
            resources.ApplyResources(this.labelTextBoxAlternativeKey, "labelTextBoxAlternativeKey");
            this.labelTextBoxAlternativeKey.Name = "labelTextBoxAlternativeKey";
            // 
            // textBoxQueryName
            // 
            resources.ApplyResources(this.textBoxQueryName, "textBoxQueryName");
            this.textBoxQueryName.Name = "textBoxQueryName";
            this.textBoxQueryName.ReadOnly = true;
            // 
            // labelTextBoxQueryName
            // 
            resources.ApplyResources(this.labelTextBoxQueryName, "labelTextBoxQueryName");
            this.labelTextBoxQueryName.Name = "labelTextBoxQueryName";
            // 
            // dataGridViewQueryParameterMapping
            // 
            resources.ApplyResources(this.dataGridViewQueryParameterMapping, "dataGridViewQueryParameterMapping");
            this.dataGridViewQueryParameterMapping.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewQueryParameterMapping.CausesValidation = false;
            this.dataGridViewQueryParameterMapping.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewQueryParameterMapping.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumnQueryParameter,
            this.DataGridViewTextBoxCOlumnMessageField});
            this.dataGridViewQueryParameterMapping.MaximumSize = new System.Drawing.Size(358, 120);
            this.dataGridViewQueryParameterMapping.MinimumSize = new System.Drawing.Size(358, 90);
            this.dataGridViewQueryParameterMapping.Name = "dataGridViewQueryParameterMapping";
            this.dataGridViewQueryParameterMapping.RowHeadersVisible = false;
            // 
            // DataGridViewTextBoxColumnQueryParameter
            // 
            resources.ApplyResources(this.DataGridViewTextBoxColumnQueryParameter, "DataGridViewTextBoxColumnQueryParameter");
            this.DataGridViewTextBoxColumnQueryParameter.Name = "DataGridViewTextBoxColumnQueryParameter";
            this.DataGridViewTextBoxColumnQueryParameter.ReadOnly = true;
            // 
            // DataGridViewTextBoxCOlumnMessageField
            // 
            resources.ApplyResources(this.DataGridViewTextBoxCOlumnMessageField, "DataGridViewTextBoxCOlumnMessageField");
            this.DataGridViewTextBoxCOlumnMessageField.Name = "DataGridViewTextBoxCOlumnMessageField";
            this.DataGridViewTextBoxCOlumnMessageField.ReadOnly = true;
            // 
            // labelQueryMappingSection
            // 
            resources.ApplyResources(this.labelQueryMappingSection, "labelQueryMappingSection");
            this.labelQueryMappingSection.Name = "labelQueryMappingSection";
            // 
            // groupBoxMessageMapping
            // 
            resources.ApplyResources(this.groupBoxMessageMapping, "groupBoxMessageMapping");
            this.groupBoxMessageMapping.Controls.Add(this.dataGridViewMessageMapping);
            this.groupBoxMessageMapping.Controls.Add(this.textBoxReadableID);
            this.groupBoxMessageMapping.Controls.Add(this.labelTextBoxReadableID);
            this.groupBoxMessageMapping.Controls.Add(this.textBoxInteractionMessageName);
            this.groupBoxMessageMapping.Controls.Add(this.labelTextBoxInteractionMessageName);
            this.groupBoxMessageMapping.Name = "groupBoxMessageMapping";
            this.groupBoxMessageMapping.TabStop = false;
            // 
            // dataGridViewMessageMapping
            // 
            resources.ApplyResources(this.dataGridViewMessageMapping, "dataGridViewMessageMapping");
            this.dataGridViewMessageMapping.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewMessageMapping.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewMessageMapping.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.DataGridViewTextBoxColumnReceivingBO,
            this.dataGridViewTextBoxColumnSendingBO2});
            this.dataGridViewMessageMapping.Name = "dataGridViewMessageMapping";
            this.dataGridViewMessageMapping.RowHeadersVisible = false;
            // 
            // DataGridViewTextBoxColumnReceivingBO
            // 
            resources.ApplyResources(this.DataGridViewTextBoxColumnReceivingBO, "DataGridViewTextBoxColumnReceivingBO");
            this.DataGridViewTextBoxColumnReceivingBO.Name = "DataGridViewTextBoxColumnReceivingBO";
            this.DataGridViewTextBoxColumnReceivingBO.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumnSendingBO2
            // 
            resources.ApplyResources(this.dataGridViewTextBoxColumnSendingBO2, "dataGridViewTextBoxColumnSendingBO2");
            this.dataGridViewTextBoxColumnSendingBO2.Name = "dataGridViewTextBoxColumnSendingBO2";
            this.dataGridViewTextBoxColumnSendingBO2.ReadOnly = true;
            // 
            // textBoxReadableID
            // 
            resources.ApplyResources(this.textBoxReadableID, "textBoxReadableID");
            this.textBoxReadableID.Name = "textBoxReadableID";
            this.textBoxReadableID.ReadOnly = true;
            // 
            // labelTextBoxReadableID
            // 
            resources.ApplyResources(this.labelTextBoxReadableID, "labelTextBoxReadableID");
            this.labelTextBoxReadableID.Name = "labelTextBoxReadableID";
            // 
            // textBoxInteractionMessageName
            // 
            resources.ApplyResources(this.textBoxInteractionMessageName, "textBoxInteractionMessageName");
            this.textBoxInteractionMessageName.Name = "textBoxInteractionMessageName";
            this.textBoxInteractionMessageName.ReadOnly = true;
            // 
            // labelTextBoxInteractionMessageName
            // 
            resources.ApplyResources(this.labelTextBoxInteractionMessageName, "labelTextBoxInteractionMessageName");
            this.labelTextBoxInteractionMessageName.Name = "labelTextBoxInteractionMessageName";
            // 
            // groupBoxGeneral
            // 
            resources.ApplyResources(this.groupBoxGeneral, "groupBoxGeneral");
            this.groupBoxGeneral.Controls.Add(this.textBoxReceivingBONode);
            this.groupBoxGeneral.Controls.Add(this.textBoxReceivingBO);
            this.groupBoxGeneral.Controls.Add(this.textBoxSendingBO);
            this.groupBoxGeneral.Controls.Add(this.textBoxServiceIntegrationName);
            this.groupBoxGeneral.Controls.Add(this.labelTextBoxServiceIntegrationName);
            this.groupBoxGeneral.Controls.Add(this.labelTextBoxReceivingBONode);
            this.groupBoxGeneral.Controls.Add(this.labelTextBoxSendingBO);
            this.groupBoxGeneral.Controls.Add(this.labelTextBoxReceivingBO);
            this.groupBoxGeneral.Name = "groupBoxGeneral";
            this.groupBoxGeneral.TabStop = false;
            // 
            // textBoxReceivingBONode
            // 
            resources.ApplyResources(this.textBoxReceivingBONode, "textBoxReceivingBONode");
            this.textBoxReceivingBONode.Name = "textBoxReceivingBONode";
            this.textBoxReceivingBONode.ReadOnly = true;
            // 
            // textBoxReceivingBO
            // 
            resources.ApplyResources(this.textBoxReceivingBO, "textBoxReceivingBO");
            this.textBoxReceivingBO.Name = "textBoxReceivingBO";
            this.textBoxReceivingBO.ReadOnly = true;
            // 
            // textBoxSendingBO
            // 
            resources.ApplyResources(this.textBoxSendingBO, "textBoxSendingBO");
            this.textBoxSendingBO.Name = "textBoxSendingBO";
            this.textBoxSendingBO.ReadOnly = true;
            // 
            // textBoxServiceIntegrationName
            // 
            resources.ApplyResources(this.textBoxServiceIntegrationName, "textBoxServiceIntegrationName");
            this.textBoxServiceIntegrationName.Name = "textBoxServiceIntegrationName";
            this.textBoxServiceIntegrationName.ReadOnly = true;
            // 
            // labelTextBoxServiceIntegrationName
            // 
            resources.ApplyResources(this.labelTextBoxServiceIntegrationName, "labelTextBoxServiceIntegrationName");
            this.labelTextBoxServiceIntegrationName.Name = "labelTextBoxServiceIntegrationName";
            // 
            // labelTextBoxReceivingBONode
            // 
            resources.ApplyResources(this.labelTextBoxReceivingBONode, "labelTextBoxReceivingBONode");
            this.labelTextBoxReceivingBONode.Name = "labelTextBoxReceivingBONode";
            // 
            // labelTextBoxSendingBO
            // 
            resources.ApplyResources(this.labelTextBoxSendingBO, "labelTextBoxSendingBO");
            this.labelTextBoxSendingBO.Name = "labelTextBoxSendingBO";
            // 
            // labelTextBoxReceivingBO
            // 
            resources.ApplyResources(this.labelTextBoxReceivingBO, "labelTextBoxReceivingBO");
            this.labelTextBoxReceivingBO.Name = "labelTextBoxReceivingBO";
            // 
            // DataGridViewTextBoxColumnColumnReceivingBO
            // 
            resources.ApplyResources(this.DataGridViewTextBoxColumnColumnReceivingBO, "DataGridViewTextBoxColumnColumnReceivingBO");
            this.DataGridViewTextBoxColumnColumnReceivingBO.Name = "DataGridViewTextBoxColumnColumnReceivingBO";
            this.DataGridViewTextBoxColumnColumnReceivingBO.ReadOnly = true;
            this.DataGridViewTextBoxColumnColumnReceivingBO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DataGridViewTextBoxColumnColumnReceivingBO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DataGridViewTextBoxColumnSendingBO
            // 
            resources.ApplyResources(this.DataGridViewTextBoxColumnSendingBO, "DataGridViewTextBoxColumnSendingBO");
            this.DataGridViewTextBoxColumnSendingBO.Name = "DataGridViewTextBoxColumnSendingBO";
            this.DataGridViewTextBoxColumnSendingBO.ReadOnly = true;
            this.DataGridViewTextBoxColumnSendingBO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ReviewPage";
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.panel1.ResumeLayout(false);
            this.groupBoxQueryMapping.ResumeLayout(false);
            this.groupBoxSubnodeInstanceIdentification.ResumeLayout(false);
            this.groupBoxSubnodeInstanceIdentification.PerformLayout();
            this.splitContInstIdentByAltKeyOrQuery.Panel1.ResumeLayout(false);
            this.splitContInstIdentByAltKeyOrQuery.Panel1.PerformLayout();
            this.splitContInstIdentByAltKeyOrQuery.Panel2.ResumeLayout(false);
            this.splitContInstIdentByAltKeyOrQuery.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContInstIdentByAltKeyOrQuery)).EndInit();
            this.splitContInstIdentByAltKeyOrQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewQueryParameterMapping)).EndInit();
            this.groupBoxMessageMapping.ResumeLayout(false);
            this.groupBoxMessageMapping.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewMessageMapping)).EndInit();
            this.groupBoxGeneral.ResumeLayout(false);
            this.groupBoxGeneral.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Initializes the Review page.
        /// </summary>
        /// <param name="model">Instance of 'ProcessIntegrationModel' class that holds all user inputs</param>
        public ReviewPage(ProcessIntegrationModel model)
        {
            // The model is stored before the controls are built, so it is available to any handler
            // raised afterwards.
            this.uiModel = model;
            InitializeComponent();
        }

        /// <summary>
        /// Sets screen title and subtitle.
        /// </summary>
        public override void ChangeWizardState()
        {
            // Title and subtitle come from the resource class, so they follow the UI language.
            Banner.Title = PIResources.WizardStep5ReviewPageTitle;
            Banner.Subtitle = PIResources.WizardStep5ReviewPageSubtitle;
        }

        /// <summary>
        /// This method is called, when current page becomes active. It responsibility 
        /// is to show items that the user had selected in earlier steps.
        /// 
        /// - lists query conditions and their mapping to message fields
        /// - flattens message structures and mapping to backend nodes/fields</summary>
        protected override void OnPageSetActive(object sender, System.ComponentModel.CancelEventArgs args)
        {
            // summary
            textBoxServiceIntegrationName.Text = uiModel.ProcessIntegrationName;
            textBoxSendingBO.Text = uiModel.OfferingActorBOName;
            textBoxReceivingBO.Text = uiModel.ConsumingActorBOName;
            textBoxReceivingBONode.Text = uiModel.ConsumingActorBONode;

            // preparation before datatable population
            this.dataGridViewMessageMapping.Rows.Clear();

            // Only the two listed use cases change the layout. Any other use case leaves the
            // layout as it was from the previous activation and the message mapping grid empty,
            // since it was cleared just above.
            switch (uiModel.ProcessIntegrationUseCase)
            {
                case PIConstants.PIType.InternalCommunication:      // create final page for internal requirement/provision scenario
                    // Whether the sending BO label is visible records which layout is currently
                    // applied. Because this page can be activated many times, the check makes sure
                    // the shift back to the full layout happens once and not on every visit.
                    if (labelTextBoxSendingBO.Visible == false)     // then reverse modifications caused by selection of other types of BP and return to initial settings
                    {
                        // show controls that show the offering (sending) BO
                        labelTextBoxSendingBO.Visible = textBoxSendingBO.Visible = groupBoxMessageMapping.Visible = true;
                        // The General group grows by exactly one text box height, undoing the
                        // shrink applied in the XML file input branch.
                        groupBoxGeneral.Size = new System.Drawing.Size(groupBoxGeneral.Size.Width, groupBoxGeneral.Size.Height + textBoxSendingBO.Size.Height);
                        // adjust other controls in 'General' section
                        labelTextBoxReceivingBO.Location = labelTextBoxReceivingBONode.Location;
                        // Receiving BO moves back to the row the node fields had taken over in the
                        // compact layout, which was its own original position.
                        textBoxReceivingBO.Location = textBoxReceivingBONode.Location;
                        // The node fields then move down by one row height. In the compact layout
                        // the node label sat where the receiving BO label originally was, so this
                        // puts it back in the third row.
                        labelTextBoxReceivingBONode.Location = new System.Drawing.Point(labelTextBoxReceivingBONode.Location.X, labelTextBoxReceivingBONode.Location.Y + labelTextBoxReceivingBO.Height);
                        textBoxReceivingBONode.Location = new System.Drawing.Point(textBoxReceivingBONode.Location.X, textBoxReceivingBONode.Location.Y + textBoxReceivingBO.Height);
                        // adjust 'Query Mapping' section
                        groupBoxQueryMapping.Location = new System.Drawing.Point(groupBoxMessageMapping.Location.X, groupBoxMessageMapping.Location.Y + groupBoxMessageMapping.Margin.Bottom + groupBoxMessageMapping.Size.Height);
                    }
                    
                    // message structures and their bindings
                    SAP.Copernicus.CopernicusLib.Core.Sadl.ResultSet[] resultSets = uiModel.MessageMappingSADL.ResultSet.ToArray();

                    // Restart the grid row counter, because the grid was just cleared and
                    // processSADLStructures writes to explicit row indexes.
                    GridRowIdx = 0;
                    foreach (SAP.Copernicus.CopernicusLib.Core.Sadl.ResultSet rs in resultSets)
                    {
                        SAP.Copernicus.CopernicusLib.Core.Sadl.Structure[] structures = rs.Structure.ToArray();

                        // Each result set adds its structures to the end of the same grid, so the
                        // rows of all result sets follow one another.
                        processSADLStructures(structures);
                    }
                    break;
                // XML file input has no sending BO binding, so the sending BO row and the whole
                // message mapping group are hidden and the lower controls move up.
                case PIConstants.PIType.XMLFileInput:      // create final page with less mapping info(no sending BO bindings)
                    // Applies the compact layout only when the full layout is still in place, so
                    // repeated activations do not move the controls up again.
                    if (labelTextBoxSendingBO.Visible == true)     // then apply modifications
                    {
                        // hide controls that show the offering (sending) BO
                        labelTextBoxSendingBO.Visible = textBoxSendingBO.Visible = groupBoxMessageMapping.Visible = false;
                        // Shrinks the General group by the height of the hidden sending BO text
                        // box.
                        groupBoxGeneral.Size = new System.Drawing.Size(groupBoxGeneral.Size.Width, groupBoxGeneral.Size.Height - textBoxSendingBO.Size.Height);
                        // adjust other controls in 'General' section
                        labelTextBoxReceivingBONode.Location = labelTextBoxReceivingBO.Location;
                        // The node fields take the receiving BO row before the receiving BO fields
                        // move. Doing it the other way round would overwrite the receiving BO
                        // position before it is read.
                        textBoxReceivingBONode.Location = textBoxReceivingBO.Location;
                        labelTextBoxReceivingBO.Location = labelTextBoxSendingBO.Location;
                        // Receiving BO takes the now empty sending BO row, so the rows close up
                        // from the top.
                        textBoxReceivingBO.Location = textBoxSendingBO.Location;
                        // adjust 'Query Mapping' section
                        groupBoxQueryMapping.Location = groupBoxMessageMapping.Location;
                    }
                 
                    // In this use case no message mapping rows are added; the grid stays empty and
                    // hidden.
                    break;
            }


            // mapping: message
            textBoxInteractionMessageName.Text = uiModel.InteractionMessageName;

            // mapping: instance identification
            textBoxReadableID.Text = uiModel.FormattedIdField;

            // Resize page according to what's displayed currently (and hide unwanted sections)
            if (uiModel.AlternativeKey != null)
            {
                // hide controls of query mapping
                splitContInstIdentByAltKeyOrQuery.Panel1Collapsed = false;
                // With an alternative key, only the left panel of the split container stays
                // visible; the query name and parameter grid are collapsed.
                splitContInstIdentByAltKeyOrQuery.Panel2Collapsed = true;
                // Places the subnode group just below the alternative key box. For example, a box
                // at Y 20 with preferred height 20 and a vertical margin of 6 gives 20 + 20 + 18 =
                // 58.
                groupBoxSubnodeInstanceIdentification.Location = new System.Drawing.Point(groupBoxSubnodeInstanceIdentification.Location.X, textBoxAlternativeKey.Location.Y + textBoxAlternativeKey.PreferredHeight + 3 * textBoxAlternativeKey.Margin.Vertical);
                // size of a panel cannot be set through CSharp object, set it directly
                splitContInstIdentByAltKeyOrQuery.Height = textBoxAlternativeKey.PreferredHeight + 3 * textBoxAlternativeKey.Margin.Vertical;

                // read content of controls of group box for alternative key mapping
                textBoxAlternativeKey.Text = uiModel.AlternativeKey.name.ToString();
            }
            else
                if (!String.IsNullOrEmpty(uiModel.QueryName))
                {
                    // hide controls of alternative key mapping
                    splitContInstIdentByAltKeyOrQuery.Panel1Collapsed = true;
                    // Query mode is the reverse: the alternative key panel is collapsed and the
                    // query panel is shown. When there is neither a key nor a query name, the
                    // split container keeps its previous state.
                    splitContInstIdentByAltKeyOrQuery.Panel2Collapsed = false;
                    // The subnode group is placed below the preferred height of the parameter
                    // grid. That height is bounded by the grid's 90 to 120 pixel size limits set
                    // in InitializeComponent.
                    groupBoxSubnodeInstanceIdentification.Location = new System.Drawing.Point(groupBoxSubnodeInstanceIdentification.Location.X, dataGridViewQueryParameterMapping.Location.Y + dataGridViewQueryParameterMapping.PreferredSize.Height);
                    // size of a panel cannot be set through CSharp object, set it directly
                    splitContInstIdentByAltKeyOrQuery.Height = textBoxQueryName.Height + dataGridViewQueryParameterMapping.PreferredSize.Height;

                    // read content of controls of group box for query mapping
                    // id field must be determined
                    BusinessObject bo = QueryMappingPage.getBOModel(uiModel.ConsumingActorBOName, uiModel.ConsumingActorBONamespace);
                    // The business object is loaded again here only to turn stored parameter
                    // bindings back into readable element names.
                    BusinessObject_Node boNode = bo.Nodes.FirstOrDefault(n => n.QualifiedName.Equals(uiModel.ConsumingActorBONode));


                    // bind values
                    this.textBoxQueryName.Text = uiModel.QueryName.ToString();
                    // Column 0 holds the query parameter name and column 1 holds the message field
                    // it is bound to.
                    int column = 0;
                    int column2 = 1;
                    this.dataGridViewQueryParameterMapping.Rows.Clear();
                    // One row per query parameter mapping entry, in model order. Rows are added
                    // one at a time, so rowIdx always addresses the row that was just appended.
                    for (int rowIdx = 0; rowIdx < uiModel.QueryParameterMapping.Count(); rowIdx++)
                    {
                        dataGridViewQueryParameterMapping.Rows.Add();
                        dataGridViewQueryParameterMapping[column, rowIdx].Value = uiModel.QueryParameterMapping[rowIdx].name;
                        // The binding is stored as a data type element path. The grid shows the
                        // name of the node element whose key path proxy name matches it.
                        dataGridViewQueryParameterMapping[column2, rowIdx].Value = boNode.NodeElements.SingleOrDefault(e => e.Key.DataTypeElementPathProxyName.Equals(uiModel.QueryParameterMapping[rowIdx].binding)).Name;
                    }
                }

            // mapping: subnode instance identification
            checkBoxPreventDataDeletion.Checked = uiModel.PreventDataDeletion;

            // fill combo box with Subnode names
            comboBoxSubNode.Items.Clear();
            // The combo box lists one entry per subnode in the model, in model order. A name that
            // appears twice in the model is listed twice.
            foreach (SubNodeType subNodeKeyFields in uiModel.SubNodeKeyFields)
            {
                comboBoxSubNode.Items.Add(subNodeKeyFields.name);
            }

            // With one subnode or none there is nothing to choose, so the combo box is shown but
            // disabled.
            if (comboBoxSubNode.Items.Count > 1)
                comboBoxSubNode.Enabled = true;
            else
                comboBoxSubNode.Enabled = false;


            // The earlier choice is restored only if that name is still offered; otherwise the
            // first entry is selected. Because Items.Clear reset the selection, either assignment
            // changes the index and raises OnSubNodesChanged, which refills the key field list.
            if (!String.IsNullOrEmpty(selectedSubnode) && comboBoxSubNode.Items.IndexOf(selectedSubnode) >= 0)      // check if subnode is valid
                comboBoxSubNode.SelectedItem = selectedSubnode;
            else if (comboBoxSubNode.Items.Count > 0)
            {
                comboBoxSubNode.SelectedItem = comboBoxSubNode.Items[0];
            }

            // The base handler runs after all controls are filled.
            base.OnPageSetActive(sender, args);
        }

        /// <summary>
        /// Processes list of structures (recursive). Displays Message Mapping.
        /// </summary>
        /// <param name="structures">Array of root message structures(avoid interactive message) as provided by class parsing interactive message's sadl file</param>
        private void processSADLStructures(SAP.Copernicus.CopernicusLib.Core.Sadl.Structure[] structures)
        {
            // Depth-first, pre-order walk. Each structure adds a gray header row, then one row per
            // attribute, then its substructures. For example, structure A with attributes x and y
            // and a substructure B holding z gives the rows A, x, y, B, z and moves GridRowIdx
            // from 0 to 5.
            foreach (SAP.Copernicus.CopernicusLib.Core.Sadl.Structure s in structures)
            {
                dataGridViewMessageMapping.Rows.Add();
                // Column 0 holds the message name and column 1 the backend binding.
                dataGridViewMessageMapping[0, GridRowIdx].Value = s.mdrsName;

                // A structure without a binding keeps an empty second cell; attribute rows write
                // their binding unconditionally.
                if (s.mdrsBinding != null)
                {
                    dataGridViewMessageMapping[1, GridRowIdx].Value = s.mdrsBinding;
                }
                // The gray background marks structure rows, so they stand apart from their
                // attribute rows.
                dataGridViewMessageMapping.Rows[GridRowIdx].DefaultCellStyle.BackColor = System.Drawing.Color.LightGray;
                GridRowIdx++;

                SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute[] attributes = s.Attribute.ToArray();
                foreach (SAP.Copernicus.CopernicusLib.Core.Sadl.StructureAttribute a in attributes)
                {
                    dataGridViewMessageMapping.Rows.Add();
                    dataGridViewMessageMapping[0, GridRowIdx].Value = a.mdrsName;
                    dataGridViewMessageMapping[1, GridRowIdx].Value = a.mdrsBinding;
                    GridRowIdx++;
                }

                // determine and process sub structures
                SAP.Copernicus.CopernicusLib.Core.Sadl.Structure[] subStructures = s.subStructure.ToArray();
                // Recurses only when there are substructures. The recursive call appends rows at
                // the shared GridRowIdx, right after the parent's attributes.
                if (subStructures.Count() > 0)
                {
                    processSADLStructures(subStructures);
                }
            }
        }

        /// <summary>
        /// Event handler method that starts if user switches between different subnode names. Fields in list box are filled accordingly.
        /// </summary>
        private void OnSubNodesChanged(object sender, EventArgs e)
        {
            // The choice is stored so the next activation of the page can restore it.
            selectedSubnode = comboBoxSubNode.SelectedItem.ToString();
            
            // fill check list box to display key fields of selected sub node
            checkedListBoxSubNodeKeyFields.Items.Clear();
            // Every subnode whose name matches the selection adds its key fields. All of them are
            // added already checked, because the list only shows what was configured earlier.
            foreach (SubNodeType s in uiModel.SubNodeKeyFields)
            {
                if (s.name.Equals(comboBoxSubNode.SelectedItem.ToString()))
                {
                    foreach (KeyFieldType keyField in s.KeyField)
                    {
                        checkedListBoxSubNodeKeyFields.Items.Add(keyField.name, true);
                    }
                }
            }
        }

        /// <summary>
        /// Collects all the required data, stores files in the selected project and creates Process Integration node.
        /// This event gets triggered, when the wizard reaches the last page, and the Finish button clicked.
        /// </summary>
        public override void OnWizardFinish(System.ComponentModel.CancelEventArgs cea)
        {
            // Order matters: the integration node has to exist before the hidden SADL nodes can be
            // attached to it, and only then is it checked out and opened in the editor.
            try
            {
                //build PI, interactive ST and  MM model
                ProcessIntegrationType piModel = uiModel.createPIModel();

                // prepare serialization with provided namespaces
                // mapping file
                // prepare namespaces that need to be set on document node
                XmlSerializerNamespaces xmlMmaNs = new XmlSerializerNamespaces();
                // These prefixes are used for both SADL documents, the message mapping and the
                // message structure.
                xmlMmaNs.Add("ass", "http://vendor.example/nw.f.sadl/association");
                xmlMmaNs.Add("sadl", "http://vendor.example/nw.f.sadl");
                xmlMmaNs.Add("pdi", "http://vendor.example/xi/AP/PDI");

                // pi
                XmlSerializerNamespaces xmlPiNs = new XmlSerializerNamespaces();
                // Prefix used when serializing the integration definition itself.
                xmlPiNs.Add("pid", "http://pdi.vendor.example/PDI/ProcessIntegrationDefinition");

                // create pi node
                CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();
                // retrieve integration type
                // for XML input integration- offeringactor and consumingactor codes need to be serialized and written as properties on the node
                IDictionary<string, string> properties = null;
                // Only XML file input and output integrations get extra node properties. For every
                // other type, properties stays null when the node is created.
                if (piModel.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileInput)) ||
                    piModel.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileOutput)))
                {
                    properties = new Dictionary<string, string>();

                    // Actor codes that are empty or null are left out of the properties, not
                    // stored as empty values.
                    if (!String.IsNullOrEmpty(uiModel.OfferingActorCode))
                        properties.Add("OfferingActorCode", uiModel.OfferingActorCode);
                    if (!String.IsNullOrEmpty(uiModel.ConsumingActorCode))
                        properties.Add("ConsumingActorCode", uiModel.ConsumingActorCode);
                }
                // The node is named after the integration and holds the serialized integration
                // model as its content.
                HierarchyNode piNode = project.CreateProcessIntegrationNode(uiModel.ProcessIntegrationName, LoadUtil.SerializeToString(piModel, xmlPiNs), properties);

                IDictionary<string, string> dependentProperties = new Dictionary<string, string>();
                // Both hidden child nodes point to the new integration node by its caption.
                dependentProperties.Add("PARENT_NODE", piNode.Caption);

                // message mapping
               
                    if (!uiModel.ProcessIntegrationUseCase.Equals(PIConstants.PIType.XMLFileInput))
                    {
                        // create hidden sadl node for mapping
                        project.AddHiddenChildNode(PIConstants.getRelativeSadlOutPath(piModel), LoadUtil.SerializeToString(this.uiModel.MessageMappingSADL, xmlMmaNs), dependentProperties, piNode, null);
                    }
              

                // create hidden sadl node for message structure
                project.AddHiddenChildNode(PIConstants.getRelativeSadlInPath(piModel), LoadUtil.SerializeToString(this.uiModel.MessageStructureSADL, xmlMmaNs), dependentProperties, piNode, null);

                // Checks out the new integration node in the currently selected project.
                CopernicusProjectSystemUtil.getSelectedProject().CheckOutNode(piNode);                              

                // Opens the editor for the new node, identified by its ID within the project.
                CopernicusProjectSystemUtil.openScriptEditor(project, piNode.ID);
            }
            catch (NullReferenceException)
            {
                // Only a NullReferenceException is handled here; any other exception leaves this
                // method. In this case the failure is logged and shown to the user, and Cancel
                // keeps the wizard open.
                Console.Out.WriteLine("[WARN] NullReferenceException: SystemsUtils not initialized?");
                System.Windows.Forms.MessageBox.Show("The process integration could not be created.");
                cea.Cancel = true;
            }

        }



    }
}

/*
 * Shows a read-only review of a personal data disclosure model and, when the wizard finishes,
 * writes it into the selected project. setModel puts the profile description into a label and
 * lists each disclosure detail as a gray grid row, with indicator flags shown as checkboxes.
 * OnWizardFinish works on the same model object: it stamps generated class and proxy names on
 * every detail and serializes the model to XML. It then adds that XML to the project as a ".pdd"
 * node and generates scripts from the node. The model must be set before finishing, because
 * finishing uses no other data source.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualStudio.Project;
using SAP.CopernicusProjectView;
using System.Collections;
using SAP.Copernicus.ApplicationExit.Util;

namespace SAP.Copernicus.DataPrivacy.Controls
{
    /// <summary>
    /// Control for PDD – Review and build
    /// </summary>
   
    public class PDDReviewPageControl : UserControl
    {
        /// <summary>
        /// Set by setModel; OnWizardFinish reads it and assumes it is set.
        /// </summary>
        private UIModelDataDisclosure uiModel;
        /// <summary>
        /// Holds the node created in OnWizardFinish; it is only assigned there and then passed
        /// straight to script generation.
        /// </summary>
        private HierarchyNode pddNode;

        public PDDReviewPageControl()
        {
            InitializeComponent();
        }

        #region --- Component Designer generated code ---

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // InitializeComponent never assigns components, so it stays null and this branch
                // is skipped unless something else fills it.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #region WindowsFormDesigner generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpBox_DiscDetails = new System.Windows.Forms.GroupBox();
            this.dataGrid_Details = new System.Windows.Forms.DataGridView();
            this.Disclosure_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Disclosure_Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Target_UI_Screen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Inport = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OBN_Context = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Count = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Retrieve_Instances = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Alternative_Text = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lbl_DiscProfile = new System.Windows.Forms.Label();
            this.lbl_DPValue = new System.Windows.Forms.Label();
            this.grpBox_BasicInfo = new System.Windows.Forms.GroupBox();
            this.grpBox_DiscDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Details)).BeginInit();
            this.grpBox_BasicInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpBox_DiscDetails
            // 
            this.grpBox_DiscDetails.Controls.Add(this.dataGrid_Details);
            this.grpBox_DiscDetails.Location = new System.Drawing.Point(0, 188);
            this.grpBox_DiscDetails.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grpBox_DiscDetails.Name = "grpBox_DiscDetails";
            this.grpBox_DiscDetails.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grpBox_DiscDetails.Size = new System.Drawing.Size(875, 220);
            this.grpBox_DiscDetails.TabIndex = 2;
            this.grpBox_DiscDetails.TabStop = false;
            this.grpBox_DiscDetails.Text = "Data Disclosure Details";
            // 
            // dataGrid_Details
            // 
            this.dataGrid_Details.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGrid_Details.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid_Details.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Disclosure_Name,
            this.Disclosure_Description,
            this.Target_UI_Screen,
            this.Inport,
            this.OBN_Context,
            this.Count,
            this.Retrieve_Instances,
            this.Alternative_Text});
            this.dataGrid_Details.Location = new System.Drawing.Point(5, 21);
            this.dataGrid_Details.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.dataGrid_Details.Name = "dataGrid_Details";
            this.dataGrid_Details.ReadOnly = true;
            this.dataGrid_Details.RowTemplate.Height = 24;
            this.dataGrid_Details.Size = new System.Drawing.Size(860, 191);
            this.dataGrid_Details.TabIndex = 0;
            // 
            // Disclosure_Name
            // 
            this.Disclosure_Name.HeaderText = "Disclosure Name";
            this.Disclosure_Name.Name = "Disclosure_Name";
            this.Disclosure_Name.ReadOnly = true;
            // 
            // Disclosure_Description
            // 
            this.Disclosure_Description.HeaderText = "Disclosure Description";
            this.Disclosure_Description.Name = "Disclosure_Description";
            this.Disclosure_Description.ReadOnly = true;
            // 
            // Target_UI_Screen
            // 
            this.Target_UI_Screen.HeaderText = "Target UI Screen";
            this.Target_UI_Screen.Name = "Target_UI_Screen";
            this.Target_UI_Screen.ReadOnly = true;
            // 
            // Inport
            // 
            this.Inport.HeaderText = "Inport";
            this.Inport.Name = "Inport";
            this.Inport.ReadOnly = true;
            // 
            // OBN_Context
            // 
            this.OBN_Context.HeaderText = "OBN Context";
            this.OBN_Context.Name = "OBN_Context";
            this.OBN_Context.ReadOnly = true;
            // 
            // Count
            // 
            this.Count.HeaderText = "Count";
            this.Count.Name = "Count";
            this.Count.ReadOnly = true;
            this.Count.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Count.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // Retrieve_Instances
            // 
            this.Retrieve_Instances.HeaderText = "Retrieve Instances";
            this.Retrieve_Instances.Name = "Retrieve_Instances";
            this.Retrieve_Instances.ReadOnly = true;
            this.Retrieve_Instances.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Retrieve_Instances.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Retrieve_Instances.Visible = false;
            // 
            // Alternative_Text
            // 
            this.Alternative_Text.HeaderText = "Alternative Text";
            this.Alternative_Text.Name = "Alternative_Text";
            this.Alternative_Text.ReadOnly = true;
            this.Alternative_Text.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Alternative_Text.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Alternative_Text.Visible = false;
            // 
            // lbl_DiscProfile
            // 
            this.lbl_DiscProfile.AutoSize = true;
            this.lbl_DiscProfile.Location = new System.Drawing.Point(5, 27);
            this.lbl_DiscProfile.Name = "lbl_DiscProfile";
            this.lbl_DiscProfile.Size = new System.Drawing.Size(122, 17);
            this.lbl_DiscProfile.TabIndex = 2;
            this.lbl_DiscProfile.Text = "Disclosure Profile:";
            // 
            // lbl_DPValue
            // 
            this.lbl_DPValue.AutoSize = true;
            this.lbl_DPValue.Location = new System.Drawing.Point(133, 27);
            this.lbl_DPValue.Name = "lbl_DPValue";
            this.lbl_DPValue.Size = new System.Drawing.Size(0, 17);
            this.lbl_DPValue.TabIndex = 2;
            // 
            // grpBox_BasicInfo
            // 
            this.grpBox_BasicInfo.Controls.Add(this.lbl_DPValue);
            this.grpBox_BasicInfo.Controls.Add(this.lbl_DiscProfile);
            this.grpBox_BasicInfo.Location = new System.Drawing.Point(3, 114);
            this.grpBox_BasicInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grpBox_BasicInfo.Name = "grpBox_BasicInfo";
            this.grpBox_BasicInfo.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.grpBox_BasicInfo.Size = new System.Drawing.Size(872, 68);
            this.grpBox_BasicInfo.TabIndex = 1;
            this.grpBox_BasicInfo.TabStop = false;
            this.grpBox_BasicInfo.Text = "Basic Information";
            // 
            // PDDReviewPageControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpBox_DiscDetails);
            this.Controls.Add(this.grpBox_BasicInfo);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "PDDReviewPageControl";
            this.Size = new System.Drawing.Size(878, 410);
            this.grpBox_DiscDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid_Details)).EndInit();
            this.grpBox_BasicInfo.ResumeLayout(false);
            this.grpBox_BasicInfo.PerformLayout();
            this.ResumeLayout(false);

        }        
        #endregion
        #endregion

        #region --- internal & private variables ---

        /// <summary>
        /// Stays null in this class; Dispose checks for that before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpBox_DiscDetails;   
        private System.Windows.Forms.DataGridView dataGrid_Details;
        private System.Windows.Forms.DataGridViewTextBoxColumn Disclosure_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Disclosure_Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn Target_UI_Screen;
        private System.Windows.Forms.DataGridViewTextBoxColumn Inport;
        private System.Windows.Forms.DataGridViewTextBoxColumn OBN_Context;
        /// <summary>
        /// Count, Retrieve_Instances and Alternative_Text are the sixth to eighth columns, so
        /// setModel reaches them by the cell indexes 5, 6 and 7.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn Count;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Retrieve_Instances;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Alternative_Text;
        private System.Windows.Forms.Label lbl_DiscProfile;
        private System.Windows.Forms.Label lbl_DPValue;
        private System.Windows.Forms.GroupBox grpBox_BasicInfo;
       
        #endregion

        /// <summary>
        /// A null model is ignored, and the grid keeps whatever it showed before.
        /// </summary>
        public void setModel(UIModelDataDisclosure uiModel)
        {

            if (uiModel == null)
            {
                return;
            }
            // The model is stored before the grid is filled, so a later OnWizardFinish serializes
            // this same object, including any names it assigns.
            this.uiModel = uiModel;
            // The label auto-sizes, so long profile descriptions widen it rather than being cut
            // off.
            lbl_DPValue.Text = uiModel.pdd.ParentDisclosureEntity.Description;

            // Clearing before refilling keeps repeated calls from duplicating rows.
            dataGrid_Details.Rows.Clear();

            // Repaints the emptied grid before new rows are added.
            dataGrid_Details.Refresh();
            
            // With no details the grid stays empty, but the label and stored model are still
            // updated.
            if (uiModel.pdd.DataDisclosureDetails != null)
            {
                foreach (PersonalDataDisclosureDataDisclosureDetails entity in this.uiModel.pdd.DataDisclosureDetails)
                {
                    // The row is inserted at this index, and the same index then addresses its
                    // checkbox cells.
                    int index = dataGrid_Details.Rows.Count - 1;

                    // Order must match the five text columns: name, description, screen, inport,
                    // OBN context.
                    string[] items = { entity.DisclosureEntityID, entity.DisclosureEntityDesc, entity.UIConfiguration.UIScreen, entity.UIConfiguration.InPort, entity.UIConfiguration.ObnContextName };

                    // A string array fills the first five cells in column order; the three
                    // checkbox cells are left for the code below.
                    dataGrid_Details.Rows.Insert(index, items);

                    // Only "X" maps to checked; any other value, null included, shows unchecked.
                    // Cells 5, 6 and 7 are Count, Retrieve_Instances and Alternative_Text; the
                    // last two are hidden.
                    if (entity.CountIndicator == "X")
                    {
                        // For example, a CountIndicator of "X" checks the Count box, while "x" or
                        // an empty string leaves it unchecked.
                        dataGrid_Details[5, index].Value = true;
                    }
                    else
                    {
                        dataGrid_Details[5, index].Value = false;
                    }

                    if (entity.InstanceIndicator == "X")
                    {
                        dataGrid_Details[6, index].Value = true;
                    }
                    else
                    {
                        dataGrid_Details[6, index].Value = false;
                    }

                    if (entity.AlternativeTextIndicator == "X")
                    {
                        dataGrid_Details[7, index].Value = true;
                    }
                    else
                    {
                        dataGrid_Details[7, index].Value = false;
                    }


                    // Gray rows mark the entries as review-only; the grid is read-only anyway.
                    dataGrid_Details.Rows[index].DefaultCellStyle.BackColor = Color.LightGray;
                }
            }
         }

        /// <summary>
        /// Requires setModel to have supplied a model whose DataDisclosureDetails is not null.
        /// Always returns true.
        /// </summary>
        public bool OnWizardFinish()
        {

            //Set Class Name and Proxy Name to each instance of Persona Data Disclosure

            string nameSpace = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();

            // Names are assigned before serialization so that they are written into the XML. Each
            // name depends on the namespace, the file name and the entity ID.
            foreach (PersonalDataDisclosureDataDisclosureDetails entity in this.uiModel.pdd.DataDisclosureDetails)
            {
                // The class and proxy names come from the same three inputs, so two details with
                // the same entity ID in one file get identical names.
                string className = ApplicationExit.Util.Util.genPDDStubClassName(nameSpace, uiModel.Pddfilename, entity.DisclosureEntityID);
                string proxyName = ApplicationExit.Util.Util.genPDDImplementationProxyName(nameSpace, uiModel.Pddfilename, entity.DisclosureEntityID);
                // These assignments change the model's own detail objects, so the XML below
                // carries the names.
                entity.AssemblyClassName = className;
                entity.ApplExitProxyName = proxyName;
            }

            // Call serializer to convert from model to XML strings
            String pdd = XMLSerializable<PersonalDataDisclosure>.SerializeToXMLString(this.uiModel.pdd);

            // Both the namespace above and this project come from the current selection, so the
            // selection must not change between the two calls.
            CopernicusProjectNode selectedProject = CopernicusProjectSystemUtil.getSelectedProject();
            // The attributes are built from the same model and are passed together with the XML
            // when the node is created.
            IDictionary<string, string> attributes = PDDUtils.GetAttributesForFile(uiModel);
            // The node file name is Pddfilename plus ".pdd", the same base name used in the
            // generated class and proxy names.
            pddNode = selectedProject.CreateDataDisclosureNode(uiModel.Pddfilename + ".pdd", pdd, attributes);

            // Script generation runs after the node exists because it takes the new node.
            PDDUtils.generateScriptFiles(pddNode, selectedProject, uiModel);
            // No path returns false; a failing step raises its exception to the caller, because
            // nothing here catches it.
            return true;
        }
    }
}

/*
 * Hosts a three-tab editor for a notification rule, where the conditions, field label and
 * recipients child controls all work on one shared wizard model. LoadFiles builds that model from
 * the local file. In patch mode it also adds the shipped version read from the repository, then
 * loads the business object, hands model and object to each child and subscribes to their Changed
 * events. RaiseContentChanged refreshes the label tab after a field selection change and raises
 * ContentChanged once per unsaved period. SaveFiles writes the model back as XML, but only if
 * every child accepts leaving its page.
 */
#region usings
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.NotificationRules.Wizard;
#endregion

using SAP.Copernicus.NotificationRules.Model;
namespace  SAP.Copernicus.NotificationRules
{
    /// <summary>
    /// Main user control class for Notification Rule designer
    /// </summary>
    public class NotificationRuleEditorControl : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage conditionsTab;
        private System.Windows.Forms.TabPage recipientsTab;
        private NotificationRuleFieldSelectionUserControl notificationRuleFieldSelectionUserControl1;
        private NotificationRuleRecipientsUserControl notificationRuleRecipientsUserControl1;
        private System.Windows.Forms.TabPage fieldLabelTab;
        private NotificationRuleFieldLabelUserControl notificationRuleFieldLabelUserControl1;

        /// <summary>
        /// Created only in LoadFiles; SaveFiles and RaiseContentChanged read it, so LoadFiles must
        /// run before either of them.
        /// </summary>
        NotificationRuleWizard.NotificationRuleWizardModel model;
        /// <summary>
        /// Set by the first change after loading and cleared by SaveFiles, so ContentChanged fires
        /// at most once between saves.
        /// </summary>
        bool isDirty = false;
        /// <summary>
        /// Becomes true only at the end of LoadFiles; until then RaiseContentChanged never marks
        /// the editor dirty.
        /// </summary>
        bool isLoaded = false;
        IVsFileChangeEx fileChange;

        /// <summary>
        /// Custom ContentChanged Event
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Constructor
        /// </summary>
        public NotificationRuleEditorControl()
        {
            InitializeComponent();

            /**************************
             * disable tab pages if Solution is in "in dev - deletion patch" mode
             * *************************/

            XRepMapper xRepMapper = XRepMapper.GetInstance();
            string solutionStatus = xRepMapper.GetOpenSolutionStatus();
            // Exact string match; any other status, including null, leaves the three child
            // controls enabled, and the tab headers stay selectable either way.
            if (solutionStatus == "In Development- Deletion Patch")
            {
                notificationRuleFieldLabelUserControl1.Enabled = false;
                notificationRuleFieldSelectionUserControl1.Enabled = false;
                notificationRuleRecipientsUserControl1.Enabled = false;
            }
        
        }

        /// <summary>
        /// Overriden Dispose method
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.conditionsTab = new System.Windows.Forms.TabPage();
            this.notificationRuleFieldSelectionUserControl1 = new NotificationRuleFieldSelectionUserControl();
            this.fieldLabelTab = new System.Windows.Forms.TabPage();
            this.notificationRuleFieldLabelUserControl1 = new NotificationRuleFieldLabelUserControl();
            this.recipientsTab = new System.Windows.Forms.TabPage();
            this.notificationRuleRecipientsUserControl1 = new NotificationRuleRecipientsUserControl();
            this.tabControl1.SuspendLayout();
            this.conditionsTab.SuspendLayout();
            this.fieldLabelTab.SuspendLayout();
            this.recipientsTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControl1.Controls.Add(this.conditionsTab);
            this.tabControl1.Controls.Add(this.fieldLabelTab);
            this.tabControl1.Controls.Add(this.recipientsTab);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(650, 569);
            this.tabControl1.TabIndex = 0;
            // 
            // conditionsTab
            // 
            this.conditionsTab.Controls.Add(this.notificationRuleFieldSelectionUserControl1);
            this.conditionsTab.Location = new System.Drawing.Point(4, 4);
            this.conditionsTab.Name = "conditionsTab";
            this.conditionsTab.Padding = new System.Windows.Forms.Padding(3);
            this.conditionsTab.Size = new System.Drawing.Size(642, 543);
            this.conditionsTab.TabIndex = 0;
            this.conditionsTab.Text = "Placeholders / Conditions";
            this.conditionsTab.UseVisualStyleBackColor = true;
            // 
            // notificationRuleFieldSelectionUserControl1
            // 
            this.notificationRuleFieldSelectionUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notificationRuleFieldSelectionUserControl1.Location = new System.Drawing.Point(3, 3);
            this.notificationRuleFieldSelectionUserControl1.Name = "notificationRuleFieldSelectionUserControl1";
            this.notificationRuleFieldSelectionUserControl1.Size = new System.Drawing.Size(636, 537);
            this.notificationRuleFieldSelectionUserControl1.TabIndex = 0;
            // 
            // fieldLabelTab
            // 
            this.fieldLabelTab.Controls.Add(this.notificationRuleFieldLabelUserControl1);
            this.fieldLabelTab.Location = new System.Drawing.Point(4, 4);
            this.fieldLabelTab.Name = "fieldLabelTab";
            this.fieldLabelTab.Size = new System.Drawing.Size(642, 543);
            this.fieldLabelTab.TabIndex = 2;
            this.fieldLabelTab.Text = "Field Labels";
            this.fieldLabelTab.UseVisualStyleBackColor = true;
            // 
            // notificationRuleFieldLabelUserControl1
            // 
            this.notificationRuleFieldLabelUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notificationRuleFieldLabelUserControl1.Location = new System.Drawing.Point(0, 0);
            this.notificationRuleFieldLabelUserControl1.Name = "notificationRuleFieldLabelUserControl1";
            this.notificationRuleFieldLabelUserControl1.Size = new System.Drawing.Size(642, 543);
            this.notificationRuleFieldLabelUserControl1.TabIndex = 0;
            // 
            // recipientsTab
            // 
            this.recipientsTab.Controls.Add(this.notificationRuleRecipientsUserControl1);
            this.recipientsTab.Location = new System.Drawing.Point(4, 4);
            this.recipientsTab.Name = "recipientsTab";
            this.recipientsTab.Padding = new System.Windows.Forms.Padding(3);
            this.recipientsTab.Size = new System.Drawing.Size(642, 543);
            this.recipientsTab.TabIndex = 1;
            this.recipientsTab.Text = "Recipients";
            this.recipientsTab.UseVisualStyleBackColor = true;
            // 
            // notificationRuleRecipientsUserControl1
            // 
            this.notificationRuleRecipientsUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.notificationRuleRecipientsUserControl1.Location = new System.Drawing.Point(3, 3);
            this.notificationRuleRecipientsUserControl1.Name = "notificationRuleRecipientsUserControl1";
            this.notificationRuleRecipientsUserControl1.Size = new System.Drawing.Size(636, 537);
            this.notificationRuleRecipientsUserControl1.TabIndex = 0;
            // 
            // NotificationRuleEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "NotificationRuleEditorControl";
            this.Size = new System.Drawing.Size(650, 569);
            this.tabControl1.ResumeLayout(false);
            this.conditionsTab.ResumeLayout(false);
            this.fieldLabelTab.ResumeLayout(false);
            this.recipientsTab.ResumeLayout(false);
            this.ResumeLayout(false);
        }


        /// <summary>
        /// File Change interface
        /// </summary>
        public IVsFileChangeEx FileChange
        {
            get
            {
                return fileChange;
            }
            set
            {
                fileChange = value;
            }
        }
    
        /// <summary>
        /// Save method. It will be called by NotificationEditorPane
        /// </summary>
        /// <param name="filename">Path of file to be written to disk</param>
        /// 
        public void SaveFiles(string filename)
        {
            System.Diagnostics.Trace.WriteLine(string.Format(
                "Notification Rule Editor: Start to save file {0}", filename));

            // Each Leave call must return true; a false from any one of them returns before
            // writing, so the file is untouched and isDirty stays set.
            if (!notificationRuleFieldSelectionUserControl1.LeaveFieldSelection())
            {
                return;
            }

            if (!notificationRuleRecipientsUserControl1.LeaveRecipientsSelection())
            {
                return;
            }

            if (!notificationRuleFieldLabelUserControl1.LeaveFieldLabeling())
            {
                return;
            }

            // Only serializableNotificationRule is written; the shipped copy loaded in patch mode
            // never goes to disk.
            string contentForFile=
                FlexNotifXMLSerializable<FlexNotificationModel>.SerializeToXMLString(model.serializableNotificationRule);

            LocalFileHandler.CreateFileOnDisk(contentForFile, filename, true);

            // Clearing the flag lets the next edit raise ContentChanged again.
            isDirty = false;
        }

        /// <summary>
        /// Load method to de-serialized notification rule file
        /// </summary>
        /// <param name="filename">FileName path</param>
        /// 
        public void LoadFiles(string filename)
        {
            System.Diagnostics.Trace.WriteLine(string.Format(
                "Notification Rule Editor: Start to load file {0}", filename));

            // On a repeated load the existing model is kept, so the children keep working on the
            // same instance.
            if (model == null)
            {
                model = new NotificationRuleWizard.NotificationRuleWizardModel();
            }

            /***************************
             * Conflict resolution : Locate shipped version of xrep file if in patch mode
             * *************************/
            XRepMapper xRepMapper = XRepMapper.GetInstance();
            XRepMapper.EditModes mode = xRepMapper.GetSolutionEditStatus();

            // In patch mode the local path is mapped to its repository path and that content is
            // read; when no shipped content comes back, shippedNotificationRule keeps its previous
            // value, which is null on a new model.
            if (mode == XRepMapper.EditModes.PATCH)
            {
                string xRepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(filename);
                XRepHandler helper = new XRepHandler();
                string shippedVersion;
                IDictionary<string, string> attribs;

                helper.Read(xRepPath, true, out shippedVersion, out attribs);

                if (shippedVersion != null)
                {
                    model.shippedNotificationRule =
                        FlexNotifXMLSerializable<FlexNotificationModel>.DeserializeFromXML(shippedVersion);
                        
                }

            }

            // The local file is always deserialized, after any shipped version, and becomes the
            // copy the editor changes and saves.
            model.serializableNotificationRule=
                FlexNotifXMLSerializable<FlexNotificationModel>.DeserializeFromLocalPath(filename);


            // The business object is looked up by the name stored in the rule, and the same
            // instance goes to all three children.
            BusinessObject businessObject = NotificationRuleWizard.loadBusinessObject(
                    model.serializableNotificationRule.BusinessObjectName);
          
                
            notificationRuleFieldSelectionUserControl1.setModel(model, businessObject, true);
            notificationRuleFieldLabelUserControl1.setModel(model, businessObject, true);
            notificationRuleRecipientsUserControl1.setModel(model, businessObject, true);

            // Handlers are attached after setModel, so any change raised while the children are
            // being filled does not reach RaiseContentChanged.
            notificationRuleFieldSelectionUserControl1.Changed += new FieldSelectionChangedEventHandler(RaiseContentChanged);
            notificationRuleFieldLabelUserControl1.Changed += new FieldLabelChangedEventHandler(RaiseContentChanged);
            notificationRuleRecipientsUserControl1.Changed += new RecipientsChangedEventHandler(RaiseContentChanged);


            isLoaded = true;

            System.Diagnostics.Trace.WriteLine(string.Format(
               "Notification Rule Editor: Finished to load file {0}", filename));

        }


        /// <summary>
        /// Example: a field selection change while clean and loaded rebuilds the label tab, sets
        /// isDirty and raises ContentChanged with the child as sender. A second change before
        /// saving still rebuilds the label tab but raises nothing.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            // If the sender is notificationRuleFieldSelectionUserControl1 then we need to update the fieldslabel user control with new values
            if (sender == notificationRuleFieldSelectionUserControl1)
            {
                // The business object is reloaded by name on each field selection change, so the
                // label tab sees the current selection.
                BusinessObject businessObject = NotificationRuleWizard.loadBusinessObject(
                model.serializableNotificationRule.BusinessObjectName);

                notificationRuleFieldLabelUserControl1.setModel(model, businessObject, true);
            }

            if (this.isDirty == false && this.isLoaded == true)
            {
                this.isDirty = true;
                if (ContentChanged != null)
                {
                    this.ContentChanged(sender, e);
                }
            }
        }
    }
}

using System;
using ValuesChangedEventHandler = SAP.Copernicus.Datatypes.Model.ValuesChangedEventHandler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using EnvDTE;

using Microsoft.VisualStudio.Shell.Interop;

using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol;

using VSXERRORHANDLER=EnvDTE80.vsBuildErrorLevel;

namespace SAP.Copernicus.Extension.CustomerObjectReferences
{
	/// <summary>
	/// Main panel showing the fields and all infrastructure like tree.
	/// </summary>
	public class CustomerObjectReferencesEditorControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// UI models of the ADS display table. 
        /// </summary>
        private CustomerObjectReferencesValuesPanel customerObjectReferencesValuesPanel;
        /// <summary>
        /// Help text area
        /// </summary>
        private System.Windows.Forms.GroupBox textGroup;
        /// <summary>
        /// Help text
        /// </summary>
        private System.Windows.Forms.TextBox description;
        private System.ComponentModel.ComponentResourceManager resources;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// dirty flag - if true, file has unsaved changes
        /// </summary>
        private Boolean isDirty;

        /// <summary>
        /// Gates raiseContentChanged so nothing marks the editor dirty before LoadFile has
        /// finished.
        /// </summary>
        private Boolean isLoaded;

        private IVsFileChangeEx fileChange;

		public CustomerObjectReferencesEditorControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
        
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
        #region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerObjectReferencesEditorControl));
            this.customerObjectReferencesValuesPanel = new CustomerObjectReferencesValuesPanel();
            this.textGroup = new System.Windows.Forms.GroupBox();
            this.description = new System.Windows.Forms.TextBox();
            this.textGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // customerObjectReferencesValuesPanel
            // 
            this.customerObjectReferencesValuesPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.customerObjectReferencesValuesPanel.Location = new System.Drawing.Point(0, 0);
            this.customerObjectReferencesValuesPanel.Name = "customerObjectReferencesValuesPanel";
            this.customerObjectReferencesValuesPanel.Padding = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.customerObjectReferencesValuesPanel.Size = new System.Drawing.Size(208, 467);
            this.customerObjectReferencesValuesPanel.TabIndex = 0;
            // 
            // textGroup
            // 
            this.textGroup.Controls.Add(this.description);
            this.textGroup.Location = new System.Drawing.Point(5, 10);
            this.textGroup.Name = "textGroup";
            this.textGroup.Size = new System.Drawing.Size(200, 100);
            this.textGroup.TabIndex = 1;
            this.textGroup.TabStop = false;
            this.textGroup.Text = resources.GetString("textGroup.Text");
            // 
            // description
            // 
            this.description.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.description.Dock = System.Windows.Forms.DockStyle.Fill;
            this.description.Margin = new System.Windows.Forms.Padding(10);
            this.description.Multiline = true;
            this.description.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.description.Name = "description";
            this.description.ReadOnly = true;
            this.description.Size = new System.Drawing.Size(194, 81);
            this.description.TabIndex = 0;
            this.description.Text = resources.GetString("description.Text");
            // 
            // CustomerObjectReferencesEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.textGroup);
            this.Controls.Add(this.customerObjectReferencesValuesPanel);
            this.Name = "CustomerObjectReferencesEditorControl";
            this.Size = new System.Drawing.Size(208, 467);
            this.SizeChanged += new System.EventHandler(this.onSizeChanged);
            this.textGroup.ResumeLayout(false);
            this.textGroup.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        #region public methods
        /// <summary>
        /// Assigned by the editor pane before each load.
        /// </summary>
        public IVsFileChangeEx FileChange
        {
            get { return this.fileChange; }
            set { this.fileChange = value; }
        }
        /// <summary>
        /// Load backend to visual editor.
        /// </summary>
        /// <param name="fileName"></param>
        public void LoadFile(String fileName)
        {
            #region Backend transitions
            
            // When the backend returns no source, the table stays empty but the control still
            // counts as loaded.
            string backendPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(fileName);
            string source;
            IDictionary<string, string> xrepAttributes;
            new XRepHandler().Read(
                backendPath,
                out source,
                out xrepAttributes);

                /**Success. Parse the file now**/
            if (source != null)
            {
                    CustomerObjectReferencesHandler proxy = new CustomerObjectReferencesHandler();
                    __EXT__S_PDI_REF_UI_CUSTOM_FIELD[] fields = proxy.ConvertXML2Model(source);
                    if (fields != null)
                    {
                        this.customerObjectReferencesValuesPanel.PopulateTable(fields, fileName);             
                    }            
            }
            #endregion
            // Subscribed only after the table is populated, so filling it does not count as a user
            // edit.
            this.customerObjectReferencesValuesPanel.ContentChanged += new ValuesChangedEventHandler(this.raiseContentChanged);
            isLoaded = true;
            
        }



        /// <summary>
        /// Save editor content to backend.
        /// </summary>
        /// <param name="fileName"></param>
        public void SaveFile(string fileName)
        {
            // The model is converted once, and the same XML goes to the backend and to the local
            // file.
            __EXT__S_PDI_REF_UI_CUSTOM_FIELD[] fields = this.customerObjectReferencesValuesPanel.GetBackendModel();
            CustomerObjectReferencesHandler proxy = new CustomerObjectReferencesHandler();
            string source = proxy.ConvertModel2XML(fields);          
            #region Save to backend and local disk
            // The backend save comes first. On ProtocolException the local file is not written and
            // isDirty stays true.
            try
            {
                //Save to backend
                XRepMapper mapper = XRepMapper.GetInstance();
                string backendPath = mapper.GetXrepPathforLocalFile(fileName);
                IDictionary<string, string> xrepAttributes = getAttributesForFile(fileName);
                mapper.SaveLocalFileToXRep (backendPath, source, xrepAttributes);
            }
            catch (ProtocolException)
            {
                CopernicusMessageBox.Show(resources.GetString("backendSaveError"));
                return;
            }
            //Save to local disk
            FileInfo savedFile = LocalFileHandler.CreateFileOnDisk(source, fileName, true);
            // Reached after the backend save succeeded. A local failure still leaves isDirty true.
            if (savedFile == null)
            {
                CopernicusMessageBox.Show(resources.GetString("localSaveError"));
                return;
            }
            #endregion

            // Cleared only after both writes succeed, so the next edit raises ContentChanged
            // again.
            isDirty = false;
        }

        #endregion

        #region private methods
        /// <summary>
        /// Every time when the user resizes the fields table, this method returns the resized height and width of the UI Window,
        /// so that the fields appear in the container well
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void onSizeChanged(object sender, EventArgs e)
        {
            // The text group is fixed at 60 px high and the table takes the rest minus 20 px.
            // Example: a 400x500 control gives a 390x60 group and a 390x420 table.
            this.textGroup.Size = new Size(this.Size.Width - 10, 60);
            Int32 tableHeight = this.Size.Height
                                - this.textGroup.Size.Height 
                                - 20;
            this.customerObjectReferencesValuesPanel.Size = new Size(this.Size.Width - 10, tableHeight);
        }

        /// <summary>
        /// Reads the attributes of the file
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        private IDictionary<string, string> getAttributesForFile(string fileName)
        {
            XRepMapper mapper = XRepMapper.GetInstance();
            string backendPath = mapper.GetXrepPathforLocalFile(fileName);
            string source;
            IDictionary<string, string> attributes;
            new XRepHandler().Read(
                backendPath,
                false,
                out source,
                out attributes);
           return attributes;
        }
        #endregion

        #region private and internal classes
        public event EventHandler ContentChanged;
        
        /// <summary>
        /// This event handler is to be registered to the Values_Changed Event.
        /// This dispatches an event ("ContentChanged") to the ancestor panel
        /// showing that the content has been changed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void raiseContentChanged(object sender, EventArgs e)
        {
            // Raises ContentChanged only on the clean-to-dirty transition. Further edits stay
            // silent until SaveFile clears isDirty.
            if (!isDirty && isLoaded)
            {
                isDirty = true;
                if (ContentChanged != null)
                {
                    ContentChanged(sender, e);
                }
            }
        }
        #endregion
    }  
}

/*
 * Two-tab WinForms editor (Basic and Details) over a UIModelPDS read from a file. LoadFile loads
 * the model, puts it in editor mode and hands it to both tab controls. SaveFile writes the model
 * only when the details control reports changes, first copying that control's values into it.
 * Change notifications from both tabs are merged into one ContentChanged event.
 */
namespace SAP.Copernicus.DataPrivacy.Editor
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    using SAP.CopernicusProjectView.XRepSynchronizer;


    using SAP.Copernicus.DataPrivacy.UIModel;
    using SAP.Copernicus.DataPrivacy.Wizard;

    
    using SAP.CopernicusProjectView;
    using SAP.Copernicus.Model;
    
    public class PDSEditorControl :  UserControl
    {
        /// <summary>
        /// Handler list behind ContentChanged; delegates are immutable, so add and remove swap in a
        /// new list rather than changing this one in place.
        /// </summary>
        private EventHandler r;
        private System.ComponentModel.IContainer components;
        private PDSBasicControl pdsBasicControl;
        private PDSDetailsControl pdsDetailControl;
        private TabControl pdsControl;
        private TabPage tabPage_basic;
        private TabPage tabPage_details;
        private UIModelPDS uiModel;
        protected override void Dispose(bool disposing) {
             if (disposing && (components != null)) {
                 components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.pdsControl = new System.Windows.Forms.TabControl();
            this.tabPage_basic = new System.Windows.Forms.TabPage();
            this.pdsBasicControl = new SAP.Copernicus.DataPrivacy.Wizard.PDSBasicControl();
            this.tabPage_details = new System.Windows.Forms.TabPage();
            this.pdsDetailControl = new SAP.Copernicus.DataPrivacy.Wizard.PDSDetailsControl();
            this.pdsControl.SuspendLayout();
            this.tabPage_basic.SuspendLayout();
            this.tabPage_details.SuspendLayout();
            this.SuspendLayout();
            // 
            // pdsControl
            // 
            this.pdsControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.pdsControl.Controls.Add(this.tabPage_basic);
            this.pdsControl.Controls.Add(this.tabPage_details);
            this.pdsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pdsControl.Location = new System.Drawing.Point(0, 0);
            this.pdsControl.Name = "pdsControl";
            this.pdsControl.SelectedIndex = 0;
            this.pdsControl.Size = new System.Drawing.Size(879, 549);
            this.pdsControl.TabIndex = 0;
            this.pdsControl.Selected += new TabControlEventHandler(OnPageSelected);
            this.pdsControl.Deselecting += new TabControlCancelEventHandler(OnPageDeselected);
            
            // 
            // tabPage_basic
            // 
            this.tabPage_basic.AutoScroll = true;
            this.tabPage_basic.Controls.Add(this.pdsBasicControl);
            this.tabPage_basic.Location = new System.Drawing.Point(4, 4);
            this.tabPage_basic.Name = "tabPage_basic";
            this.tabPage_basic.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_basic.Size = new System.Drawing.Size(871, 523);
            this.tabPage_basic.TabIndex = 0;
            this.tabPage_basic.Text = "Basic";
            this.tabPage_basic.UseVisualStyleBackColor = true;
            // 
            // pdsBasicControl
            // 
            this.pdsBasicControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pdsBasicControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pdsBasicControl.Location = new System.Drawing.Point(3, 3);
            this.pdsBasicControl.Name = "pdsBasicControl";
            this.pdsBasicControl.Size = new System.Drawing.Size(865, 517);
            this.pdsBasicControl.TabIndex = 0;
           // 
            // tabPage_details
            // 
            this.tabPage_details.AutoScroll = true;
            this.tabPage_details.Controls.Add(this.pdsDetailControl);
            this.tabPage_details.Location = new System.Drawing.Point(4, 4);
            this.tabPage_details.Name = "tabPage_details";
            this.tabPage_details.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_details.Size = new System.Drawing.Size(871, 523);
            this.tabPage_details.TabIndex = 1;
            this.tabPage_details.Text = "Details";
            this.tabPage_details.UseVisualStyleBackColor = true;
            // 
            // pdsDetailControl
            // 
            this.pdsDetailControl.AutoScroll=true;
            this.pdsDetailControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pdsDetailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pdsDetailControl.Location = new System.Drawing.Point(3, 3);
            this.pdsDetailControl.Name = "pdsDetailControl";
            this.pdsDetailControl.Size = new System.Drawing.Size(865, 517);
            this.pdsDetailControl.TabIndex = 0;
            
            
            // 
            // PDSEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.pdsControl);
            this.Name = "PDSEditorControl";
            this.Size = new System.Drawing.Size(879, 549);
            
            this.pdsControl.ResumeLayout(false);
            this.tabPage_basic.ResumeLayout(false);
            this.tabPage_details.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        public PDSEditorControl() {
        
            InitializeComponent();
            
             pdsBasicControl.ContentChanged += new EventHandler(RaiseContentChanged);
             pdsDetailControl.ContentChanged += new EventHandler(RaiseContentChanged);
           
             XRepMapper  mapper      = SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance();  
            string crmStatus = mapper.GetOpenSolutionStatus();
         // Exact string match, checked once at construction: any other status leaves both tabs
         // editable, and a later status change does not alter them.
         if(crmStatus == "In Development- Deletion Patch")
         {
              pdsBasicControl.Enabled = false;
              pdsDetailControl.Enabled = false;
         
         }

       }

        internal void LoadFile(string fileName) {
    
                uiModel = UIModelPDS.LoadUIModel(fileName);
                // Set before setModel, so both controls receive a model already flagged for
                // editing.
                uiModel.editorMode = true;
                pdsBasicControl.setModel(uiModel);
                pdsDetailControl.setModel(uiModel);
        }


        internal void SaveFile(string fileName) {
            // Only the details control decides; when it reports nothing to save, the file is left
            // untouched.
            bool isDirty = pdsDetailControl.IsFileToBeSaved();
            if (isDirty)
            {
                pdsDetailControl.updateModel(uiModel);
                uiModel.Save(fileName, uiModel);
            }
        }

        
     
   public event EventHandler ContentChanged
        {
            add { EventHandler handler;
                  EventHandler newHandler;
                  // Lock-free add: build the combined list from a snapshot and publish it only if
                  // r still holds that snapshot, otherwise retry.
                  do
                  {
                      handler = r;
                      newHandler = (EventHandler)Delegate.Combine(handler, value);
                  } while (Interlocked.CompareExchange(ref r, newHandler, handler) != handler);
            }
            remove {   EventHandler handler;
            EventHandler newHandler;
            do
            {
                handler = r;
                // Same retry loop as add; removing a handler that was never added leaves the list
                // as it was.
                newHandler = (EventHandler)Delegate.Remove(handler, value);
            }
            while (Interlocked.CompareExchange(ref r, newHandler, handler) != handler);
            
            }
        }

        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (r != null) r(sender, e);
        }
       private void OnContentChanged(object sender, EventArgs e ) {
      	   RaiseContentChanged (sender, e);
        }

        private void OnPageDeselected(object sender, TabControlCancelEventArgs e)
        {
            
        }

        private void OnPageSelected(object sender, TabControlEventArgs e)
        {

        }

      
    }
}

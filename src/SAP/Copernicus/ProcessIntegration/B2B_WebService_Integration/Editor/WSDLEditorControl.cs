/*
 * Shows a WSDL file in an embedded WebBrowser, read-only. LoadFiles points the browser at the file
 * when it exists and clears it otherwise, and SaveFiles does nothing, so this editor never writes
 * the file back. The ContentChanged event follows the same add and remove pattern as the other
 * editor controls.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Editor
{
    /// <summary>
    /// WSDL Editor UI code with UI events code
    /// </summary>
    public class WSDLEditorControl : System.Windows.Forms.UserControl
    {
        #region Private Memebers
        /// <summary>
        /// Backing delegate for ContentChanged; it stays null while nobody has subscribed.
        /// </summary>
        private EventHandler contentChanged;
        #endregion

        #region Public Members
        /// <summary>
        /// event is raised on any UI change
        /// </summary>
        public event EventHandler ContentChanged
        {
            add { contentChanged += value; }
            remove { contentChanged -= value; }
        }
        #endregion

        #region constructor
        /// <summary>
        /// WSDL editor control constructor
        /// </summary>
        public WSDLEditorControl()
        {
            InitializeComponent();
            this.SetUiTexts();
        }
        #endregion

        #region eventhandlers
        /// <summary>
        /// Loads File
        /// </summary>
        /// <param name="wsdlFileName"></param>
        public void LoadFiles(string wsdlFileName)
        {
            //Loads the file only if it exists

            Uri wsdlUri = null;

            // File.Exists returns false rather than throwing for null, empty or unreachable paths,
            // so those inputs leave wsdlUri null.
            if (File.Exists(wsdlFileName))
            {
                // The path has to be absolute here, because the Uri constructor rejects a relative
                // string even when File.Exists found it.
                wsdlUri = new Uri(wsdlFileName);
            }
            // A null Url makes the browser show a blank page, so a missing file clears any WSDL
            // shown before.
            this.webBrwWsdlContent.Url = wsdlUri;
        }
        #endregion

        #region private methods
        private void SetUiTexts()
        {
        }

        /// <summary>
        /// Save Files
        /// </summary>
        /// <param name="b2bSIfileName"></param>
        public void SaveFiles(string b2bSIfileName)
        {
            //Nothing to be done here
        }

        /// <summary>
        /// Invokes content changed method
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RaiseContentChanged(Object sender, EventArgs e)
        {
            // The null check covers the case where nobody has subscribed.
            if (this.contentChanged != null)
                this.contentChanged(sender, e);
        }

        /// <summary>
        /// Select all text in textbox
        /// </summary>
        /// <param name="pControl"></param>
        /// <param name="e"></param>
        private void SelectAll(Object pControl, EventArgs e)
        {
            // Only TextBox senders are handled; any other control passed in is ignored.
            if (pControl is TextBox)
            {
                TextBox pCtrl = pControl as TextBox;
                pCtrl.SelectAll();
            }
        }
        #endregion

        #region UI Members

        /// <summary>
        /// Perform clean up operations
        /// </summary>
        #region Cleanup
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The components container owns errorProvider, which was created with it, so
                // disposing it releases that provider too.
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #endregion

        #region Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer Control Declarations

        private System.Windows.Forms.OpenFileDialog openFileDialogBox;
        private System.Windows.Forms.ErrorProvider errorProvider;
        private System.Windows.Forms.Panel pnlWsdlViewer;
        /// <summary>
        /// Fills pnlWsdlViewer, with the browser's own context menu turned off.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrwWsdlContent;

        #endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.openFileDialogBox = new System.Windows.Forms.OpenFileDialog();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnlWsdlViewer = new System.Windows.Forms.Panel();
            this.webBrwWsdlContent = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.pnlWsdlViewer.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialogBox
            // 
            this.openFileDialogBox.Filter = "\"WSDL Files|*.xml;*.wsdl\"";
            this.openFileDialogBox.Title = "<<WSDL Location>>";
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            
            // 
            // pnlWsdlViewer
            // 
            this.pnlWsdlViewer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWsdlViewer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlWsdlViewer.Controls.Add(this.webBrwWsdlContent);
            this.pnlWsdlViewer.Location = new System.Drawing.Point(1, 1);
            this.pnlWsdlViewer.Name = "pnlWsdlViewer";
            this.pnlWsdlViewer.Size = new System.Drawing.Size(752, 567);
            this.pnlWsdlViewer.TabIndex = 7;
            // 
            // webBrwWsdlContent
            // 
            this.webBrwWsdlContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrwWsdlContent.IsWebBrowserContextMenuEnabled = false;
            this.webBrwWsdlContent.Location = new System.Drawing.Point(0, 0);
            this.webBrwWsdlContent.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrwWsdlContent.Name = "webBrwWsdlContent";
            this.webBrwWsdlContent.Size = new System.Drawing.Size(748, 563);
            this.webBrwWsdlContent.TabIndex = 0;
            // 
            // WSDLEditorControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(100, 100);
            this.AutoSize = true;
            this.Controls.Add(this.pnlWsdlViewer);
            this.Name = "WSDLEditorControl";
            this.Size = new System.Drawing.Size(754, 563);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.pnlWsdlViewer.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}

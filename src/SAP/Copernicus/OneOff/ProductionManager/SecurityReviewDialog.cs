/*
 * Shows an upload disclaimer: SetSolutionInformation splices escaped solution details, web service
 * file names and access notes into caller-supplied HTML terms and loads the result into the
 * embedded browser. Continue starts disabled and is enabled only while the agreement box is
 * checked; Continue and Cancel set DialogResult and close the form. One save-file dialog is shared
 * by the HTML download and the entity-list download, so each handler sets its own filter before
 * showing it. The entity list exists only after SetSolutionInformation stores it, so that call
 * should come before the entity button is used.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.OneOff.TextResources;
using System.Security;


namespace SAP.Copernicus.OneOff.ProductionManager
{
	public class SecurityReviewDialog : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.CheckBox chkb_accept;
        private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btn_Download;
		private System.Windows.Forms.WebBrowser webBrowser;
		private System.Windows.Forms.GroupBox gb_securityTerms;
		private System.Windows.Forms.SaveFileDialog saveFileDialog;
		private System.Windows.Forms.Button btn_SAPEntitiesUsed;
		private System.Windows.Forms.PictureBox picBxSAPEntitiesUsed;
		private System.Windows.Forms.ToolTip toolTipUsdSAPEntities;		
		/// <summary>
		/// Escaped entity list kept by SetSolutionInformation for the text-file download; it stays
		/// null until that call.
		/// </summary>
		private String sapEntitiesUsed;

		
		/// <summary>
		/// The container owns the tooltip, so disposing it on explicit disposal releases the
		/// tooltip before the base form disposes its controls.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecurityReviewDialog));
			this.chkb_accept = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btn_Download = new System.Windows.Forms.Button();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
			this.gb_securityTerms = new System.Windows.Forms.GroupBox();
			this.picBxSAPEntitiesUsed = new System.Windows.Forms.PictureBox();
			this.btn_SAPEntitiesUsed = new System.Windows.Forms.Button();
			this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.toolTipUsdSAPEntities = new System.Windows.Forms.ToolTip(this.components);
			this.gb_securityTerms.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.picBxSAPEntitiesUsed)).BeginInit();
			this.SuspendLayout();
			// 
			// chkb_accept
			// 
			this.chkb_accept.AutoSize = true;
			this.chkb_accept.Location = new System.Drawing.Point(13, 583);
			this.chkb_accept.Name = "chkb_accept";
			this.chkb_accept.Size = new System.Drawing.Size(193, 17);
			this.chkb_accept.TabIndex = 0;
			this.chkb_accept.Text = "I agree to the aforementioned terms";
			this.chkb_accept.UseVisualStyleBackColor = true;
			this.chkb_accept.Click += new System.EventHandler(this.chkb_accept_Click);
			// 
			// btnOK
			// 
			this.btnOK.Enabled = false;
			this.btnOK.Location = new System.Drawing.Point(464, 660);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 1;
			this.btnOK.Text = "Continue";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(547, 660);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btn_Download
			// 
			this.btn_Download.AccessibleDescription = "Download as Textfile";
			this.btn_Download.Location = new System.Drawing.Point(479, 577);
			this.btn_Download.Name = "btn_Download";
			this.btn_Download.Size = new System.Drawing.Size(124, 23);
			this.btn_Download.TabIndex = 6;
			this.btn_Download.Text = "Download";
			this.btn_Download.UseVisualStyleBackColor = true;
			this.btn_Download.Click += new System.EventHandler(this.btn_Download_Click);
			// 
			// webBrowser
			// 
			this.webBrowser.Location = new System.Drawing.Point(10, 19);
			this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser.Name = "webBrowser";
			this.webBrowser.Size = new System.Drawing.Size(593, 552);
			this.webBrowser.TabIndex = 7;
			this.toolTipUsdSAPEntities.SetToolTip(this.webBrowser, "SAP.Copernicus.OneOff.TextResources.OneOffTexts.txtUsdSAPEntities\r\n");
			// 
			// gb_securityTerms
			// 
			this.gb_securityTerms.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.gb_securityTerms.Controls.Add(this.picBxSAPEntitiesUsed);
			this.gb_securityTerms.Controls.Add(this.btn_SAPEntitiesUsed);
			this.gb_securityTerms.Controls.Add(this.webBrowser);
			this.gb_securityTerms.Controls.Add(this.chkb_accept);
			this.gb_securityTerms.Controls.Add(this.btn_Download);
			this.gb_securityTerms.Location = new System.Drawing.Point(13, 12);
			this.gb_securityTerms.Name = "gb_securityTerms";
			this.gb_securityTerms.Size = new System.Drawing.Size(609, 642);
			this.gb_securityTerms.TabIndex = 8;
			this.gb_securityTerms.TabStop = false;			
			// 
			// picBxSAPEntitiesUsed
			// 
			this.picBxSAPEntitiesUsed.Image = ((System.Drawing.Image)(resources.GetObject("picBxSAPEntitiesUsed.Image")));
			this.picBxSAPEntitiesUsed.Location = new System.Drawing.Point(134, 606);
			this.picBxSAPEntitiesUsed.Name = "picBxSAPEntitiesUsed";
			this.picBxSAPEntitiesUsed.Size = new System.Drawing.Size(17, 23);
			this.picBxSAPEntitiesUsed.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picBxSAPEntitiesUsed.TabIndex = 9;
			this.picBxSAPEntitiesUsed.TabStop = false;
			this.toolTipUsdSAPEntities.SetToolTip(this.picBxSAPEntitiesUsed, global::SAP.Copernicus.OneOff.TextResources.OneOffTexts.txtSAPEntitiesUsed);
			this.picBxSAPEntitiesUsed.Click += new System.EventHandler(this.picBxSAPEntitiesUsed_Click);
			// 
			// btn_SAPEntitiesUsed
			// 
			this.btn_SAPEntitiesUsed.Location = new System.Drawing.Point(10, 606);
			this.btn_SAPEntitiesUsed.Name = "btn_SAPEntitiesUsed";
			this.btn_SAPEntitiesUsed.Size = new System.Drawing.Size(118, 23);
			this.btn_SAPEntitiesUsed.TabIndex = 8;
			this.btn_SAPEntitiesUsed.Text = "SAP Entities Used";
			this.btn_SAPEntitiesUsed.UseVisualStyleBackColor = true;
			this.btn_SAPEntitiesUsed.Click += new System.EventHandler(this.btn_SAPEntitiesUsed_Click);
			// 
			// SecurityReviewDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(634, 691);
			this.ControlBox = false;
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.gb_securityTerms);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "SecurityReviewDialog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.Text = "Upload Disclaimer";
			this.TopMost = true;
			this.gb_securityTerms.ResumeLayout(false);
			this.gb_securityTerms.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.picBxSAPEntitiesUsed)).EndInit();
			this.ResumeLayout(false);

        }		
		#endregion
        
        /// <summary>
        /// The constructor for the dialog with the buttons "Continue" and "Cancel" 
        /// </summary>
        public SecurityReviewDialog()
        {
			InitializeComponent();           
        }

        /// <summary>
        /// Sets the information about the solution
        /// </summary>
        /// <param name="solutionName">Only for regular solutions: Name </param>
        /// <param name="correctionSolution">Only for correction solutions: Solution To Correct</param>
        /// <returns>Result as boolean</returns>
		public bool SetSolutionInformation(String solutionName, String correctionSolution, string solutionDescription, string patchVersion, string securityText, PDI_1O_S_SDI_FILE[] webServiceFiles, String write_access_to_sap_bo, String sapEntitiesUsd, String sapEntityAccess, String usageCategoryOutbound, String isDeletionPatch)
        {
			//When set, a hint to the entities used button is appended
			Boolean showSecurtyTxtDialog = false;
			// This escaped form is what btn_SAPEntitiesUsed_Click writes to the .txt file, so
			// "A&B" is saved as "A&amp;B".
			sapEntitiesUsed = SecurityElement.Escape(sapEntitiesUsd);
			
			//Which (Solution) Name to use: Name in case of a regular solution or Solution To Correct in case of a support package
            string nameToUse = !string.IsNullOrEmpty(solutionName) ? solutionName : (!string.IsNullOrEmpty(correctionSolution) ? correctionSolution : string.Empty);
			
			// Only N or an empty flag hides the entity button and its info icon; any other value,
			// including W, R and null, shows them.
			if(sapEntityAccess == "N" || sapEntityAccess == "")
			{
						btn_SAPEntitiesUsed.Visible = false;
						picBxSAPEntitiesUsed.Visible = false;    
			}
			else
			{
				btn_SAPEntitiesUsed.Visible = true;
				picBxSAPEntitiesUsed.Visible = true;
			}
			
			//create webservice file info
			String filesString = null;
			// webServiceFiles must not be null; an empty array leaves filesString null, so no web
			// service paragraph is added later.
			if(webServiceFiles.Length > 0)
			{
				System.Collections.ArrayList fileNames = new System.Collections.ArrayList();
				foreach(PDI_1O_S_SDI_FILE file in webServiceFiles)
				{
					fileNames.Add(file.NAME);
				}
				// Example: files named A and B give "A, B", which is escaped when inserted into
				// the HTML.
				filesString = String.Join(", ", (String[])fileNames.ToArray(typeof(String)));
			}
			
			String writeAccessAdditionaltext = null;
						
			// W picks the write text and forces the entity-button hint, R picks the read text
			// without the hint, and the BO write flag X is consulted only when the access flag is
			// empty.
			if(sapEntityAccess == "W")
			{
				writeAccessAdditionaltext = OneOffTexts.txtWriteAccessToSAPEntity;
				showSecurtyTxtDialog = true;
			}
			else if(sapEntityAccess == "R")
			{
				writeAccessAdditionaltext = OneOffTexts.txtReadAccessFromSAPEntity;
			}
			else if(sapEntityAccess == "" && write_access_to_sap_bo == "X")
			{
				writeAccessAdditionaltext = OneOffTexts.txtWriteAccessToSAPBO;
			}
			
			// Outbound usage starts a new paragraph when access text already exists, and it also
			// forces the hint.
			if(usageCategoryOutbound == "X")
			{
				if(String.IsNullOrEmpty(writeAccessAdditionaltext))
				{
					writeAccessAdditionaltext = OneOffTexts.txtSolutionPerformsOutboundService;
				}
				else
				{
					writeAccessAdditionaltext += "</p><p>" + OneOffTexts.txtSolutionPerformsOutboundService;
				}
				showSecurtyTxtDialog = true;
			}
			
			if(showSecurtyTxtDialog)
			{
				// Example: W with outbound X yields write text, outbound text and hint in three
				// paragraphs; these resource texts are inserted unescaped, so they may hold
				// markup.
				writeAccessAdditionaltext += "</p><p>" + OneOffTexts.txtClickSAPEntitiesUsedButton;
			}
						
						
			// reduce the top margin of the body
			string padding_top_tag = "body {";
			string padding_top_new = "body {\r\nmargin-top: -10px;";
            // Every "body {" in the supplied HTML gains a negative top margin; if that exact text
            // is absent the page is unchanged. securityText must not be null.
            string modifiedSecurityText = securityText.Replace(padding_top_tag, padding_top_new);
			
			//solution information is inserted before the header tag
			String headerTag = "<h1>";
			// This block leaves its paragraph open; each later piece begins with </p>, and
			// closeParagraph ends the last one, so the markup stays balanced.
			String startHeader = 
						"<h1>Customer-Specific Solution</h1><p>Name: " 
						+ SecurityElement.Escape(nameToUse)
						+ "</p><p>Description: "
						+ SecurityElement.Escape(solutionDescription)
                        + "</p><p>Patch Version: " 
						+ SecurityElement.Escape(patchVersion);
			
			String webservice_details = null;
			if(webServiceFiles.Length > 0)
			{
				webservice_details = "</p><p>Contained Web Services (Inbound): "
						+ SecurityElement.Escape(filesString);
			}
			
			string additionalInformation = null;
			if(!String.IsNullOrEmpty(writeAccessAdditionaltext))
			{
				additionalInformation = "</p><p>Additional Information:<br>"+writeAccessAdditionaltext;
			}
			
            //deletion patches get an additional note
            string strDODObuildwarning = null;
            if (isDeletionPatch == "X")
            {
                    strDODObuildwarning = "</p><p>Note:<br>" + OneOffTexts.txtDODOUploadDisclaimer;
            }
			
			String closeParagraph = "</p>";				

			// Null parts concatenate as empty strings, so skipped sections simply vanish; the
			// deletion note comes before the web services line.
			String tmpString = startHeader
                + strDODObuildwarning
						+ webservice_details
						+ additionalInformation
						+ closeParagraph
						+ headerTag;
			// Every <h1> in the terms is replaced, so the details appear before each heading, with
			// the heading restored by the trailing headerTag; without any <h1> no details appear.
			webBrowser.DocumentText = modifiedSecurityText.Replace(headerTag,tmpString);
			webBrowser.Invalidate();
			// Always returns true.
			return true;            
        }

        private void chkb_accept_Click(object sender, System.EventArgs e)
        {
            // Click is raised after the box has toggled, so Checked already holds the new state.
            if (chkb_accept.Checked)
            {
				btnOK.Enabled = true;
            }
            else
            {
				btnOK.Enabled = false;
            }
        }

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void btn_Download_Click(object sender, System.EventArgs e)
		{
			saveFileDialog.Filter = "HTML Document (*.htm;*.html)|*.htm;*.html";
			saveFileDialog.FilterIndex = 1;
			var res = saveFileDialog.ShowDialog();
			// Only Cancel aborts; any other dialog result goes on to write the file.
			if(res == DialogResult.Cancel) return;
			//save document
			try
			{
				// StreamWriter overwrites an existing file; I/O errors such as a denied path are
				// shown in a message box instead of propagating.
				StreamWriter fs = new StreamWriter(saveFileDialog.FileName);
				fs.Write(webBrowser.DocumentText);
				fs.Close();
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message, "File not saved.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void listView1_SelectedIndexChanged(object sender, System.EventArgs e)
		{

		}

		private void btn_SAPEntitiesUsed_Click(object sender, System.EventArgs e)
		{
			saveFileDialog.Filter = "Text Document (*.txt)|*.txt";
			saveFileDialog.FileName = "SAPEntitiesUsed.txt";			
			saveFileDialog.FilterIndex = 1;
			var res = saveFileDialog.ShowDialog();
			// Cancel leaves the file name preset above in the shared dialog.
			if(res == DialogResult.Cancel) return;
			//download text file
			try
			{
				StreamWriter fs = new StreamWriter(saveFileDialog.FileName);
				fs.Write(sapEntitiesUsed);
				fs.Close();
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message, "File not saved.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void picBxSAPEntitiesUsed_Click(object sender, EventArgs e)
		{
			// Shows the same text as the icon's tooltip, in a message box.
			CopernicusMessageBox.Show(OneOffTexts.txtSAPEntitiesUsed, SAP.Copernicus.Core.Resource.MsgBYD,
                                             MessageBoxButtons.OK,
                                             MessageBoxIcon.Information);
		}
	}
}

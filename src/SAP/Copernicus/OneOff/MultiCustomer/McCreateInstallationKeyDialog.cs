/*
 * Generates the installation key that lets a multi-customer solution be installed for one
 * customer. The constructor fills the read-only name boxes and asks the backend for quality review
 * data; if that data is missing or the lookup fails, the customer ID box is disabled and no key
 * can be requested. Each text change runs one shared check that clears any shown key and turns the
 * Generate button on only for a valid customer ID. Generate sends the generation namespace and
 * customer ID to the handler, then shows the returned key and enables copying.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.OneOff.TextResources;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.Copernicus.OneOff.MultiCustomer
{
	/// <summary>
	/// Dialog for generating the installation key of a multi-customer solution
	/// </summary>
	public class McCreateInstallationKeyDialog : BaseForm
	{
        /// <summary>
        /// Namespace given by the caller; it is shown read-only and passed to both backend calls,
        /// and while it is blank the Generate button stays disabled.
        /// </summary>
        private string MCgenerationNamespace;

        /// <summary>
        /// Shared mapper instance, read in the constructor for the subtype of the currently open
        /// solution.
        /// </summary>
        XRepMapper XrepMappperObject = XRepMapper.GetInstance();
        
        // define references to handler, helper
        IOneOff_Handler oneOffHandler;
        OneOffHelper helper;


		/// <summary>
        /// Initialize UI components and set up events
		/// </summary>
        /// <param name="helpID">help topic for context sensitive help</param>
        public McCreateInstallationKeyDialog(string helpID, string generationNamespace) :base(helpID)
		{
			// Must run first, because every line below writes to controls that this call creates.
			InitializeComponent();

            Icon = Resource.SAPBusinessByDesignStudioIcon;
            Subtitle = "Generate the installation key that you use to upload your multi-customer solution to a customer's tenant.";

            MCgenerationNamespace = generationNamespace;
            
            // handle initial setup
            oneOffHandler = new OneOff_Handler();
            helper = new OneOffHelper();
            
            txtGenerationNamespace.Text = MCgenerationNamespace;

            // Either caught exception leaves only the customer ID box disabled; the review label
            // keeps whatever text it had when the exception was thrown, which may still be the
            // designer default.
            try
            {
                txtExternalNamespace.Text = XRepMapper.GetGlobalNameSpace();
                
                // check status of quality review
                string qualityReview = XrepMappperObject.CurrentOpenSolutionSubType;

                // Only subtype "MS" leads to a quality review lookup; any other value, null
                // included, disables input straight away.
                if (qualityReview != "MS")
                {
                    txtCustomerID.Enabled = false;
                    lblQualityReview.Text = "No Quality Review Information available";
                }
                else {
                    bool success;

                    string subtype;
                    string validTo; 
                    PDI_RI_S_MESSAGE[] returnedMessages;
                    string messageID;

                    success = oneOffHandler.PDI_1O_MC_GET_QUALITY_INFO(MCgenerationNamespace,
                                                                   out subtype,
                                                                   out messageID,
                                                                   out returnedMessages,
                                                                   out validTo);

                    // A failed call, or an empty message ID or subtype, counts as having no
                    // review, so input is blocked and the user is told to request one.
                    if (!success || (String.IsNullOrEmpty(messageID) || String.IsNullOrEmpty(subtype)))
                    {
                        txtCustomerID.Enabled = false;
                        lblQualityReview.Text = "Request a Quality Review";
                    }
                    else
                    {
                        // parse validTo and convert into date with short description
                        if (validTo.Length == 8)
                        {
                            // An 8-character value is read as four year digits, then two month
                            // digits, then two day digits; a value of any other length is shown
                            // exactly as returned.
                            DateTime validToDate = new DateTime(Int32.Parse(validTo.Substring(0, 4)),
                                                           Int32.Parse(validTo.Substring(4, 2)),
                                                           Int32.Parse(validTo.Substring(6, 2)));

                            // Formatted with the short date pattern of the current culture.
                            validTo = validToDate.ToShortDateString();
                        }

                        lblQualityReview.Text = "Quality Review is valid until " + validTo;
                    }
                }
            }
            catch (ArgumentException)
            {
                txtCustomerID.Enabled = false;
            }
            catch (System.ApplicationException)
            {
                txtCustomerID.Enabled = false;
            }
		}

		/// <summary>
		/// Format CustomerID textbox
        ///   - text shall not exceed 10 digits
		/// </summary>
        private void txtCustomerID_TextChanged(object sender, EventArgs e)
		{
			txtCustomerXXX_TextChanged(sender, e);
		}

        /// <summary>
        /// Format CustomerName textbox
        /// </summary>
        private void txtCustomerName_TextChanged(object sender, EventArgs e)
        {
            txtCustomerXXX_TextChanged(sender, e);
        }

        /// <summary>
        /// Format CustomerTenantURL textbox
        /// </summary>
        private void txtCustomerURL_TextChanged(object sender, EventArgs e)
        {
            txtCustomerXXX_TextChanged(sender, e);
        }

        /// <summary>
        /// Shared by the text handlers. It clears the key and disables copying first, so a key
        /// stays on screen only while the ID it was generated for is unchanged.
        /// </summary>
        private void txtCustomerXXX_TextChanged(object sender, EventArgs e)
        {
            bool enableGetKeyButton = true;

            txtMCInstallationKey.Text = null;
            btnCopyToClipboard.Enabled = false;

            // An empty ID is not marked as an error; it only keeps Generate disabled.
            if (String.IsNullOrWhiteSpace(txtCustomerID.Text))
            {
                txtCustomerID.ForeColor = SystemColors.WindowText;
                enableGetKeyButton = false;
            }
            else if (validCustomerID.IsMatch(txtCustomerID.Text))
            {
                txtCustomerID.ForeColor = SystemColors.WindowText;
            }
            else
            {
                // A non-matching ID, such as "12a" or "000", is shown in red and Generate is
                // disabled.
                txtCustomerID.ForeColor = Color.Red;
                btnGetKey.Enabled = false;
            }

            // Final gate. It also covers a blank namespace, which the colour checks above do not
            // look at.
            if (String.IsNullOrWhiteSpace(MCgenerationNamespace) ||
                String.IsNullOrWhiteSpace(txtCustomerID.Text) ||
                !validCustomerID.IsMatch(txtCustomerID.Text)
                )
            {
                enableGetKeyButton = false;
            }

            btnGetKey.Enabled = enableGetKeyButton;
        }


        /// <summary>
        /// Get key for customer and deliver it as text to user 
        /// </summary>
        private void btnGetKey_Click(object sender, EventArgs e)
        {
            // Stays null unless the backend call returns without throwing.
            string installationKey = null;

            // Guards against a blank ID or namespace but does not run the regex again; that check
            // relies on the button state.
            if (String.IsNullOrWhiteSpace(MCgenerationNamespace) ||
                String.IsNullOrWhiteSpace(txtCustomerID.Text))
            {
                return;
            }

            try
            {
                bool success;

                string messageID;
                PDI_RI_S_MESSAGE[] returnedMessages;

                success = oneOffHandler.PDI_1O_MC_CREATE_INSTALL_KEY(
                                           MCgenerationNamespace, txtCustomerID.Text,
                                           out installationKey, out messageID, out returnedMessages);

                // On failure the key box and copy button are reset, so an earlier key cannot stay
                // visible as if it were current.
                if (!success)
                {
                    txtMCInstallationKey.Text = null;
                    btnCopyToClipboard.Enabled = false;
                    return;
                }
            }
            catch (ArgumentException)
            {
                txtMCInstallationKey.Text = null;
                btnCopyToClipboard.Enabled = false;
                return;
            }
            catch (System.ApplicationException)
            {
                txtMCInstallationKey.Text = null;
                btnCopyToClipboard.Enabled = false;
                return;
            }

            // Reached only when the call returned true and threw nothing.
            txtMCInstallationKey.Text = installationKey;
            btnCopyToClipboard.Enabled = true;

        }


        /// <summary>
        /// Sets generated key into the clipboard
        /// </summary>
        private void btnCopyToClipboard_Click(object sender, EventArgs e)
        {
            // Clipboard.SetText throws on null or empty text, so an empty key is skipped here.
            if (String.IsNullOrWhiteSpace(txtMCInstallationKey.Text))
                return;

            Clipboard.SetText(txtMCInstallationKey.Text);
        }


        /// <summary>
        /// Close Dialog
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes with OK whether or not a key was generated.
            DialogResult = DialogResult.OK;
            Close();
        }



        #region Tooltip-Events
        /// <summary>
        /// Each information icon shows its help text from the text resources in a message box whose
        /// title is the studio name; hovering shows the shorter tooltip set in InitializeComponent.
        /// </summary>
        private void lblInfoCustomerID_Click(object sender, EventArgs e)
        {
            string title = OneOffTexts.txtSAPCloudApplicationStudio;
            string content = OneOffTexts.txtTooltipCustomerID;
            MessageBox.Show(content, title, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void lblInfoCustomerTenantURL_Click(object sender, EventArgs e)
        {
            string title = OneOffTexts.txtSAPCloudApplicationStudio;
            string content = OneOffTexts.txtTooltipCustomerTenantURL;
            MessageBox.Show(content, title, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void lblInfoGenerationNamespace_Click(object sender, EventArgs e)
        {
            string title = OneOffTexts.txtSAPCloudApplicationStudio;
            string content = OneOffTexts.txtToolTipMCLocalName;
            MessageBox.Show(content, title, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void lblInfoExternalNamespace_Click(object sender, EventArgs e)
        {
            string title = OneOffTexts.txtSAPCloudApplicationStudio;
            string content = OneOffTexts.txtToolTipMCGlobalName;
            MessageBox.Show(content, title, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }
        #endregion

        #region Disposing
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container holds toolTip1, so disposing it here releases that tooltip
			// too.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion


		#region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label lblCustomerID;
        private Label lblMandatoryCustomerID;
        private TextBox txtCustomerID;
        private Button btnGetKey;
        private GroupBox grpGeneratedKey;
        private TextBox txtMCInstallationKey;
        private Button btnCopyToClipboard;
        private Button btnClose;
        private Label lblInfoCustomerID;
        private ToolTip toolTip1;
        private ToolTip toolTip2;
        private Label lblQualityReview;
        private Label lblGenerationNamespace;
        private TextBox txtGenerationNamespace;
        private Label lblExternalNamespace;
        private TextBox txtExternalNamespace;
        private Label lblInfoExternalNamespace;
        private Label lblInfoGenerationNamespace;
        /// <summary>
        /// Digits only, with at least one non-zero digit. "0042" and "7" match, while "0", "000"
        /// and "" fail. With MaxLength 10 an ID can have at most 10 digits.
        /// </summary>
        private static readonly Regex validCustomerID = new Regex(@"^[0-9]*[1-9][0-9]*$");
        
        /// <summary>
        /// Designer layout. Generate and Copy start disabled, and the customer ID box is limited to
        /// 10 characters, which matches the tooltip text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(McCreateInstallationKeyDialog));
            this.lblCustomerID = new System.Windows.Forms.Label();
            this.lblMandatoryCustomerID = new System.Windows.Forms.Label();
            this.txtCustomerID = new System.Windows.Forms.TextBox();
            this.btnGetKey = new System.Windows.Forms.Button();
            this.grpGeneratedKey = new System.Windows.Forms.GroupBox();
            this.txtMCInstallationKey = new System.Windows.Forms.TextBox();
            this.btnCopyToClipboard = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblInfoCustomerID = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblInfoExternalNamespace = new System.Windows.Forms.Label();
            this.lblInfoGenerationNamespace = new System.Windows.Forms.Label();
            this.lblQualityReview = new System.Windows.Forms.Label();
            this.lblGenerationNamespace = new System.Windows.Forms.Label();
            this.txtGenerationNamespace = new System.Windows.Forms.TextBox();
            this.lblExternalNamespace = new System.Windows.Forms.Label();
            this.txtExternalNamespace = new System.Windows.Forms.TextBox();
            this.grpGeneratedKey.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonCancel
            // 
            this.buttonCancel.Location = new System.Drawing.Point(459, 430);
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(378, 430);
            // 
            // lblCustomerID
            // 
            this.lblCustomerID.AutoSize = true;
            this.lblCustomerID.Location = new System.Drawing.Point(18, 170);
            this.lblCustomerID.Name = "lblCustomerID";
            this.lblCustomerID.Size = new System.Drawing.Size(68, 13);
            this.lblCustomerID.TabIndex = 0;
            this.lblCustomerID.Text = "Customer ID:";
            // 
            // lblMandatoryCustomerID
            // 
            this.lblMandatoryCustomerID.AutoSize = true;
            this.lblMandatoryCustomerID.ForeColor = System.Drawing.Color.Red;
            this.lblMandatoryCustomerID.Location = new System.Drawing.Point(82, 168);
            this.lblMandatoryCustomerID.Name = "lblMandatoryCustomerID";
            this.lblMandatoryCustomerID.Size = new System.Drawing.Size(11, 13);
            this.lblMandatoryCustomerID.TabIndex = 1;
            this.lblMandatoryCustomerID.Text = "*";
            // 
            // txtCustomerID
            // 
            this.txtCustomerID.Location = new System.Drawing.Point(147, 167);
            this.txtCustomerID.MaxLength = 10;
            this.txtCustomerID.Name = "txtCustomerID";
            this.txtCustomerID.Size = new System.Drawing.Size(197, 20);
            this.txtCustomerID.TabIndex = 6;
            this.txtCustomerID.WordWrap = false;
            this.txtCustomerID.TextChanged += new System.EventHandler(this.txtCustomerID_TextChanged);
            // 
            // btnGetKey
            // 
            this.btnGetKey.Enabled = false;
            this.btnGetKey.Location = new System.Drawing.Point(147, 203);
            this.btnGetKey.Name = "btnGetKey";
            this.btnGetKey.Size = new System.Drawing.Size(226, 23);
            this.btnGetKey.TabIndex = 9;
            this.btnGetKey.Text = "Generate Installation Key";
            this.btnGetKey.UseVisualStyleBackColor = true;
            this.btnGetKey.Click += new System.EventHandler(this.btnGetKey_Click);
            // 
            // grpGeneratedKey
            // 
            this.grpGeneratedKey.Controls.Add(this.txtMCInstallationKey);
            this.grpGeneratedKey.Location = new System.Drawing.Point(22, 247);
            this.grpGeneratedKey.Name = "grpGeneratedKey";
            this.grpGeneratedKey.Size = new System.Drawing.Size(338, 52);
            this.grpGeneratedKey.TabIndex = 10;
            this.grpGeneratedKey.TabStop = false;
            this.grpGeneratedKey.Text = "Generated Installation Key";
            // 
            // txtMCInstallationKey
            // 
            this.txtMCInstallationKey.Location = new System.Drawing.Point(14, 20);
            this.txtMCInstallationKey.Name = "txtMCInstallationKey";
            this.txtMCInstallationKey.ReadOnly = true;
            this.txtMCInstallationKey.Size = new System.Drawing.Size(308, 20);
            this.txtMCInstallationKey.TabIndex = 0;
            this.txtMCInstallationKey.WordWrap = false;
            // 
            // btnCopyToClipboard
            // 
            this.btnCopyToClipboard.Enabled = false;
            this.btnCopyToClipboard.Location = new System.Drawing.Point(147, 320);
            this.btnCopyToClipboard.Name = "btnCopyToClipboard";
            this.btnCopyToClipboard.Size = new System.Drawing.Size(126, 23);
            this.btnCopyToClipboard.TabIndex = 11;
            this.btnCopyToClipboard.Text = "Copy Key to Clipboard";
            this.btnCopyToClipboard.UseVisualStyleBackColor = true;
            this.btnCopyToClipboard.Click += new System.EventHandler(this.btnCopyToClipboard_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(298, 320);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 12;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblInfoCustomerID
            // 
            this.lblInfoCustomerID.Image = global::SAP.Copernicus.OneOff.GeneratedResources.information_mark;
            this.lblInfoCustomerID.Location = new System.Drawing.Point(357, 168);
            this.lblInfoCustomerID.Margin = new System.Windows.Forms.Padding(0);
            this.lblInfoCustomerID.Name = "lblInfoCustomerID";
            this.lblInfoCustomerID.Size = new System.Drawing.Size(16, 16);
            this.lblInfoCustomerID.TabIndex = 14;
            this.lblInfoCustomerID.Text = "   ";
            this.lblInfoCustomerID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblInfoCustomerID, "Enter the customer ID that SAP has provided to the customer.\r\nThe ID can have up t" +
        "o 10 digits.");
            this.lblInfoCustomerID.Click += new System.EventHandler(this.lblInfoCustomerID_Click);
            // 
            // lblInfoExternalNamespace
            // 
            this.lblInfoExternalNamespace.Image = global::SAP.Copernicus.OneOff.GeneratedResources.information_mark;
            this.lblInfoExternalNamespace.Location = new System.Drawing.Point(357, 78);
            this.lblInfoExternalNamespace.Name = "lblInfoExternalNamespace";
            this.lblInfoExternalNamespace.Size = new System.Drawing.Size(16, 16);
            this.lblInfoExternalNamespace.TabIndex = 22;
            this.lblInfoExternalNamespace.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblInfoExternalNamespace, "This name doesn\'t change during installation and is used, for example, when you c" +
        "reate a Web service.");
            this.lblInfoExternalNamespace.Click += new System.EventHandler(this.lblInfoExternalNamespace_Click);
            // 
            // lblInfoGenerationNamespace
            // 
            this.lblInfoGenerationNamespace.Image = global::SAP.Copernicus.OneOff.GeneratedResources.information_mark;
            this.lblInfoGenerationNamespace.Location = new System.Drawing.Point(357, 108);
            this.lblInfoGenerationNamespace.Name = "lblInfoGenerationNamespace";
            this.lblInfoGenerationNamespace.Size = new System.Drawing.Size(16, 16);
            this.lblInfoGenerationNamespace.TabIndex = 23;
            this.lblInfoGenerationNamespace.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.lblInfoGenerationNamespace, resources.GetString("lblInfoGenerationNamespace.ToolTip"));
            this.lblInfoGenerationNamespace.Click += new System.EventHandler(this.lblInfoGenerationNamespace_Click);
            // 
            // lblQualityReview
            // 
            this.lblQualityReview.Location = new System.Drawing.Point(18, 140);
            this.lblQualityReview.Name = "lblQualityReview";
            this.lblQualityReview.Size = new System.Drawing.Size(326, 22);
            this.lblQualityReview.TabIndex = 17;
            this.lblQualityReview.Text = "Quality Review";
            // 
            // lblGenerationNamespace
            // 
            this.lblGenerationNamespace.AutoSize = true;
            this.lblGenerationNamespace.Location = new System.Drawing.Point(18, 110);
            this.lblGenerationNamespace.Name = "lblGenerationNamespace";
            this.lblGenerationNamespace.Size = new System.Drawing.Size(79, 13);
            this.lblGenerationNamespace.TabIndex = 18;
            this.lblGenerationNamespace.Text = "Solution Name:\r\n";
            // 
            // txtGenerationNamespace
            // 
            this.txtGenerationNamespace.Location = new System.Drawing.Point(147, 107);
            this.txtGenerationNamespace.Name = "txtGenerationNamespace";
            this.txtGenerationNamespace.ReadOnly = true;
            this.txtGenerationNamespace.Size = new System.Drawing.Size(196, 20);
            this.txtGenerationNamespace.TabIndex = 19;
            // 
            // lblExternalNamespace
            // 
            this.lblExternalNamespace.AutoSize = true;
            this.lblExternalNamespace.Location = new System.Drawing.Point(18, 80);
            this.lblExternalNamespace.Name = "lblExternalNamespace";
            this.lblExternalNamespace.Size = new System.Drawing.Size(71, 13);
            this.lblExternalNamespace.TabIndex = 20;
            this.lblExternalNamespace.Text = "Global Name:";
            // 
            // txtExternalNamespace
            // 
            this.txtExternalNamespace.Location = new System.Drawing.Point(147, 77);
            this.txtExternalNamespace.Name = "txtExternalNamespace";
            this.txtExternalNamespace.ReadOnly = true;
            this.txtExternalNamespace.Size = new System.Drawing.Size(196, 20);
            this.txtExternalNamespace.TabIndex = 21;
            // 
            // McCreateInstallationKeyDialog
            // 
            this.AccessibleDescription = "";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BannerVisible = true;
            this.ClientSize = new System.Drawing.Size(385, 373);
            this.Controls.Add(this.lblExternalNamespace);
            this.Controls.Add(this.lblInfoGenerationNamespace);
            this.Controls.Add(this.lblInfoExternalNamespace);
            this.Controls.Add(this.txtExternalNamespace);
            this.Controls.Add(this.txtGenerationNamespace);
            this.Controls.Add(this.lblGenerationNamespace);
            this.Controls.Add(this.lblQualityReview);
            this.Controls.Add(this.lblMandatoryCustomerID);
            this.Controls.Add(this.txtCustomerID);
            this.Controls.Add(this.lblInfoCustomerID);
            this.Controls.Add(this.lblCustomerID);
            this.Controls.Add(this.btnCopyToClipboard);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grpGeneratedKey);
            this.Controls.Add(this.btnGetKey);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "McCreateInstallationKeyDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Generate Installation Key";
            this.Controls.SetChildIndex(this.btnGetKey, 0);
            this.Controls.SetChildIndex(this.grpGeneratedKey, 0);
            this.Controls.SetChildIndex(this.btnClose, 0);
            this.Controls.SetChildIndex(this.btnCopyToClipboard, 0);
            this.Controls.SetChildIndex(this.lblCustomerID, 0);
            this.Controls.SetChildIndex(this.lblInfoCustomerID, 0);
            this.Controls.SetChildIndex(this.txtCustomerID, 0);
            this.Controls.SetChildIndex(this.lblMandatoryCustomerID, 0);
            this.Controls.SetChildIndex(this.lblQualityReview, 0);
            this.Controls.SetChildIndex(this.lblGenerationNamespace, 0);
            this.Controls.SetChildIndex(this.txtGenerationNamespace, 0);
            this.Controls.SetChildIndex(this.txtExternalNamespace, 0);
            this.Controls.SetChildIndex(this.lblInfoExternalNamespace, 0);
            this.Controls.SetChildIndex(this.lblInfoGenerationNamespace, 0);
            this.Controls.SetChildIndex(this.lblExternalNamespace, 0);
            this.Controls.SetChildIndex(this.buttonOk, 0);
            this.Controls.SetChildIndex(this.buttonCancel, 0);
            this.grpGeneratedKey.ResumeLayout(false);
            this.grpGeneratedKey.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}

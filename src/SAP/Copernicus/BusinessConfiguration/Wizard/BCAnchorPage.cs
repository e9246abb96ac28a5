/*
 * Hosts the wizard page that creates and anchors the header element of the business configuration
 * model. A BCAnchorPanel fills the page and edits the parent wizard's shared model. Each time the
 * page is activated or the panel raises its model-changed event, the banner title and the Next
 * button are recomputed from the model's header element. On a model change the parent wizard also
 * adapts its pages, and moving on is refused while the panel's country check fails.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using SAP.Copernicus;
using SAP.Copernicus.Core;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration;
using Microsoft.VisualStudio.TemplateWizard;
using EnvDTE;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    public class BCAnchorPage : SAP.Copernicus.Core.Wizard.InternalWizardPage
    {
        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.ComponentResourceManager resources;
        private BCAnchorPanel bcAnchorPanel1;
        private Panel panel1;
        // Variable to identify the parent wizard sheet.
        BusinessConfigurationWizard parentWizardSheet = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the banner, a fill-docked panel and the anchor panel inside it; the banner title
        /// set here is replaced by toggleTitle once the page becomes active.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BCAnchorPage));
            this.panel1 = new System.Windows.Forms.Panel();
            this.bcAnchorPanel1 = new BCAnchorPanel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Size = new System.Drawing.Size(607, 64);
            this.Banner.Subtitle = resources.GetString("Banner.Subtitle");
            this.Banner.Title = "Create and Anchor Elements in the Business Adaptation Catalog ";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.bcAnchorPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(607, 773);
            this.panel1.TabIndex = 2;
            // 
            // bcAnchorPanel1
            // 
            this.bcAnchorPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.bcAnchorPanel1.AutoScroll = true;
            this.bcAnchorPanel1.AutoSize = true;
            this.bcAnchorPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bcAnchorPanel1.Location = new System.Drawing.Point(3, 67);
            this.bcAnchorPanel1.MinimumSize = new System.Drawing.Size(550, 450);
            this.bcAnchorPanel1.Name = "bcAnchorPanel1";
            this.bcAnchorPanel1.Size = new System.Drawing.Size(601, 693);
            this.bcAnchorPanel1.TabIndex = 0;
            // 
            // BCAnchorPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = false;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(575, 450);
            this.Name = "BCAnchorPage";
            this.Size = new System.Drawing.Size(607, 773);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.BCAnchorPage_SetActive);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The wizard sheet must be stored before setModel reads its model, and InitializeComponent
        /// must run before setModel because it creates bcAnchorPanel1; the subscription keeps the
        /// title and Next button in step with edits made in the panel.
        /// </summary>
        public BCAnchorPage(BusinessConfigurationWizard parentWizardSheet)
            : base(HELP_IDS.BDS_BAC_CREATE)
        {
            this.resources = new System.ComponentModel.ComponentResourceManager(typeof(BCAnchorPage));

            this.parentWizardSheet = parentWizardSheet;
            InitializeComponent();
            this.bcAnchorPanel1.setModel(this.parentWizardSheet.model);
            this.bcAnchorPanel1.UIModelBACChangedEvent += OnUIModelBACChangedEventHandler;
        }

        private void BCAnchorPage_SetActive(object sender, CancelEventArgs e)
        {
            // Marks this as the first wizard page, then re-evaluates title and Next button so that
            // their state reflects the current model each time the page is shown.
            SetWizardButtons(SAP.Copernicus.Core.Wizard.WizardPageType.First);
            toggleTitle();
            toggleNextButton();
        }

        public void OnUIModelBACChangedEventHandler(Object sender)
        {
            toggleTitle();
            toggleNextButton();
            // The parent sheet is told after the local refresh, so the page set can follow a
            // changed element type or other header data.
            this.parentWizardSheet.adaptPages();
        }

        /// Method to toggle the Banner Title of the Page
        private void toggleTitle()
        {
            // Only the exact type string decides: "Business Option" takes the _1of2 suffix
            // resource, every other type takes the _1of3 one.
            if (this.parentWizardSheet.model.HeaderElement.Type == "Business Option")
                this.Banner.Title = Resources.AnchorPageTitle + " " + Resources._1of2;
            else
                this.Banner.Title = Resources.AnchorPageTitle + " " + Resources._1of3;
        }

        /// Method to ensure that the next button is enabled only if the mandatory fields are filled with valid input.
        private void toggleNextButton()
        {
            // Description and element ID must both be non-empty before anything else is checked;
            // either one missing keeps Next disabled.
            if (this.parentWizardSheet.model.HeaderElement.Description != null && this.parentWizardSheet.model.HeaderElement.Description.Length > 0)
            {

                if (this.parentWizardSheet.model.HeaderElement.ElementID != null && this.parentWizardSheet.model.HeaderElement.ElementID.Length > 0)
                {
                    // An ID rejected by hasIDValidSymbols keeps Next disabled even when every
                    // other field is filled.
                    if (Core.Util.Util.hasIDValidSymbols(this.parentWizardSheet.model.HeaderElement.ElementID))
                    {
                        // For country elements no anchor description is needed, only the next button is enabled
                        if (!this.parentWizardSheet.model.HeaderElement.Type.Equals("Country"))
                        {

                            // Any one of these keeps Next disabled: an empty anchor description;
                            // fine tuning marked visible (the string "true") without a go-live
                            // activity description; a Business Option without a scoping question;
                            // or an empty KTOverview or KTRelevance. For example, a Business
                            // Option with every text filled but ScopingQuestion empty stays
                            // disabled.
                            if (this.parentWizardSheet.model.anchorDescription == null || this.parentWizardSheet.model.anchorDescription.Length == 0 ||
                            (this.parentWizardSheet.model.HeaderElement.VisibleFineTuning != null && this.parentWizardSheet.model.HeaderElement.VisibleFineTuning.Equals("true") && (this.parentWizardSheet.model.HeaderElement.GoLiveActivityDescription == null || this.parentWizardSheet.model.HeaderElement.GoLiveActivityDescription.Length == 0)) ||
                            (this.parentWizardSheet.model.HeaderElement.Type.Equals("Business Option") && (this.parentWizardSheet.model.HeaderElement.ScopingQuestion == null || this.parentWizardSheet.model.HeaderElement.ScopingQuestion.Length == 0)) ||
                            (this.parentWizardSheet.model.HeaderElement.KTOverview == null || this.parentWizardSheet.model.HeaderElement.KTOverview.Length == 0 || this.parentWizardSheet.model.HeaderElement.KTRelevance == null || this.parentWizardSheet.model.HeaderElement.KTRelevance.Length == 0))
                            {
                                this.parentWizardSheet.enableNextButton(false);
                            }
                            else
                            {
                                this.parentWizardSheet.enableNextButton(true);
                            }
                        }
                        else
                        {
                            this.parentWizardSheet.enableNextButton(true);
                        }
                    }
                    else
                    {
                        this.parentWizardSheet.enableNextButton(false);
                    }
                }
                else
                {
                    this.parentWizardSheet.enableNextButton(false);
                }
            }
            else
            {
                this.parentWizardSheet.enableNextButton(false);
            }

        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // Setting Cancel keeps the wizard on this page when the panel's country check fails.
            if (!this.bcAnchorPanel1.checkCountry())
            {
                e.Cancel = true;
            }
        }
    }
}

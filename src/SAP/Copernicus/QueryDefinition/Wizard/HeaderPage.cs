/*
 * First page of the query-definition wizard. It hosts a header control bound to the query model
 * and enables Next only when the control's contents allow it. The main constructor builds the
 * controls and passes the model to the header control. It then re-checks the buttons whenever the
 * namespace or business object selection changes. On activation the page copies the model's query
 * name into the control, sets the banner title and refreshes the buttons. On Next it collects the
 * control's errors, cancels and shows them if there are any, and otherwise calls LeavePage.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    internal class HeaderPage : SAP.Copernicus.Core.Wizard.InternalWizardPage
    {
        #region private fields

        private System.Windows.Forms.Label label1;
        private SAP.Copernicus.QueryDefinition.Wizard.QueryDefinitionWizard WizardSheet;
        private SAP.Copernicus.QueryDefinition.Model.QueryDefinitionModel DataModel;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// QueryType_Tooltip contains all tooltips for the Application Type RadioButtons
        /// </summary>
        private System.Windows.Forms.ToolTip QueryType_Tooltip;
        private SAP.Copernicus.QueryDefinition.Controls.HeaderControl headerControl1;
        private System.Windows.Forms.ImageList imageList1;

        #endregion

        #region public HeaderPage

        public HeaderPage(QueryDefinitionWizard parent, SAP.Copernicus.QueryDefinition.Model.QueryDefinitionModel dataModel) :
            base(dataModel.HelpID) 
        {
            // Must run before the lines below, because headerControl1 and the Banner settings are
            // created here.
            InitializeComponent();

            WizardSheet = parent;
            DataModel = dataModel;

            headerControl1.Initialize(DataModel);

            headerControl1.namespaceValueComboBox.SelectedIndexChanged += new System.EventHandler(this.SetButtons);
            headerControl1.businessObjectValueComboBox.SelectedIndexChanged += new System.EventHandler(this.SetButtons);
            

            // Uses the wizard's queryType rather than the model's, and replaces the default
            // subtitle set in InitializeComponent.
            if (WizardSheet.queryType == SAP.Copernicus.QueryDefinition.Model.QueryDefinitionModel.QueryTypes.AnalyticalQuery)
            {
                Banner.Subtitle = Resources.HEADER_SUBTITLE_DS;
            }
        }

        #endregion

        #region public HeaderPage(bool loggingEnabled)

        /// <summary>
        /// Sets only the banner title: step 1 of 7 when logging is enabled, 1 of 6 otherwise.
        /// </summary>
        public HeaderPage(bool loggingEnabled)
        {
            if (loggingEnabled)
            {
                Banner.Title = "Create a Data Source (1/7)";
                return;
            }
            Banner.Title = "Create a Data Source (1/6)";
        }
        #endregion

        #region private void InitializeComponent()

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HeaderPage));
            this.label1 = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.QueryType_Tooltip = new System.Windows.Forms.ToolTip(this.components);
            this.headerControl1 = new SAP.Copernicus.QueryDefinition.Controls.HeaderControl(null);
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Banner.Size = new System.Drawing.Size(1137, 79);
            this.Banner.Subtitle = "You can create a data source based on a custom business object or an SAP business object.";
            this.Banner.Title = "Create a Data Source (1/6)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 5);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 17);
            this.label1.TabIndex = 0;
            this.label1.Text = "StartPage";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "information_mark.png");
            // 
            // QueryType_Tooltip
            // 
            this.QueryType_Tooltip.ToolTipTitle = "Query Types";
            // 
            // headerControl1
            // 
            this.headerControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.headerControl1.AutoScroll = true;
            this.headerControl1.Location = new System.Drawing.Point(0, 86);
            this.headerControl1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.headerControl1.Name = "headerControl1";
            this.headerControl1.Size = new System.Drawing.Size(1133, 950);
            this.headerControl1.TabIndex = 1;
            // 
            // HeaderPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.headerControl1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "HeaderPage";
            this.Size = new System.Drawing.Size(1137, 1040);
            this.QueryType_Tooltip.SetToolTip(this, "Analytical queries can be used as data source for analytical reports\r\nWorklist Queries can be used to optimize performance when accessing business object data for example for OWLs");
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
            this.WizardNext += new SAP.Copernicus.Core.Wizard.WizardPageEventHandler(this.OnWizardNext);
            this.Controls.SetChildIndex(this.headerControl1, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region private void Page_SetActive(object sender, CancelEventArgs e)

        private void Page_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //initialize query name
            if (DataModel.QueryType == SAP.Copernicus.QueryDefinition.Model.QueryDefinitionModel.QueryTypes.ListQuery)
            {
                // The logging check below runs afterwards, so when logging is allowed it replaces
                // this list-query title with the 1/7 title.
                Banner.Title = Resources.HEADER_BANNER + " (1/4)";
            }
            
            headerControl1.QueryName.Text = DataModel.QueryName;

            headerControl1.SetActive(false);

            // Re-evaluates Next so it matches the name just loaded and the current selection when
            // the page appears.
            SetButtons(sender, e);
            if (DataModel.isLoggingAllowed)
            {
                Banner.Title = "Create a Data Source (1/7)";
            }
        }

        #endregion

        #region private void OnWizardNext(object sender, Wizard.CopernicusWizardPageEventArgs e)

        private void OnWizardNext(object sender, SAP.Copernicus.Core.Wizard.CopernicusWizardPageEventArgs e)
        {
            List<string> errorMessages = headerControl1.CheckBeforeLeave();
            if (errorMessages.Count > 0)
            {
                e.Cancel = true;

                // Each error is followed by a newline, so errors "A" and "B" become "A\nB\n" in
                // one message box.
                string message = "";
                foreach (string error in errorMessages)
                {
                    message = message + error + "\n";
                }
                MessageBox.Show(message,
                    Resources.BYD_STUDIO,
                    System.Windows.Forms.MessageBoxButtons.OK,
                    System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // Reached only when CheckBeforeLeave returned no errors.
            headerControl1.LeavePage();
        }

        #endregion

        #region private void SetButtons(object sender, EventArgs e)

        /// <summary>
        /// enables or disables the 'next' button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SetButtons(object sender, EventArgs e)
        {
            // && binds tighter than ||, so this is true when a non-empty business object is
            // selected or the single-business-object label has text.
            if (headerControl1.businessObjectValueComboBox.SelectedItem != null && !headerControl1.businessObjectValueComboBox.SelectedItem.ToString().Equals("") ||
                !headerControl1.singleAvailableBusinessObjectLabel.Text.Equals(""))
            {
                if (!headerControl1.QueryName.Text.Equals(""))
                {
                    // Returning here leaves Next as the First page type sets it; every other path
                    // falls through and disables it.
                    SetWizardButtons(SAP.Copernicus.Core.Wizard.WizardPageType.First);
                    return;
                }
            }
            SetWizardButtons(SAP.Copernicus.Core.Wizard.WizardPageType.First);
            EnableNextButton(false);
        }

        #endregion
    }
}

/*
 * Hosts a HeaderControl on the first wizard page and keeps the Next button in step with it.
 * Changes to the namespace, business object or query name re-run SetButtons, and activating the
 * page refreshes the control. Next validates through CheckBeforeLeave, and LeavePage runs only
 * after that passes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.QueryDefinition.Controls;
using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>
    /// First page of the list query wizard: name, description, business object node and the
    /// enterprise search flag of the query, in a HeaderControl. The later pages reach the control
    /// through headerControl1 to set the enterprise search flag back when they are left backwards.
    /// </summary>
    public class HeaderPageListQuery : InternalWizardPage
    {
        private QueryDefinitionWizard WizardSheet;
        private QueryDefinitionModel DataModel;
        public HeaderControl headerControl1;

        public HeaderPageListQuery(QueryDefinitionWizard parent, QueryDefinitionModel dataModel)
            : base(dataModel.HelpID)
        {
            this.WizardSheet = parent;
            this.DataModel = dataModel;
            // Builds headerControl1 from WizardSheet, so WizardSheet must be assigned before this
            // call, and the control must exist before the lines below use it.
            this.InitializeComponent();

            this.headerControl1.Initialize(this.DataModel);
            this.headerControl1.namespaceValueComboBox.SelectedIndexChanged += new EventHandler(this.SetButtons);
            this.headerControl1.businessObjectValueComboBox.SelectedIndexChanged += new EventHandler(this.SetButtons);
            this.headerControl1.QueryName.TextChanged += new EventHandler(this.SetButtons);
        }

        private void InitializeComponent()
        {
            this.headerControl1 = new HeaderControl(this.WizardSheet);
            this.SuspendLayout();

            this.Banner.Title = Resources.HEADER_BANNER + " (1/4)";
            this.Banner.Subtitle = "You can create a query based on a custom business object.";

            this.headerControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.headerControl1.AutoScroll = true;
            this.headerControl1.Location = new System.Drawing.Point(0, 86);
            this.headerControl1.Name = "headerControl1";
            this.headerControl1.Size = new System.Drawing.Size(700, 400);
            this.headerControl1.TabIndex = 1;

            this.Controls.Add(this.headerControl1);
            this.Name = "HeaderPageListQuery";
            this.Size = new System.Drawing.Size(700, 500);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.Page_SetActive);
            this.WizardNext += new WizardPageEventHandler(this.OnWizardNext);
            this.Controls.SetChildIndex(this.headerControl1, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.ResumeLayout(false);
        }

        private void Page_SetActive(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.headerControl1.SetActive(false);
            this.SetButtons(sender, e);
        }

        /// <summary>All messages of the control are shown in one box and keep the page.</summary>
        private void OnWizardNext(object sender, CopernicusWizardPageEventArgs e)
        {
            List<string> errorMessages = this.headerControl1.CheckBeforeLeave();
            if (errorMessages.Count > 0)
            {
                e.Cancel = true;
                MessageBox.Show(string.Join("\n", errorMessages), Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Reached only when CheckBeforeLeave returned no messages.
            this.headerControl1.LeavePage();
        }

        /// <summary>Next is enabled when a business object and a name are given.</summary>
        private void SetButtons(object sender, EventArgs e)
        {
            this.SetWizardButtons(WizardPageType.First);
            // A business object counts as given through a combo box selection or a non-empty
            // single-object label. Example: with no selection and an empty label, Next stays
            // disabled even when a name is typed.
            bool businessObject = this.headerControl1.businessObjectValueComboBox.SelectedItem != null || this.headerControl1.singleAvailableBusinessObjectLabel.Text.Length > 0;
            this.EnableNextButton(businessObject && this.headerControl1.QueryName.Text.Length > 0);
        }
    }
}

/*
 * Hosts the extension scenario selection control as a single wizard page and turns its events into
 * wizard state. Checking or unchecking a scenario enables or disables Finish, and the control's
 * error events set the red label's text and visibility. On Finish the page checks again that a
 * scenario is checked and that the selection is consistent, and cancels the finish with an error
 * text otherwise. Only then does it ask the control for the scenario XML of the wizard's
 * xsFileName and pass everything to FinishWizard.
 */
namespace SAP.Copernicus.Extension.ProcessExtensionScenario
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using SAP.Copernicus.Core.Automation;
    using SAP.Copernicus.Core.Wizard;
    using SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenSelectionView;

    /// <summary>
    /// Written from its wizard and from its node extension scenario twin
    /// (NodeExtScenSelectionFirstPage): the one page of the process extension scenario wizard. The
    /// selection control offers the nodes of the selected .xbo file's business object and their
    /// scenarios; Finish needs a checked scenario and hands namespace, business object, node and
    /// the scenario XML to the wizard. Selection errors are shown in red below the control.
    /// </summary>
    class ExtScenSelectionFirstPage : InternalWizardPage
    {
        private ExtScenSelectionViewControl extScenSelectionViewControl1;
        private ExtScenSelectionWizard parentWizard;
        private System.Windows.Forms.Label ErrorText;

        private void InitializeComponent()
        {
            this.ErrorText = new System.Windows.Forms.Label();
            this.extScenSelectionViewControl1 = new ExtScenSelectionViewControl();
            this.SuspendLayout();
            //
            // Banner
            //
            this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Banner.AutoSize = true;
            this.Banner.Dock = System.Windows.Forms.DockStyle.None;
            this.Banner.Subtitle = Resources.ExtensionScenarioSelectionView_InfoText;
            this.Banner.Title = Resources.ExtensionScenarioSelectionView_TitleText;
            //
            // ErrorText
            //
            this.ErrorText.AutoSize = true;
            this.ErrorText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
            this.ErrorText.ForeColor = System.Drawing.Color.Red;
            this.ErrorText.Location = new System.Drawing.Point(18, 776);
            this.ErrorText.Name = "ErrorText";
            this.ErrorText.Size = new System.Drawing.Size(57, 15);
            this.ErrorText.TabIndex = 2;
            this.ErrorText.Text = "ErrorText";
            //
            // extScenSelectionViewControl1
            //
            this.extScenSelectionViewControl1.IsWizard = true;
            this.extScenSelectionViewControl1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
            this.extScenSelectionViewControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.extScenSelectionViewControl1.BackColor = System.Drawing.Color.Transparent;
            this.extScenSelectionViewControl1.Location = new System.Drawing.Point(4, 60);
            this.extScenSelectionViewControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.extScenSelectionViewControl1.MinimumSize = new System.Drawing.Size(434, 566);
            this.extScenSelectionViewControl1.Name = "extScenSelectionViewControl1";
            this.extScenSelectionViewControl1.Size = new System.Drawing.Size(565, 713);
            this.extScenSelectionViewControl1.TabIndex = 1;
            this.extScenSelectionViewControl1.ExScenSelectionErrorEvent += new ExtScenSelectionViewControl.ExScenSelectionErrorEventHandler(this.OnErrorEvent);
            this.extScenSelectionViewControl1.ExScenCheckedEvent += new ExtScenSelectionViewControl.ExScenCheckedHandler(this.OnScenarioChecked);
            //
            // ExtScenSelectionFirstPage
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = false;
            this.AutoSize = false;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.extScenSelectionViewControl1);
            this.Controls.Add(this.ErrorText);
            this.MaximumSize = new System.Drawing.Size(900, 740);
            this.Name = "ExtScenSelectionFirstPage";
            this.Size = new System.Drawing.Size(570, 740);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.ExtScenSelectionFirstPage_SetActive);
            this.WizardFinish += new CancelEventHandler(this.ExtScenSelectionFirstPage_WizardFinish);
            this.Controls.SetChildIndex(this.ErrorText, 0);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.extScenSelectionViewControl1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public ExtScenSelectionFirstPage(ExtScenSelectionWizard p1)
            : base(HELP_IDS.BDS_PROCESSEXTENSION_CREATE)
        {
            parentWizard = p1;
            this.InitializeComponent();
            // The label stays hidden until an error event or a failed Finish shows it.
            ErrorText.Hide();
        }

        /// <summary>
        /// Each activation turns Finish off again; only a checked scenario turns it back on.
        /// </summary>
        private void ExtScenSelectionFirstPage_SetActive(object sender, CancelEventArgs e)
        {
            this.SetWizardButtons(WizardPageType.First);
            this.EnableFinishButton(false);
        }

        private void ExtScenSelectionFirstPage_WizardFinish(object sender, CancelEventArgs e)
        {
            if (extScenSelectionViewControl1.noScenarioChecked() == 0)
            {
                ErrorText.Text = Resources.NO_SCENARIOS_CHECKED;
                ErrorText.Show();
                // Cancel keeps the wizard open so that a scenario can still be checked.
                e.Cancel = true;
                return;
            }

            string boNamespace, boName, nodeName;
            if (!extScenSelectionViewControl1.getSelection(out boNamespace, out boName, out nodeName))
            {
                ErrorText.Text = "Selection Parameter not consistent.";
                ErrorText.Show();
                e.Cancel = true;
                return;
            }
            string xmlScenario = extScenSelectionViewControl1.getScenarioXML(parentWizard.xsFileName);
            parentWizard.FinishWizard(boNamespace, boName, nodeName, xmlScenario);
        }

        private void OnErrorEvent(object sender, ExScenSelectionErrorEventArgs e)
        {
            ErrorText.Text = e.ErrorText;
            // This raises the label above the selection control, which the layout placed in front
            // of it.
            ErrorText.BringToFront();
            if (string.IsNullOrEmpty(e.ErrorText))
                ErrorText.Hide();
            else
                ErrorText.Show();
        }

        private void OnScenarioChecked(object sender, ExScenCheckedEventArgs e)
        {
            this.EnableFinishButton(e.ScenChecked);
        }
    }
}

/*
 * A wizard page that wraps a PDDProfilePageControl bound to the model the wizard passes in. Each
 * time the page becomes active it resets the wizard buttons and binds the model again. The Next
 * button follows the control's profile-name check, and moving on is cancelled unless both the
 * next-page and uniqueness checks pass.
 */
using System;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.DataPrivacy.Controls;
using System.ComponentModel;
using SAP.Copernicus.Core.ErrorList;

namespace SAP.CopernicusDataPrivacy.Wizard
{
    public class DataDisclosureProfilePage : InternalWizardPage
    {
        PDDProfilePageControl pddProfilePageControl1;
        UIModelDataDisclosure uiModel;
        private System.ComponentModel.IContainer components;

        public DataDisclosureProfilePage(UIModelDataDisclosure p1)
        {
            uiModel = p1;
            InitializeComponent();
        }

        private void SetActiveHandler(Object sender, CancelEventArgs e)
        {
            // This handler is attached to SetActive in InitializeComponent, so it runs on every
            // visit to the page.
            SetWizardButtons(WizardPageType.NoPage);
            pddProfilePageControl1.setModel(uiModel);
        }

        public override void OnWizardNext(CopernicusWizardPageEventArgs e)
        {
            // uniqueProfileCheck runs only when nextPageClick returns true; if either returns
            // false, the move is cancelled.
            e.Cancel = !pddProfilePageControl1.nextPageClick() || !pddProfilePageControl1.uniqueProfileCheck();
        }

        private void profilePageContentChanged(object sender, EventArgs e)
        {
            // While the page has no wizard, content changes leave the button state unchanged.
            if (GetWizard() != null)
            {
                if (pddProfilePageControl1.profileNameCheck())
                {
                    EnableNextButton(true);
                }
                else
                {
                    EnableNextButton(false);
                }
            }
        }

        #region Component Designer generated code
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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pddProfilePageControl1 = new SAP.Copernicus.DataPrivacy.Controls.PDDProfilePageControl();
            this.SuspendLayout();
            // 
            // Banner
            // 
            this.Banner.Margin = new System.Windows.Forms.Padding(4);
            this.Banner.Size = new System.Drawing.Size(752, 79);
            this.Banner.Subtitle = "Select a profile to create data disclosure on.";
            this.Banner.Title = "Select a Data Disclosure Profile (1/3)";
            // 
            // pddProfilePageControl1
            // 
            this.pddProfilePageControl1.BackColor = System.Drawing.Color.Transparent;
            this.pddProfilePageControl1.Location = new System.Drawing.Point(3, 86);
            this.pddProfilePageControl1.Name = "pddProfilePageControl1";
            this.pddProfilePageControl1.Size = new System.Drawing.Size(706, 154);
            this.pddProfilePageControl1.TabIndex = 1;
            // 
            // DataDisclosureProfilePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pddProfilePageControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "DataDisclosureProfilePage";
            this.Size = new System.Drawing.Size(752, 243);
            this.SetActive += new System.ComponentModel.CancelEventHandler(this.SetActiveHandler);
            this.Controls.SetChildIndex(this.Banner, 0);
            this.Controls.SetChildIndex(this.pddProfilePageControl1, 0);
            this.ResumeLayout(false);

        }
        #endregion


    }
}

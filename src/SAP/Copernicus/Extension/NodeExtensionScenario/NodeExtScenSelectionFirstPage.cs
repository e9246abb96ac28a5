/*
 * First page of a wizard that creates a node extension scenario. It hosts a scenario selection
 * control and a red error label, and uses both to control the Finish button. The control's check
 * events turn Finish on or off, and its error events put their text into the label. On Finish, the
 * page first requires at least one checked scenario. It then reads the namespace, node and
 * scenario from the control, builds the scenario XML from the parent wizard's file name, and
 * passes everything to the parent wizard's FinishWizard. If either check fails, it cancels and
 * shows a message instead.
 */
using NodeExtScenSelectionView = SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView;


namespace SAP.Copernicus.Extension.NodeExtensionScenario
{
	using System;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Resources;

	using SAP.Copernicus.Core.Automation;
	using SAP.Copernicus.Core.Wizard;

	class NodeExtScenSelectionFirstPage : InternalWizardPage
	{
		private NodeExtScenSelectionView.NodeExtScenSelectionViewControl extScenSelectionViewControl1;
        /// <summary>
        /// Set from the constructor argument; it supplies xsFileName and receives the FinishWizard
        /// call.
        /// </summary>
        private NodeExtScenSelectionWizard parentWizard;

        private System.Windows.Forms.Label ErrorText;

        /// <summary>
        /// Each SetChildIndex call moves its control to index 0, so the selection control, moved
        /// last, ends up in front of the banner and the error label.
        /// </summary>
        private void InitializeComponent()
		{   
		    this.ErrorText = new System.Windows.Forms.Label();
			this.extScenSelectionViewControl1 = new SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView.NodeExtScenSelectionViewControl();
            this.SuspendLayout();

			//
			// Banner
			//
			this.Banner.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Banner.AutoSize = true;
			this.Banner.Dock = System.Windows.Forms.DockStyle.None;
			this.Banner.Subtitle = "Create a node extension scenario based on SAP Business ByDesign templates.";
			this.Banner.Title = "";
			this.Banner.Load += new System.EventHandler(this.Banner_Load);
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
			this.extScenSelectionViewControl1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
			this.extScenSelectionViewControl1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.extScenSelectionViewControl1.BackColor = System.Drawing.Color.Transparent;
			this.extScenSelectionViewControl1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.extScenSelectionViewControl1.Location = new System.Drawing.Point(4, 60);
			this.extScenSelectionViewControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.extScenSelectionViewControl1.MinimumSize = new System.Drawing.Size(434, 566);
			this.extScenSelectionViewControl1.Name = "extScenSelectionViewControl1";
			this.extScenSelectionViewControl1.Size = new System.Drawing.Size(565, 713);
			this.extScenSelectionViewControl1.TabIndex = 1;
			this.extScenSelectionViewControl1.ExScenSelectionErrorEvent += new SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView.NodeExtScenSelectionViewControl.ExScenSelectionErrorEventHandler(this.OnErrorEvent);
			this.extScenSelectionViewControl1.ExScenCheckedEvent       += new SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenSelectionView.NodeExtScenSelectionViewControl.ExScenCheckedHandler(this.OnScenarioChecked);


			//
			// NodeExtScenSelectionFirstPage
			//
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScroll = false;
			this.AutoSize = false;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.Controls.Add(this.extScenSelectionViewControl1);
			this.Controls.Add(this.ErrorText);
			this.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.MaximumSize = new System.Drawing.Size(900, 740);
			this.Name = "NodeExtScenSelectionFirstPage";
			this.Size = new System.Drawing.Size(570, 740);
			this.SetActive += new System.ComponentModel.CancelEventHandler(this.FormExtFieldsSelectionFirstPage_SetActive);
			this.WizardFinish += new CancelEventHandler(this.FormExtFieldsSelectionFirstPage_WizardFinish);
			this.Controls.SetChildIndex(this.ErrorText, 0);
			this.Controls.SetChildIndex(this.Banner, 0);
			this.Controls.SetChildIndex(this.extScenSelectionViewControl1, 0);
			this.ResumeLayout(false);
            this.PerformLayout();

		}

		/// <summary></summary>
		public NodeExtScenSelectionFirstPage (NodeExtScenSelectionWizard p1)
			: base(HELP_IDS.BDS_PROCESSEXTENSION_CREATE)
		{
            parentWizard = p1;
			this.InitializeComponent();
            // The label starts hidden. Only an error event or a refused finish shows it, and
            // nothing in this class hides it again.
            ErrorText.Hide();
		}
        
        /// <summary>
        /// Each activation turns Finish off again; only a checked scenario turns it back on.
        /// </summary>
        private void FormExtFieldsSelectionFirstPage_SetActive(object sender, CancelEventArgs e)
        {
            this.SetWizardButtons(WizardPageType.First);
            this.EnableFinishButton(false);
        }

        private void FormExtFieldsSelectionFirstPage_WizardBack(object sender, CopernicusWizardPageEventArgs e)
        {
        }

        private void FormExtFieldsSelectionFirstPage_WizardFinish(object sender, CancelEventArgs e)
        {
	        // A zero count stops the finish here; the message is shown in ErrorText.
	        if (extScenSelectionViewControl1.noScenarioChecked() == 0)
            {
                ErrorText.Text = string.Format(Resources.NO_SCENARIOS_CHECKED);
                ErrorText.BringToFront();
                ErrorText.Show();
                // Cancelling keeps the wizard open on this page, so the user can check a scenario
                // and retry.
                e.Cancel = true;
                return;
            }

            string p_NameSpaceName = string.Empty;
            string p_ExtNodeName   = string.Empty;
            string p_ExScenName    = string.Empty;
            
            // Finishing needs namespace, node and scenario together; when getSelection reports
            // false, FinishWizard is not called.
            bool selectionOK = extScenSelectionViewControl1.getSelection(out p_NameSpaceName, out p_ExtNodeName, out p_ExScenName);
            
            // The scenario XML is built before the selection result is checked, so it is produced
            // even when the finish is refused.
            string xmlScenario = extScenSelectionViewControl1.getScenarioXML((parentWizard as NodeExtScenSelectionWizard).xsFileName);
            
            if (selectionOK)
                parentWizard.FinishWizard(p_NameSpaceName, p_ExtNodeName, p_ExScenName, xmlScenario);
            else
            {
            	ErrorText.Text = "Selection Parameter not consistent.";
            	ErrorText.BringToFront();
            	ErrorText.Show();
            	e.Cancel = true;
            }
        }
        
		private void OnErrorEvent(object sender, NodeExtScenSelectionView.ExScenSelectionErrorEventArgs e)
		{
		   ErrorText.Text = e.ErrorText;
		   // Brought to front because the selection control is added before the label and can
		   // cover it.
		   ErrorText.BringToFront();
		   ErrorText.Show();		
		}

        private void OnScenarioChecked(object sender, NodeExtScenSelectionView.ExScenCheckedEventArgs e)
		{
		   // Finish follows the latest check state the selection control reports.
		   if (e.ScenChecked)
           	this.EnableFinishButton(true); 
		   else
           	this.EnableFinishButton(false); 
		}

        private void Banner_Load(object sender, EventArgs e)
        {

        }
	}
}

/*
 * Shows a read-only review of one library function. Function must be set before setModel, which
 * copies the library name and the function's name, write flag, deployment unit and usage flags
 * into the display controls, then passes model and function to the signature grid. OnWizardFinish
 * cancels finishing when the entry check on the model fails.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using SAP.Copernicus.CustomReuseLibrary.Utilities;
using EnvDTE;

namespace SAP.Copernicus.CustomReuseLibrary.Controls
{
	public partial class CRFReviewPanel : UserControl
	{
		private CustomReuseLibraryType model;
		private FunctionType function;

		private CRLUtils crlUtils = new CRLUtils();
		public FunctionType Function
		{
			get {return function;}
			set {function = value;}
			
		}

		public CRFReviewPanel()
		{
			InitializeComponent();
			HideOfflineEnabledCheckBox();
		}

        private void HideOfflineEnabledCheckBox()
        {
            var itemFeatureHandler = new Core.Protocol.JSON.Handlers.ItemFeatureHandler();
            // The offline group and checkbox stay visible only when the restriction is absent, the
            // solution is one-off and the system is C4C.
            if (itemFeatureHandler.checkRestriction("OFF_AS_DIS") || !Utilities.CRLUtils.IsSolutionOneOff() ||
                !CRLUtils.IsSystemC4C())
            {
                groupBoxOfflineEnabled.Visible = false;
                checkBoxOfflineEnabled.Visible = false;
            }
       }
 
  
        public void setModel(CustomReuseLibraryType model)
		{
			this.model = model;
			if (this.model.Head != null)
			{
				this.Name = this.model.Head.Name;
				this.textBoxLibraryName.Text = this.model.Head.Name;
			}
						
			if (function != null)
			{  
  					this.textBoxFunctionName.Text = function.Name;
  					// Write-Enabled is shown as the inverse of ReadOnly.
  					this.checkBoxWriteEnabled.Checked = !function.ReadOnly;
  					this.textBoxDeploymentUnit.Text = function.DeploymentUnit;
                    this.checkBoxUIDesignerUsage.Checked = function.UsedInUIDesigner;
                    this.checkBoxOfflineEnabled.Checked = function.OfflineEnabled;
			}
		  	this.crfSignatureGrid.setModel(model,function);
		}

		public void OnWizardFinish(CancelEventArgs e)
		{
			e.Cancel = !this.crlUtils.checkEntries(model, false);
		}
		
		protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // These override the designer's editable, description-visible grid settings once the
            // control loads.
            this.crfSignatureGrid.ReadOnly = true;
			this.crfSignatureGrid.HideDescription = true;
        }
	}
}

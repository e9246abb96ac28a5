using System;
using System.IO;
using System.Web.Services.Description;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
    /// <summary>
    /// The WSDL input of an external web service integration: the location of the WSDL (a file
    /// or a web address) and a browse button. Loading a WSDL puts its description, content, file
    /// name and local copy into the model and raises WsdlChanged and ContentChanged.
    /// </summary>
    public class WsidInputControl : WsidControl
    {
        private Label labelWsdlLocation;
        private TextBox textBoxWsdlLocation;
        private Button buttonBrowse;
        private string loadedLocation;

        public event EventHandler WsdlChanged;

        public event EventHandler ContentChanged;

        public WsidInputControl()
        {
            this.InitializeComponent();
            this.initializeText();
        }

        protected override void initializeText()
        {
            this.labelWsdlLocation.Text = B2BServiceIntegrationResources.WizardPageScenarioNameLabelWsdlLocation;
            this.buttonBrowse.Text = B2BServiceIntegrationResources.WizardPageScenarioNameButtonBrowse;
        }

        public override void SetModel(WsidUiModel uiModel)
        {
            base.SetModel(uiModel);
            this.loadedLocation = uiModel.localWsdlPath ?? string.Empty;
            this.textBoxWsdlLocation.Text = this.loadedLocation;
        }

        /// <summary>
        /// Loads the WSDL at the entered location unless it is the one the model already holds.
        /// </summary>
        public override void updateModel()
        {
            if (this.uiModel != null && !this.readOnly && this.textBoxWsdlLocation.Text != this.loadedLocation)
            {
                this.loadWsdl(this.textBoxWsdlLocation.Text);
            }
        }

        /// <summary>
        /// Valid when the model holds a WSDL with at least one SOAP operation.
        /// </summary>
        public override bool Check(bool showMessage)
        {
            bool valid = this.uiModel != null && this.uiModel.wsdlObjectReference != null
                && Util.WsdlParse(this.uiModel.wsdlObjectReference).Count > 0;
            if (!valid && showMessage && this.showing)
            {
                CopernicusMessageBox.Show(B2BServiceIntegrationResources.WizardPageInvalidWsdl, B2BServiceIntegrationResources.WizardTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return valid;
        }

        protected override void onReadOnlyChanged(bool readOnly)
        {
            this.textBoxWsdlLocation.ReadOnly = readOnly;
            this.buttonBrowse.Enabled = !readOnly;
        }

        private void loadWsdl(string location)
        {
            string localWsdlPath = null;
            ServiceDescription wsdl = Util.GetWsdl(location, ref localWsdlPath);
            this.uiModel.wsdlObjectReference = wsdl;
            if (wsdl != null)
            {
                this.uiModel.localWsdlPath = localWsdlPath;
                this.uiModel.wsdlContent = File.ReadAllText(localWsdlPath);
                this.uiModel.wsdlFileName = File.Exists(location) ? Path.GetFileName(location) : Path.GetFileName(localWsdlPath);
            }
            else
            {
                this.uiModel.localWsdlPath = null;
                this.uiModel.wsdlContent = null;
                this.uiModel.wsdlFileName = null;
            }
            this.loadedLocation = location;
            this.textBoxWsdlLocation.Text = location;
            if (this.WsdlChanged != null)
            {
                this.WsdlChanged(this, EventArgs.Empty);
            }
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Title = B2BServiceIntegrationResources.WizardPageWsdlInputOpenFileDialog;
                dialog.Filter = "WSDL|*.wsdl;*.xml|*.*|*.*";
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    this.loadWsdl(dialog.FileName);
                }
            }
        }

        private void textBoxWsdlLocation_Leave(object sender, EventArgs e)
        {
            this.updateModel();
        }

        private void InitializeComponent()
        {
            this.labelWsdlLocation = new Label();
            this.textBoxWsdlLocation = new TextBox();
            this.buttonBrowse = new Button();
            this.SuspendLayout();
            this.labelWsdlLocation.AutoSize = true;
            this.labelWsdlLocation.Location = new System.Drawing.Point(3, 8);
            this.labelWsdlLocation.Name = "labelWsdlLocation";
            this.textBoxWsdlLocation.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxWsdlLocation.Location = new System.Drawing.Point(120, 5);
            this.textBoxWsdlLocation.Name = "textBoxWsdlLocation";
            this.textBoxWsdlLocation.Size = new System.Drawing.Size(300, 20);
            this.textBoxWsdlLocation.TabIndex = 0;
            this.textBoxWsdlLocation.Leave += new EventHandler(this.textBoxWsdlLocation_Leave);
            this.buttonBrowse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonBrowse.Location = new System.Drawing.Point(426, 3);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowse.TabIndex = 1;
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new EventHandler(this.buttonBrowse_Click);
            this.Controls.Add(this.labelWsdlLocation);
            this.Controls.Add(this.textBoxWsdlLocation);
            this.Controls.Add(this.buttonBrowse);
            this.Name = "WsidInputControl";
            this.Size = new System.Drawing.Size(504, 32);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

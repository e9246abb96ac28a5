using System;
using System.Windows.Forms;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
    /// <summary>
    /// Shows the name of an external web service integration and lets the user choose whether the
    /// service is a SOAP or a REST service. A change of the choice is written to the model and
    /// passed on with the new WebServiceTypeCode, so the wizard can swap its pages.
    /// </summary>
    public class ExtWebServiceSoapRestControl : WsidControl
    {
        public delegate void UIModelChangedEventHandler(object o);

        public event UIModelChangedEventHandler UIModelChangedEvent;

        private Label labelName;
        private TextBox textBoxName;
        private RadioButton radioButtonSoap;
        private RadioButton radioButtonRest;
        private ErrorProvider errorProvider;
        private bool settingModel;

        public ExtWebServiceSoapRestControl()
        {
            this.InitializeComponent();
            this.initializeText();
        }

        protected override void initializeText()
        {
            this.labelName.Text = PIResources.WebServiceName;
            this.radioButtonSoap.Text = WebServiceTypeCode.SOAP.ToString();
            this.radioButtonRest.Text = WebServiceTypeCode.REST.ToString();
        }

        public override void SetModel(WsidUiModel uiModel)
        {
            base.SetModel(uiModel);
            this.settingModel = true;
            this.textBoxName.Text = uiModel.wsidName;
            this.radioButtonSoap.Checked = uiModel.dataModel.WebServiceType == WebServiceTypeCode.SOAP;
            this.radioButtonRest.Checked = uiModel.dataModel.WebServiceType == WebServiceTypeCode.REST;
            this.settingModel = false;
        }

        public override void updateModel()
        {
            if (this.uiModel != null && !this.readOnly)
            {
                this.uiModel.dataModel.WebServiceType = this.radioButtonRest.Checked ? WebServiceTypeCode.REST : WebServiceTypeCode.SOAP;
            }
        }

        /// <summary>
        /// Valid when the integration's name is a valid name.
        /// </summary>
        public override bool Check(bool showMessage)
        {
            bool valid = this.uiModel != null && !string.IsNullOrEmpty(this.uiModel.wsidName) && Util.IsUserInputValid(this.uiModel.wsidName);
            if (showMessage)
            {
                this.errorProvider.SetError(this.textBoxName, valid ? string.Empty : PIResources.WizardNameInvalid);
            }
            return valid;
        }

        protected override void onReadOnlyChanged(bool readOnly)
        {
            this.radioButtonSoap.Enabled = !readOnly;
            this.radioButtonRest.Enabled = !readOnly;
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = (RadioButton)sender;
            if (this.settingModel || !radioButton.Checked)
            {
                return;
            }
            this.updateModel();
            if (this.UIModelChangedEvent != null)
            {
                this.UIModelChangedEvent(radioButton == this.radioButtonRest ? WebServiceTypeCode.REST : WebServiceTypeCode.SOAP);
            }
        }

        private void InitializeComponent()
        {
            this.labelName = new Label();
            this.textBoxName = new TextBox();
            this.radioButtonSoap = new RadioButton();
            this.radioButtonRest = new RadioButton();
            this.errorProvider = new ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(3, 8);
            this.labelName.Name = "labelName";
            this.textBoxName.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxName.Location = new System.Drawing.Point(120, 5);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.ReadOnly = true;
            this.textBoxName.Size = new System.Drawing.Size(300, 20);
            this.textBoxName.TabIndex = 0;
            this.radioButtonSoap.AutoSize = true;
            this.radioButtonSoap.Location = new System.Drawing.Point(120, 35);
            this.radioButtonSoap.Name = "radioButtonSoap";
            this.radioButtonSoap.TabIndex = 1;
            this.radioButtonSoap.CheckedChanged += new EventHandler(this.radioButton_CheckedChanged);
            this.radioButtonRest.AutoSize = true;
            this.radioButtonRest.Location = new System.Drawing.Point(220, 35);
            this.radioButtonRest.Name = "radioButtonRest";
            this.radioButtonRest.TabIndex = 2;
            this.radioButtonRest.CheckedChanged += new EventHandler(this.radioButton_CheckedChanged);
            this.errorProvider.ContainerControl = this;
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.radioButtonSoap);
            this.Controls.Add(this.radioButtonRest);
            this.Name = "ExtWebServiceSoapRestControl";
            this.Size = new System.Drawing.Size(504, 64);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

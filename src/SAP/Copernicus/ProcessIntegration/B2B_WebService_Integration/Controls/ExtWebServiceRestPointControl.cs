using System;
using System.Windows.Forms;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
    /// <summary>
    /// The end point of a REST service: host address, path and port, kept in the integration's
    /// definition. Every edit is written to the model and passed on through UIModelChangedEvent.
    /// </summary>
    public class ExtWebServiceRestPointControl : WsidControl
    {
        public delegate void UIModelChangedEventHandler(object o);

        public event UIModelChangedEventHandler UIModelChangedEvent;

        private GroupBox groupBoxEndPoint;
        private Label labelHost;
        private TextBox textBoxHost;
        private Label labelPath;
        private TextBox textBoxPath;
        private Label labelPort;
        private TextBox textBoxPort;
        private ErrorProvider errorProvider;
        private bool settingModel;

        public ExtWebServiceRestPointControl()
        {
            this.InitializeComponent();
            this.initializeText();
        }

        protected override void initializeText()
        {
            this.groupBoxEndPoint.Text = B2BServiceIntegrationResources.LabelEndPoint;
            this.labelHost.Text = B2BServiceIntegrationResources.LabelHostAddress;
            this.labelPath.Text = B2BServiceIntegrationResources.LabelPath;
            this.labelPort.Text = B2BServiceIntegrationResources.LabelPort;
        }

        public override void SetModel(WsidUiModel uiModel)
        {
            base.SetModel(uiModel);
            this.settingModel = true;
            this.textBoxHost.Text = uiModel.dataModel.HostAddress ?? string.Empty;
            this.textBoxPath.Text = uiModel.dataModel.Path ?? string.Empty;
            this.textBoxPort.Text = uiModel.dataModel.Port ?? string.Empty;
            this.settingModel = false;
        }

        public override void updateModel()
        {
            if (this.uiModel != null && !this.readOnly)
            {
                this.uiModel.dataModel.HostAddress = this.textBoxHost.Text.Trim();
                this.uiModel.dataModel.Path = this.textBoxPath.Text.Trim();
                this.uiModel.dataModel.Port = this.textBoxPort.Text.Trim();
            }
        }

        /// <summary>
        /// Valid when a host address is given and the port, if given, is a number.
        /// </summary>
        public override bool Check(bool showMessage)
        {
            string host = this.textBoxHost.Text.Trim();
            string port = this.textBoxPort.Text.Trim();
            int portNumber;
            bool hostValid = host.Length > 0;
            bool portValid = port.Length == 0 || int.TryParse(port, out portNumber);
            if (showMessage)
            {
                this.errorProvider.SetError(this.textBoxHost, hostValid ? string.Empty : B2BServiceIntegrationResources.LabelHostAddress);
                this.errorProvider.SetError(this.textBoxPort, portValid ? string.Empty : B2BServiceIntegrationResources.LabelPort);
            }
            return hostValid && portValid;
        }

        protected override void onReadOnlyChanged(bool readOnly)
        {
            this.textBoxHost.ReadOnly = readOnly;
            this.textBoxPath.ReadOnly = readOnly;
            this.textBoxPort.ReadOnly = readOnly;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            if (this.settingModel)
            {
                return;
            }
            this.updateModel();
            if (this.UIModelChangedEvent != null)
            {
                this.UIModelChangedEvent(sender);
            }
        }

        private void InitializeComponent()
        {
            this.groupBoxEndPoint = new GroupBox();
            this.labelHost = new Label();
            this.textBoxHost = new TextBox();
            this.labelPath = new Label();
            this.textBoxPath = new TextBox();
            this.labelPort = new Label();
            this.textBoxPort = new TextBox();
            this.errorProvider = new ErrorProvider();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.groupBoxEndPoint.SuspendLayout();
            this.SuspendLayout();
            this.labelHost.AutoSize = true;
            this.labelHost.Location = new System.Drawing.Point(6, 22);
            this.labelHost.Name = "labelHost";
            this.textBoxHost.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxHost.Location = new System.Drawing.Point(110, 19);
            this.textBoxHost.Name = "textBoxHost";
            this.textBoxHost.Size = new System.Drawing.Size(360, 20);
            this.textBoxHost.TabIndex = 0;
            this.textBoxHost.TextChanged += new EventHandler(this.textBox_TextChanged);
            this.labelPath.AutoSize = true;
            this.labelPath.Location = new System.Drawing.Point(6, 48);
            this.labelPath.Name = "labelPath";
            this.textBoxPath.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxPath.Location = new System.Drawing.Point(110, 45);
            this.textBoxPath.Name = "textBoxPath";
            this.textBoxPath.Size = new System.Drawing.Size(360, 20);
            this.textBoxPath.TabIndex = 1;
            this.textBoxPath.TextChanged += new EventHandler(this.textBox_TextChanged);
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(6, 74);
            this.labelPort.Name = "labelPort";
            this.textBoxPort.Location = new System.Drawing.Point(110, 71);
            this.textBoxPort.Name = "textBoxPort";
            this.textBoxPort.Size = new System.Drawing.Size(80, 20);
            this.textBoxPort.TabIndex = 2;
            this.textBoxPort.TextChanged += new EventHandler(this.textBox_TextChanged);
            this.groupBoxEndPoint.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBoxEndPoint.Controls.Add(this.labelHost);
            this.groupBoxEndPoint.Controls.Add(this.textBoxHost);
            this.groupBoxEndPoint.Controls.Add(this.labelPath);
            this.groupBoxEndPoint.Controls.Add(this.textBoxPath);
            this.groupBoxEndPoint.Controls.Add(this.labelPort);
            this.groupBoxEndPoint.Controls.Add(this.textBoxPort);
            this.groupBoxEndPoint.Location = new System.Drawing.Point(3, 3);
            this.groupBoxEndPoint.Name = "groupBoxEndPoint";
            this.groupBoxEndPoint.Size = new System.Drawing.Size(490, 104);
            this.errorProvider.ContainerControl = this;
            this.Controls.Add(this.groupBoxEndPoint);
            this.Name = "ExtWebServiceRestPointControl";
            this.Size = new System.Drawing.Size(496, 112);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.groupBoxEndPoint.ResumeLayout(false);
            this.groupBoxEndPoint.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}

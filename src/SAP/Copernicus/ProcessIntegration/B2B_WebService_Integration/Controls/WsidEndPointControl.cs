/*
 * Shows the endpoint of a web service read from a WSDL document and lets the user choose one of
 * its ports. SetModel loads the WSDL into the shared model if it is not there yet, lists the ports
 * of its single service that carry a SOAP address, and selects either the stored port or the first
 * one. Each selection change splits that port's address into host, path and port boxes and raises
 * ContentChanged. updateModel writes the chosen port name and its resolved port type back to the
 * data model. The lookups getPort and getSelectedPortType read the WSDL cached in the shared
 * model, so they depend on SetModel having loaded it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Web.Services.Description;
using System.Windows.Forms;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls
{
    public class WsidEndPointControl : WsidControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpService;
        private System.Windows.Forms.Label lblPort;
        private System.Windows.Forms.Label lblPath;
        private System.Windows.Forms.Label lblHost;
        private System.Windows.Forms.TextBox tbPort;
        private System.Windows.Forms.TextBox tbPath;
        private System.Windows.Forms.TextBox tbHost;
        private System.Windows.Forms.Label lblPortName;
        /// <summary>
        /// Read-only list that is enabled by SetModel only when more than one port qualifies.
        /// </summary>
        private System.Windows.Forms.ComboBox cmbPort;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            grpService = new System.Windows.Forms.GroupBox();
            lblPort = new System.Windows.Forms.Label();
            lblPath = new System.Windows.Forms.Label();
            lblHost = new System.Windows.Forms.Label();
            tbPort = new System.Windows.Forms.TextBox();
            tbPath = new System.Windows.Forms.TextBox();
            tbHost = new System.Windows.Forms.TextBox();
            lblPortName = new System.Windows.Forms.Label();
            cmbPort = new System.Windows.Forms.ComboBox();
            grpService.SuspendLayout();
            SuspendLayout();
            // 
            // grpService
            // 
            grpService.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            grpService.Controls.Add(lblPort);
            grpService.Controls.Add(lblPath);
            grpService.Controls.Add(lblHost);
            grpService.Controls.Add(tbPort);
            grpService.Controls.Add(tbPath);
            grpService.Controls.Add(tbHost);
            grpService.Controls.Add(lblPortName);
            grpService.Controls.Add(cmbPort);
            grpService.Location = new System.Drawing.Point(3, 3);
            grpService.Name = "grpService";
            grpService.Size = new System.Drawing.Size(614, 144);
            grpService.TabIndex = 20;
            grpService.TabStop = false;
            grpService.Text = "End Point";
            // 
            // lblPort
            // 
            lblPort.AutoSize = true;
            lblPort.Location = new System.Drawing.Point(6, 106);
            lblPort.Name = "lblPort";
            lblPort.Size = new System.Drawing.Size(29, 13);
            lblPort.TabIndex = 27;
            lblPort.Text = "Port:";
            // 
            // lblPath
            // 
            lblPath.AutoSize = true;
            lblPath.Location = new System.Drawing.Point(6, 81);
            lblPath.Name = "lblPath";
            lblPath.Size = new System.Drawing.Size(32, 13);
            lblPath.TabIndex = 26;
            lblPath.Text = "Path:";
            // 
            // lblHost
            // 
            lblHost.AutoSize = true;
            lblHost.Location = new System.Drawing.Point(6, 54);
            lblHost.Name = "lblHost";
            lblHost.Size = new System.Drawing.Size(73, 13);
            lblHost.TabIndex = 25;
            lblHost.Text = "Host Address:";
            // 
            // tbPort
            // 
            tbPort.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            tbPort.Location = new System.Drawing.Point(97, 105);
            tbPort.Name = "tbPort";
            tbPort.ReadOnly = true;
            tbPort.Size = new System.Drawing.Size(511, 20);
            tbPort.TabIndex = 24;
            // 
            // tbPath
            // 
            tbPath.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            tbPath.Location = new System.Drawing.Point(97, 79);
            tbPath.Name = "tbPath";
            tbPath.ReadOnly = true;
            tbPath.Size = new System.Drawing.Size(511, 20);
            tbPath.TabIndex = 23;
            // 
            // tbHost
            // 
            tbHost.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            tbHost.Location = new System.Drawing.Point(97, 52);
            tbHost.Name = "tbHost";
            tbHost.ReadOnly = true;
            tbHost.Size = new System.Drawing.Size(511, 20);
            tbHost.TabIndex = 22;
            // 
            // lblPortName
            // 
            lblPortName.AutoSize = true;
            lblPortName.Location = new System.Drawing.Point(6, 27);
            lblPortName.Name = "lblPortName";
            lblPortName.Size = new System.Drawing.Size(38, 13);
            lblPortName.TabIndex = 21;
            lblPortName.Text = "Name:";
            // 
            // cmbPort
            // 
            cmbPort.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left
                | System.Windows.Forms.AnchorStyles.Right;
            cmbPort.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cmbPort.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPort.Enabled = false;
            cmbPort.FormattingEnabled = true;
            cmbPort.Location = new System.Drawing.Point(97, 24);
            cmbPort.Name = "cmbPort";
            cmbPort.Size = new System.Drawing.Size(511, 21);
            cmbPort.TabIndex = 20;
            cmbPort.SelectedIndexChanged += new System.EventHandler(cmbPort_SelectedIndexChanged);
            // 
            // WsidEndPointControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(grpService);
            Name = "WsidEndPointControl";
            Size = new System.Drawing.Size(620, 150);
            grpService.ResumeLayout(false);
            grpService.PerformLayout();
            ResumeLayout(false);
        }

        public WsidEndPointControl()
        {
            InitializeComponent();
            initializeText();
        }

        protected override void initializeText()
        {
            grpService.Text = B2BServiceIntegrationResources.LabelEndPoint;
            lblPortName.Text = B2BServiceIntegrationResources.LabelPortName;
            lblHost.Text = B2BServiceIntegrationResources.LabelHostAddress;
            lblPath.Text = B2BServiceIntegrationResources.LabelPath;
            lblPort.Text = B2BServiceIntegrationResources.LabelPort;
        }

        public override void SetModel(WsidUiModel uiModel)
        {
            base.SetModel(uiModel);
            // Clears the list and text boxes first, so every early return below leaves an empty
            // control.
            initialize();

            if (uiModel.dataModel != null)
            {

                if (this.uiModel.wsdlObjectReference == null)
                {
                    // The parsed WSDL is stored in the shared model, so later calls and other
                    // controls reuse it instead of reading the file again.
                    if (!string.IsNullOrWhiteSpace(this.uiModel.localWsdlPath))
                    {
                        this.uiModel.wsdlObjectReference = ServiceDescription.Read(this.uiModel.localWsdlPath);
                        if (this.uiModel.wsdlObjectReference == null)
                            return;
                    }
                    else
                        return;
                }

                if (this.uiModel.wsdlObjectReference.Services == null ||
                    this.uiModel.wsdlObjectReference.Services.Count == 0)
                    return;

                // A WSDL with several services leaves the list empty; getPort also reads only
                // Services[0].
                if (this.uiModel.wsdlObjectReference.Services.Count > 1)
                    return;

                Service service = this.uiModel.wsdlObjectReference.Services[0];
                if (service.Ports != null)
                {
                    foreach (Port port in service.Ports)
                    {
                        // Ports without a non-blank SOAP address are left out, since their
                        // endpoint could not be shown.
                        if (getAddress(port) != null)
                        {
                            cmbPort.Items.Add(port.Name);
                        }
                    }
                }
                cmbPort.Enabled = false;
                if (cmbPort.Items.Count > 0)
                {
                    if (!string.IsNullOrWhiteSpace(uiModel.dataModel.SelectedPort))
                    {
                        cmbPort.SelectedItem = uiModel.dataModel.SelectedPort;
                    }
                    else
                    {
                        // Because initialize emptied the list, choosing an entry here changes the
                        // selected index and fires SelectedIndexChanged, which fills the text
                        // boxes and raises ContentChanged.
                        cmbPort.SelectedIndex = 0;
                    }
                    if (cmbPort.Items.Count > 1)
                    {
                        cmbPort.Enabled = true;
                    }
                }
            }
        }

        public override void updateModel()
        {
            // Does nothing without a selected port, and writes to the data model only when the
            // port name or port type differs from what is stored.
            if (cmbPort.Items.Count > 0 && cmbPort.SelectedItem != null)
            {
                Port port = getPort(cmbPort.SelectedItem.ToString());
                SelectedPortType portType = getSelectedPortType(port);

                if (portType != uiModel.dataModel.SelectedPortType ||
                    port.Name != uiModel.dataModel.SelectedPort)
                {
                    uiModel.dataModel.SelectedPort = port.Name;
                    uiModel.dataModel.SelectedPortType = portType;
                }
            }
        }

        /// <summary>
        /// Returns the first non-blank location among the port's SoapAddressBinding extensions;
        /// SOAP 1.2 address bindings derive from SoapAddressBinding and match as well. Null means
        /// no usable address.
        /// </summary>
        private String getAddress(Port port)
        {
            if (port != null)
            {
                foreach (ServiceDescriptionFormatExtension serviceDescriptionFormatExtension
                    in port.Extensions)
                {
                    SoapAddressBinding soapAddressBinding = serviceDescriptionFormatExtension
                        as SoapAddressBinding;
                    if (soapAddressBinding != null)
                    {
                        if (!string.IsNullOrWhiteSpace(soapAddressBinding.Location))
                        {
                            return soapAddressBinding.Location;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact name match within the first service; null when no port has that
        /// name.
        /// </summary>
        private Port getPort(String portName)
        {
            foreach (Port p in uiModel.wsdlObjectReference.Services[0].Ports)
            {
                if (p.Name.Equals(portName))
                {
                    return p;
                }
            }
            return null;
        }

        /// <summary>
        /// Follows port to binding by name, then binding to port type by name, and builds the
        /// result from the port type name and its document's target namespace; the loops do not
        /// stop early, so the last match wins, and null comes back when nothing matches.
        /// </summary>
        private SelectedPortType getSelectedPortType(Port port)
        {
            SelectedPortType retval = null;
            if (port != null)
            {
                foreach (System.Web.Services.Description.Binding binding in uiModel.wsdlObjectReference.Bindings)
                {
                    if (binding.Name.Equals(port.Binding.Name))
                    {
                        foreach (PortType curPortType in uiModel.wsdlObjectReference.PortTypes)
                        {
                            if (curPortType.Name.Equals(binding.Type.Name))
                            {
                                retval = new SelectedPortType(curPortType.Name, curPortType.ServiceDescription.TargetNamespace);
                            }
                        }
                    }
                }
            }
            return retval;
        }

        private void initialize()
        {
            cmbPort.Items.Clear();
            tbHost.Text = string.Empty;
            tbPath.Text = string.Empty;
            tbPort.Text = string.Empty;
        }

        /// <summary>
        /// Raised only after a port selection has refilled the endpoint boxes.
        /// </summary>
        public event System.EventHandler ContentChanged;

        private void raiseContentChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            }
        }

        private void cmbPort_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbPort.Items.Count > 0)
            {
                // Clears the boxes first so a port without an address shows empty fields rather
                // than the previous port's values.
                tbHost.Text = string.Empty;
                tbPath.Text = string.Empty;
                tbPort.Text = string.Empty;

                Port port = getPort(cmbPort.SelectedItem.ToString());
                String endpointAddress = getAddress(port);

                if (!string.IsNullOrWhiteSpace(endpointAddress))
                {
                    const string invalidSoapAddressText =
                        "Uploaded wsdl file contains invalid SOAP address";
                    Uri uri;
                    try
                    {
                        // For an address with host h, explicit port 8080 and path /a/b, the boxes
                        // show h, /a/b and 8080; without an explicit port Uri supplies the scheme
                        // default, such as 80 for http.
                        uri = new Uri(endpointAddress);

                        // Evaluate the uri components
                        tbHost.Text = uri.Host;
                        tbPath.Text = uri.LocalPath;
                        tbPort.Text = uri.Port.ToString();
                    }
                    catch (UriFormatException)
                    {
                        MessageBox.Show(invalidSoapAddressText);
                        // Returns after the message, so ContentChanged is not raised and the
                        // fields stay empty.
                        return;
                    }
                }
                // Also reached when the port has no address, so listeners are told of the change
                // with empty fields.
                raiseContentChanged(sender, e);
            }
        }
    }
}

/*
 * Edits the name and the extended service and operation of an extension model. Init must run
 * before SetModel, so that the service list holds the offered services. SetModel adds any stored
 * value that is missing from a list. Choosing a service refills the operations through
 * fillOperations. Every user edit goes through raiseContentChanged, which copies all three values
 * into the model with updateModel before marking it dirty. showDocuments then reads the model, not
 * the controls, to load the service and extension documents into the two browsers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls
{
    /// <summary>
    /// The general part of a web service extension: its name and the service and operation it
    /// extends, chosen from the transformation definitions the system offers, with the
    /// documentation of the service and of the extension in two tabs.
    /// </summary>
    public class ExternalWSExtension_HeaderControl : ExternalWSExtensionControl
    {
        /// <summary>
        /// The limit applies after trimming. For example, "  Orders  " counts as 6 characters, and
        /// a 26-character name fails.
        /// </summary>
        private const int MaxNameLength = 25;

        private Label labelName;
        internal TextBox ExternalWebServiceExtensionNameTextBox;
        private Label labelService;
        private ComboBox comboBoxService;
        private Label labelOperation;
        private ComboBox comboBoxOperation;
        /// <summary>
        /// While this tab control is hidden, showDocuments loads nothing.
        /// </summary>
        internal TabControl tabControlKT;
        private TabPage tabPageService;
        private TabPage tabPageExtension;
        private WebBrowser webBrowserService;
        private WebBrowser webBrowserExtension;

        private ExternalWebServiceExtensionModel model;
        private bool readOnly;
        /// <summary>
        /// This is true while Init or SetModel fill the controls. It stops updateModel from
        /// overwriting the model with half-filled selections and stops the service handler from
        /// refilling operations.
        /// </summary>
        private bool settingModel;

        public event EventHandler ContentChanged;

        public ExternalWSExtension_HeaderControl()
        {
            this.InitializeComponent();
        }

        public bool ReadOnly
        {
            get { return this.readOnly; }
            set
            {
                // SetModel can still make the name read-only on its own, outside creation mode.
                this.readOnly = value;
                this.ExternalWebServiceExtensionNameTextBox.ReadOnly = value;
                this.comboBoxService.Enabled = !value;
                this.comboBoxOperation.Enabled = !value;
            }
        }

        /// <summary>
        /// Fills the service list with the services of the available transformation definitions.
        /// </summary>
        public void Init(ExternalWebServiceExtensionModel model)
        {
            this.model = model;
            // Clearing the service items can reset the selection. The guard keeps that from
            // writing an empty service into the model.
            this.settingModel = true;
            this.comboBoxService.Items.Clear();
            foreach (WSExtensionTransformationDefinitionAssignments td in model.GetAllWebServices())
            {
                this.comboBoxService.Items.Add(td.InboundServiceInterfaceKey);
            }
            this.settingModel = false;
        }

        public override void SetModel(ExternalWebServiceExtensionModel uiModel)
        {
            this.model = uiModel;
            this.settingModel = true;
            this.ExternalWebServiceExtensionNameTextBox.Text = uiModel.ExternalWebServiceExtensionName;
            // The name can only be typed while creating, and never while the control is read-only.
            this.ExternalWebServiceExtensionNameTextBox.ReadOnly = this.readOnly || !uiModel.inCreationMode;
            // The lists are drop-down-only, so a stored service that is no longer offered is
            // added. Without it, the saved value could not be selected and shown.
            if (!string.IsNullOrEmpty(uiModel.ExternalWebServiceExtensionService) && !this.comboBoxService.Items.Contains(uiModel.ExternalWebServiceExtensionService))
            {
                this.comboBoxService.Items.Add(uiModel.ExternalWebServiceExtensionService);
            }
            // An empty stored service means no selection.
            this.comboBoxService.SelectedItem = string.IsNullOrEmpty(uiModel.ExternalWebServiceExtensionService) ? null : uiModel.ExternalWebServiceExtensionService;
            // This is called directly because the service handler returns early while settingModel
            // is set.
            this.fillOperations();
            if (!string.IsNullOrEmpty(uiModel.ExternalWebServiceExtensionOperation) && !this.comboBoxOperation.Items.Contains(uiModel.ExternalWebServiceExtensionOperation))
            {
                this.comboBoxOperation.Items.Add(uiModel.ExternalWebServiceExtensionOperation);
            }
            this.comboBoxOperation.SelectedItem = string.IsNullOrEmpty(uiModel.ExternalWebServiceExtensionOperation) ? null : uiModel.ExternalWebServiceExtensionOperation;
            this.settingModel = false;
            // This runs after settingModel is cleared, and it reads the values just loaded from
            // the model.
            this.showDocuments();
        }

        /// <summary>
        /// The name must be given, at most 25 characters long and, for a new extension, not taken;
        /// a service and an operation must be chosen. Unless resultOnly is set, the first failure
        /// is shown in a popup.
        /// </summary>
        public override bool checkMandatoryFields(bool resultOnly = false)
        {
            string message = null;
            // The checks run in order and only the first failure is reported. A blank name hides a
            // missing service.
            string name = this.ExternalWebServiceExtensionNameTextBox.Text.Trim();
            if (name.Length == 0)
            {
                message = ExternalWebServiceExtensionResources.MsgNoxWebServiceName;
            }
            else if (name.Length > MaxNameLength)
            {
                message = ExternalWebServiceExtensionResources.MsgxWebServiceNameTooLong;
            }
            else if (this.model != null && this.model.inCreationMode && this.model.CheckDoesFileExist(name, ".xwebservice"))
            {
                message = ExternalWebServiceExtensionResources.MsgxWebServoceNameExistsAlready;
            }
            else if (this.comboBoxService.SelectedItem == null)
            {
                message = ExternalWebServiceExtensionResources.MsgNoServiceSelected;
            }
            else if (this.comboBoxOperation.SelectedItem == null)
            {
                message = ExternalWebServiceExtensionResources.MsgNoOperationSelected;
            }
            if (message != null && !resultOnly)
            {
                this.OpenErrorPopUp(message);
            }
            return message == null;
        }

        protected override void updateModel()
        {
            this.model.ExternalWebServiceExtensionName = this.ExternalWebServiceExtensionNameTextBox.Text.Trim();
            // No selection is stored as an empty string, which SetModel maps back to no selection.
            this.model.ExternalWebServiceExtensionService = this.comboBoxService.SelectedItem as string ?? string.Empty;
            this.model.ExternalWebServiceExtensionOperation = this.comboBoxOperation.SelectedItem as string ?? string.Empty;
        }

        private void fillOperations()
        {
            // Clearing first drops the operations of the previously chosen service.
            this.comboBoxOperation.Items.Clear();
            string service = this.comboBoxService.SelectedItem as string;
            // Without a model or a chosen service, the operation list stays empty.
            if (this.model != null && service != null)
            {
                foreach (WSExtensionTransformationDefinitionAssignments td in this.model.GetWebServiceOperations(service))
                {
                    this.comboBoxOperation.Items.Add(td.InboundServiceInterfaceOperation);
                }
            }
        }

        /// <summary>
        /// Shows the documentation of the chosen service and of its extension.
        /// </summary>
        private void showDocuments()
        {
            // Both documents need a service and an operation in the model. Until both are set, the
            // browsers keep what they showed before.
            if (this.model == null || !this.tabControlKT.Visible || string.IsNullOrEmpty(this.model.ExternalWebServiceExtensionService) || string.IsNullOrEmpty(this.model.ExternalWebServiceExtensionOperation))
            {
                return;
            }
            this.webBrowserService.DocumentText = this.model.GetServiceKTDocument();
            this.webBrowserExtension.DocumentText = this.model.GetServiceExtensionKTDocument();
        }

        private void raiseContentChanged()
        {
            if (this.settingModel)
            {
                return;
            }
            if (this.model != null)
            {
                // All three fields are copied on every change, so after any user edit the model
                // matches the controls.
                this.updateModel();
                this.model.isDirty = true;
            }
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }

        private void textBoxName_TextChanged(object sender, EventArgs e)
        {
            this.raiseContentChanged();
        }

        private void comboBoxService_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SetModel calls fillOperations itself, so the refill is skipped here.
            if (this.settingModel)
            {
                return;
            }
            // Refilling drops the chosen operation. The model then gets an empty operation until
            // the user picks one again.
            this.fillOperations();
            this.raiseContentChanged();
        }

        private void comboBoxOperation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This must run before showDocuments, because it copies the new operation into the
            // model that showDocuments reads.
            this.raiseContentChanged();
            if (!this.settingModel)
            {
                this.showDocuments();
            }
        }

        private void InitializeComponent()
        {
            this.labelName = new Label();
            this.ExternalWebServiceExtensionNameTextBox = new TextBox();
            this.labelService = new Label();
            this.comboBoxService = new ComboBox();
            this.labelOperation = new Label();
            this.comboBoxOperation = new ComboBox();
            this.tabControlKT = new TabControl();
            this.tabPageService = new TabPage();
            this.tabPageExtension = new TabPage();
            this.webBrowserService = new WebBrowser();
            this.webBrowserExtension = new WebBrowser();
            this.tabControlKT.SuspendLayout();
            this.SuspendLayout();
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(3, 8);
            this.labelName.Name = "labelName";
            this.labelName.Text = "Name:";
            this.ExternalWebServiceExtensionNameTextBox.Location = new System.Drawing.Point(120, 5);
            this.ExternalWebServiceExtensionNameTextBox.Name = "ExternalWebServiceExtensionNameTextBox";
            this.ExternalWebServiceExtensionNameTextBox.Size = new System.Drawing.Size(300, 20);
            this.ExternalWebServiceExtensionNameTextBox.TabIndex = 0;
            this.ExternalWebServiceExtensionNameTextBox.TextChanged += new EventHandler(this.textBoxName_TextChanged);
            this.labelService.AutoSize = true;
            this.labelService.Location = new System.Drawing.Point(3, 36);
            this.labelService.Name = "labelService";
            this.labelService.Text = "Service:";
            this.comboBoxService.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxService.Location = new System.Drawing.Point(120, 33);
            this.comboBoxService.Name = "comboBoxService";
            this.comboBoxService.Size = new System.Drawing.Size(300, 21);
            this.comboBoxService.TabIndex = 1;
            this.comboBoxService.SelectedIndexChanged += new EventHandler(this.comboBoxService_SelectedIndexChanged);
            this.labelOperation.AutoSize = true;
            this.labelOperation.Location = new System.Drawing.Point(3, 64);
            this.labelOperation.Name = "labelOperation";
            this.labelOperation.Text = "Operation:";
            this.comboBoxOperation.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBoxOperation.Location = new System.Drawing.Point(120, 61);
            this.comboBoxOperation.Name = "comboBoxOperation";
            this.comboBoxOperation.Size = new System.Drawing.Size(300, 21);
            this.comboBoxOperation.TabIndex = 2;
            this.comboBoxOperation.SelectedIndexChanged += new EventHandler(this.comboBoxOperation_SelectedIndexChanged);
            this.webBrowserService.Dock = DockStyle.Fill;
            this.webBrowserService.Name = "webBrowserService";
            this.webBrowserExtension.Dock = DockStyle.Fill;
            this.webBrowserExtension.Name = "webBrowserExtension";
            this.tabPageService.Controls.Add(this.webBrowserService);
            this.tabPageService.Name = "tabPageService";
            this.tabPageService.Text = "Service";
            this.tabPageExtension.Controls.Add(this.webBrowserExtension);
            this.tabPageExtension.Name = "tabPageExtension";
            this.tabPageExtension.Text = "Extension";
            this.tabControlKT.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tabControlKT.Controls.Add(this.tabPageService);
            this.tabControlKT.Controls.Add(this.tabPageExtension);
            this.tabControlKT.Location = new System.Drawing.Point(3, 92);
            this.tabControlKT.Name = "tabControlKT";
            this.tabControlKT.Size = new System.Drawing.Size(498, 200);
            this.tabControlKT.TabIndex = 3;
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.ExternalWebServiceExtensionNameTextBox);
            this.Controls.Add(this.labelService);
            this.Controls.Add(this.comboBoxService);
            this.Controls.Add(this.labelOperation);
            this.Controls.Add(this.comboBoxOperation);
            this.Controls.Add(this.tabControlKT);
            this.Name = "ExternalWSExtension_HeaderControl";
            this.Size = new System.Drawing.Size(504, 296);
            this.tabControlKT.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

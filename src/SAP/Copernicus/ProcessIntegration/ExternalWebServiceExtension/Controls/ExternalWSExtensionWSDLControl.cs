/*
 * Keeps a checkbox and a read-only path box in step with the extension model. The only way to set
 * a WSDL is the browse button. It writes the parsed document, its local path and its text into the
 * model's WsidUiModel. Unchecking the box calls ClearWSDLContent and blanks the path box. SetModel
 * fills the controls with settingModel raised, so the change handlers neither write back nor mark
 * the model dirty. Any user change sets isDirty and then raises ContentChanged.
 */
using System;
using System.IO;
using System.Web.Services.Description;
using System.Windows.Forms;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls
{
    /// <summary>
    /// The WSDL part of a web service extension: whether the extension extends the service's WSDL
    /// and, if so, the WSDL document that extends it. A chosen document is loaded into the
    /// model's WSDL model and checked against the service's own WSDL.
    /// </summary>
    public class ExternalWSExtensionWSDLControl : ExternalWSExtensionControl
    {
        private CheckBox checkBoxExtendService;
        private Label labelWsdlLocation;
        private TextBox textBoxWsdlLocation;
        private Button buttonBrowse;

        /// <summary>
        /// This is set by SetModel. The checkbox handler tests it for null, because the box can
        /// change before any model is bound.
        /// </summary>
        private ExternalWebServiceExtensionModel model;
        private bool readOnly;
        /// <summary>
        /// This is true only while SetModel writes the controls. Handlers then skip model writes,
        /// dirty marking and ContentChanged.
        /// </summary>
        private bool settingModel;

        /// <summary>
        /// It is raised after the model is marked dirty, never while SetModel runs.
        /// </summary>
        public event EventHandler ContentChanged;

        public ExternalWSExtensionWSDLControl()
        {
            this.InitializeComponent();
        }

        public bool ReadOnly
        {
            get { return this.readOnly; }
            // The enabled state is reapplied at once, so switching to read-only also disables
            // browse.
            set
            {
                this.readOnly = value;
                this.enableControls();
            }
        }

        public override void SetModel(ExternalWebServiceExtensionModel uiModel)
        {
            this.model = uiModel;
            // This is raised before Checked is assigned. That assignment fires CheckedChanged,
            // which must not clear the WSDL of the model being loaded.
            this.settingModel = true;
            this.checkBoxExtendService.Checked = uiModel.ExternalWebServiceExtensionExtendService;
            // The box shows the file name WsidUiModel reports, not a path chosen in this session.
            this.textBoxWsdlLocation.Text = uiModel.WsidUiModel.GetWSDLFileName();
            this.settingModel = false;
            // This is needed because CheckedChanged does not fire when the stored flag equals the
            // current check state.
            this.enableControls();
        }

        /// <summary>
        /// Without the extend flag nothing is mandatory. With it, a WSDL document must be loaded
        /// and must fit the service's WSDL; a warning of the check is shown but does not fail.
        /// Unless resultOnly is set, the messages are shown in popups.
        /// </summary>
        public override bool checkMandatoryFields(bool resultOnly = false)
        {
            if (!this.checkBoxExtendService.Checked)
            {
                return true;
            }
            // A null reference means no document was chosen or the last one could not be read.
            if (this.model.WsidUiModel.wsdlObjectReference == null)
            {
                if (!resultOnly)
                {
                    this.OpenErrorPopUp(ExternalWebServiceExtensionResources.MsgNoWsdlFileLocation);
                }
                return false;
            }
            // A quiet check only tests that a document is loaded. Whether it fits the service is
            // tested by CheckWSDL only when popups may be shown.
            if (resultOnly)
            {
                return true;
            }
            string message;
            // CheckWSDL can return true with a message. That message is shown as a warning and the
            // check still passes.
            bool valid = this.model.CheckWSDL(out message);
            if (!valid)
            {
                this.OpenErrorPopUp(message);
            }
            else if (!string.IsNullOrEmpty(message))
            {
                this.OpenWarningPopUp(message);
            }
            return valid;
        }

        protected override void updateModel()
        {
            this.model.ExternalWebServiceExtensionExtendService = this.checkBoxExtendService.Checked;
            if (!this.checkBoxExtendService.Checked)
            {
                // Dropping the extend flag also drops any loaded WSDL, so a later re-check starts
                // with no document.
                this.model.ClearWSDLContent();
            }
        }

        private void enableControls()
        {
            this.checkBoxExtendService.Enabled = !this.readOnly;
            // Browsing is possible only while editable and while the box is checked.
            this.buttonBrowse.Enabled = !this.readOnly && this.checkBoxExtendService.Checked;
        }

        private void raiseContentChanged()
        {
            // During SetModel nothing counts as a user change, so loading a model leaves it clean.
            if (this.settingModel)
            {
                return;
            }
            if (this.model != null)
            {
                this.model.isDirty = true;
            }
            if (this.ContentChanged != null)
            {
                this.ContentChanged(this, EventArgs.Empty);
            }
        }

        private void checkBoxExtendService_CheckedChanged(object sender, EventArgs e)
        {
            this.enableControls();
            // The model is only written for a user change on a bound model.
            if (this.model != null && !this.settingModel)
            {
                this.updateModel();
                if (!this.checkBoxExtendService.Checked)
                {
                    // This blanks the path box to match the WSDL content that updateModel just
                    // cleared.
                    this.textBoxWsdlLocation.Text = string.Empty;
                }
            }
            this.raiseContentChanged();
        }

        /// <summary>
        /// Loads the chosen document into the WSDL model; a document that cannot be read leaves
        /// the model without a WSDL.
        /// </summary>
        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                // There are two choices: WSDL and XML files, or all files.
                dialog.Filter = "WSDL|*.wsdl;*.xml|*.*|*.*";
                // A cancelled dialog leaves the model, the box and the dirty flag untouched.
                if (dialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                WsidUiModel wsdlModel = this.model.WsidUiModel;
                string localWsdlPath = null;
                // GetWsdl returns the parsed document and, through the ref argument, a local path
                // that the text is read from below.
                ServiceDescription wsdl = B2B_WebService_Integration.Util.GetWsdl(dialog.FileName, ref localWsdlPath);
                // This is assigned even when null, so a failed load also discards the previously
                // loaded document.
                wsdlModel.wsdlObjectReference = wsdl;
                if (wsdl == null)
                {
                    wsdlModel.localWsdlPath = null;
                    wsdlModel.wsdlContent = null;
                    this.textBoxWsdlLocation.Text = string.Empty;
                    this.OpenErrorPopUp(ExternalWebServiceExtensionResources.ErrorMsgWSDLReadFailed);
                }
                else
                {
                    wsdlModel.localWsdlPath = localWsdlPath;
                    // The text is read from the local path GetWsdl gave back, while the box shows
                    // the file the user picked.
                    wsdlModel.wsdlContent = File.ReadAllText(localWsdlPath);
                    this.textBoxWsdlLocation.Text = dialog.FileName;
                }
                // This is raised after success and after failure, since both change the model.
                this.raiseContentChanged();
            }
        }

        private void InitializeComponent()
        {
            this.checkBoxExtendService = new CheckBox();
            this.labelWsdlLocation = new Label();
            this.textBoxWsdlLocation = new TextBox();
            this.buttonBrowse = new Button();
            this.SuspendLayout();
            this.checkBoxExtendService.AutoSize = true;
            this.checkBoxExtendService.Location = new System.Drawing.Point(6, 6);
            this.checkBoxExtendService.Name = "checkBoxExtendService";
            this.checkBoxExtendService.TabIndex = 0;
            this.checkBoxExtendService.Text = "Extend service";
            this.checkBoxExtendService.CheckedChanged += new EventHandler(this.checkBoxExtendService_CheckedChanged);
            this.labelWsdlLocation.AutoSize = true;
            this.labelWsdlLocation.Location = new System.Drawing.Point(3, 36);
            this.labelWsdlLocation.Name = "labelWsdlLocation";
            this.labelWsdlLocation.Text = "WSDL:";
            this.textBoxWsdlLocation.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textBoxWsdlLocation.Location = new System.Drawing.Point(120, 33);
            this.textBoxWsdlLocation.Name = "textBoxWsdlLocation";
            this.textBoxWsdlLocation.ReadOnly = true;
            this.textBoxWsdlLocation.Size = new System.Drawing.Size(300, 20);
            this.textBoxWsdlLocation.TabIndex = 1;
            this.buttonBrowse.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.buttonBrowse.Location = new System.Drawing.Point(426, 31);
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Size = new System.Drawing.Size(75, 23);
            this.buttonBrowse.TabIndex = 2;
            this.buttonBrowse.Text = "...";
            this.buttonBrowse.UseVisualStyleBackColor = true;
            this.buttonBrowse.Click += new EventHandler(this.buttonBrowse_Click);
            this.Controls.Add(this.checkBoxExtendService);
            this.Controls.Add(this.labelWsdlLocation);
            this.Controls.Add(this.textBoxWsdlLocation);
            this.Controls.Add(this.buttonBrowse);
            this.Name = "ExternalWSExtensionWSDLControl";
            this.Size = new System.Drawing.Size(504, 60);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Fetches an XSD schema for a backend method or function module into an editable text box, and
 * uses that schema to create or delete data structures under a binding root. On load it copies the
 * binding root, entity type and entity name from the owning ARCOperation control, and create
 * copies them back. The fetch button creates one ARCClient per editor instance on first use and
 * reuses it afterwards. Results and problems go to the message box through ShowMessage, which
 * colours its background by message type. Create and delete each build a new ARCDataModel from the
 * current XSD text.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Connector.Services.CrossServices;
using FENVETIX.LS.UI.Core.Model;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for ARCXSDEditor.xaml
    /// </summary>
    public partial class ARCXSDEditor : UserControl
    {

        /// <summary>
        /// The owning editor; it must be set before the control loads, because UserControl_Loaded
        /// reads its boxes.
        /// </summary>
        public ARCOperation ARCOperation
        {
            get;
            set;
        }

        public IImplementationController ImplementationController
        {
            get;
            set;
        }

        public enum MessageType
        {
            None, Error, Success, Warning
        };

        /// <summary>
        /// Service path handed to the login manager when the client is first created.
        /// </summary>
        private static string SERVICE_URL = "/sap/ap/ui/repository";

        /// <summary>
        /// Created on the first fetch and reused for later fetches from the same editor.
        /// </summary>
        private ARCClient arcClient;
        private void xsd_Click(object sender, RoutedEventArgs e)
        {
            if (this.arcClient == null)
            {
                this.arcClient = LoginManager.Instance.initARCClient(ARCXSDEditor.SERVICE_URL, false);
                this.arcClient.EndpointType = FENVETIX.LS.UIDesigner.Connector.EndpointType.ARC;
            }

            // With no entity type selected neither branch matches and nothing is fetched.
            if (LS.UI.Core.Model.UXARCEntityType.METHOD.Equals(this.EntityTypeCombo.SelectedItem))
            {
                var getXsdRequest = new CL_OBERON_ARC_XSD___GET_XSD_FOR_METHODType();
                getXsdRequest.IMPORTING = new IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_METHODType();
                // A method name must give the class and method joined by "___", for example
                // "CL_A___RUN" gives class "CL_A" and method "RUN"; the first occurrence is used.
                int separatorIndex = this.EntityNameTextBox.Text.IndexOf("___");
                if(separatorIndex == -1)
                {
                    this.ShowMessage(MessageType.Warning, "Classname and Methodname need to be separated by three underline characters (___)");
                    return;
                }
                getXsdRequest.IMPORTING.IV_CLASS_NAME = this.EntityNameTextBox.Text.Substring(0, separatorIndex);
                // The length argument takes everything after the three separator characters up to
                // the end of the text.
                getXsdRequest.IMPORTING.IV_METHOD_NAME = this.EntityNameTextBox.Text.Substring(separatorIndex + 3, this.EntityNameTextBox.Text.Length - separatorIndex - 3);

                getXsdRequest.IMPORTING.IV_WEAK_TYPING = "X";
                // The response is read from the same request object after the call; a missing
                // EXPORTING part or a null XSD counts as a failure.
                this.arcClient.callMethod("CL_OBERON_ARC_XSD", "GET_XSD_FOR_METHOD", getXsdRequest);

                if (getXsdRequest.EXPORTING == null || getXsdRequest.EXPORTING.EV_XSD == null)
                {
                    this.ShowMessage(MessageType.Error, "Error fetching XSD from Backend");
                    return;
                }

                // The bytes are decoded as UTF-8 into the text box, where the user can edit them
                // before creating or deleting.
                this.XSDTextBox.Text = Encoding.UTF8.GetString(getXsdRequest.EXPORTING.EV_XSD);
                this.ShowMessage(MessageType.Success, "XSD from Backend fetched successfully");
            }

            else if (LS.UI.Core.Model.UXARCEntityType.FunctionModule.Equals(this.EntityTypeCombo.SelectedItem))
            {
                var getXsdRequest = new CL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULEType();
                getXsdRequest.IMPORTING = new IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULEType();

                // A function module name is sent whole, and its result arrives in RETURNING rather
                // than EXPORTING.
                getXsdRequest.IMPORTING.IV_NAME = this.EntityNameTextBox.Text;
                getXsdRequest.IMPORTING.IV_WEAK_TYPING = "X";
                this.arcClient.callMethod("CL_OBERON_ARC_XSD", "GET_XSD_FOR_FUNCTION_MODULE", getXsdRequest);

                if (getXsdRequest.RETURNING == null || getXsdRequest.RETURNING.RV_XSD == null)
                {
                    this.ShowMessage(MessageType.Error, "Error fetching XSD from Backend");
                    return;
                }

                this.XSDTextBox.Text = Encoding.UTF8.GetString(getXsdRequest.RETURNING.RV_XSD);
                this.ShowMessage(MessageType.Success, "XSD from Backend fetched successfully");
            }
        }

        private void delete_Click(object sender, RoutedEventArgs e)
        {
            string bindingRoot;
            // An empty box gives "Root" with no slash; otherwise the path gets exactly one leading
            // slash, for example "Root/Items/" becomes "/Root/Items".
            if (this.BindTextBox.Text == null || this.BindTextBox.Text == "")
            {
                bindingRoot = "Root";
            }
            else
            {
                bindingRoot = "/" + this.BindTextBox.Text.Trim('/');
            }

            // Empty text gives a zero-length buffer, which is reported as an error instead of
            // being parsed.
            byte[] buf = Encoding.UTF8.GetBytes(this.XSDTextBox.Text);

            if (buf != null && buf.Length > 0)
            {
                MemoryStream strm = new MemoryStream(buf);
                ARCDataModel dm = new ARCDataModel(this, strm);
                dm.Delete(bindingRoot);
            }
            else
            {
                this.ShowMessage(MessageType.Error, "No XSD provided");
            }
        }

        private void create_Click(object sender, RoutedEventArgs e)
        {
            string bindingRoot;
            // Same binding root rule as delete: empty text gives "Root", anything else gets
            // exactly one leading slash.
            if (this.BindTextBox.Text == null || this.BindTextBox.Text == "")
            {
                bindingRoot = "Root";
            }
            else
            {
                bindingRoot = "/" + this.BindTextBox.Text.Trim('/');
            }

            byte[] buf = Encoding.UTF8.GetBytes(this.XSDTextBox.Text);

            if (buf != null && buf.Length > 0)
            {
                MemoryStream strm = new MemoryStream(buf);
                // Each click parses the current text into a fresh model, so edits made after
                // fetching take effect.
                ARCDataModel dm = new ARCDataModel(this, strm);       
                dm.Create(bindingRoot);
            }
            else
            {
                this.ShowMessage(MessageType.Error, "No XSD provided");
            }

            // Update component in main designer.
            this.ARCOperation.BindTextBox.Text = this.BindTextBox.Text;
            // Setting SelectedItem in code does not raise DropDownClosed, which the owner's
            // entity-type handler relies on.
            this.ARCOperation.EntityTypeCombo.SelectedItem = this.EntityTypeCombo.SelectedItem;
            this.ARCOperation.EntityNameTextBox.Text = this.EntityNameTextBox.Text;
        }

        private void EntityTypeCombo_DropDownClosed(object sender, EventArgs e)
        {

        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The editor starts from the owner's current values each time it is loaded.
            this.BindTextBox.Text = this.ARCOperation.BindTextBox.Text;
            this.EntityTypeCombo.SelectedItem = this.ARCOperation.EntityTypeCombo.SelectedItem;
            this.EntityNameTextBox.Text = this.ARCOperation.EntityNameTextBox.Text;
        }

        public ARCXSDEditor()
        {
            InitializeComponent();

            // Both combos list the same enum values, so SelectedItem can be copied directly
            // between this editor and its owner.
            this.EntityTypeCombo.ItemsSource = Enum.GetValues(typeof(LS.UI.Core.Model.UXARCEntityType));
        }

        public void ShowMessage(MessageType messageType, String messageText)
        {
            
            // None restores the control's own background, and an unknown value leaves the current
            // colour unchanged.
            switch (messageType)
            {
                case MessageType.None:
                    this.MessageTextBox.Background = this.Background;
                    break;
                case MessageType.Error:
                    this.MessageTextBox.Background = Brushes.Red;
                    break;
                case MessageType.Success:
                    this.MessageTextBox.Background = Brushes.Green;
                    break;
                case MessageType.Warning:
                    this.MessageTextBox.Background = Brushes.Yellow;
                    break;
                default:
                    break;
            }

            // A null text clears the message box.
            if (messageText != null)
            {
                this.MessageTextBox.Text = messageText;
            }
            else
            {
                this.MessageTextBox.Text = "";
            }
        }

    }
}

/*
 * Provides a WPF editor for one ARC operation of an event handler, showing its entity type, entity
 * name, binding root and flavour, and writing each user change straight back to that operation
 * object. ShowConfiguration sets the operation and calls LoadBindings to fill the controls. The
 * change handlers then compare each control with the operation and assign only values that differ,
 * storing empty text as null. The bind button opens a data field selector to choose the binding
 * root, and the generate button opens at most one modeless ARCXSDEditor window, which reads and
 * writes this control's boxes directly. Most handlers pass any exception to the shared exception
 * manager instead of letting it propagate.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for ARCOperation.xaml
    /// </summary>
    public partial class ARCOperation : UserControl, IOperationEditor
    {
        /// <summary>
        /// Operation being edited; while it is null, the handlers and LoadBindings leave the model
        /// untouched.
        /// </summary>
        private EventHandlerOperationTypeARCOperation selectedOperation;
        public EventHandlerOperationTypeARCOperation SelectedOperation
        {
            get { return this.selectedOperation; }
            set { this.selectedOperation = value; }
        }

        public ARCOperation()
        {
            InitializeComponent();
            // The combo lists every value of the entity type enum, so SelectedItem holds enum
            // values rather than strings.
            this.EntityTypeCombo.ItemsSource = Enum.GetValues(typeof(LS.UI.Core.Model.UXARCEntityType));
        }

        private void ARCOperation_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded fires each time the control enters the visual tree, so the controls are
            // refilled from the operation whenever it is shown again.
            this.LoadBindings();
        }

        private void BindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string root = null;
                // The box text is the selector's starting path, for example "/Root" becomes
                // "Root"; BindDataField strips slashes from any other text.
                if (this.BindTextBox.Text == "/Root")
                {
                    root = "Root";
                }
                else
                {
                    root = this.BindTextBox.Text;
                }

                string bindingPath = this.BindDataField(root);

                // A cancelled dialog or a non-structure pick returns null and keeps the old text;
                // otherwise the path gets exactly one leading slash, for example "Root/Items/"
                // becomes "/Root/Items".
                this.BindTextBox.Text = (bindingPath == null) ? this.BindTextBox.Text : "/" + bindingPath.Trim('/');

                if (this.selectedOperation != null && this.selectedOperation.BindingRoot != this.BindTextBox.Text)
                {
                    this.selectedOperation.BindingRoot = this.BindTextBox.Text;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        private void EntityTypeCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                if (this.EntityTypeCombo.SelectedItem != null && this.selectedOperation != null)
                {
                    // The stored type is replaced only when the user picked a different value, so
                    // closing the list without a change writes nothing.
                    if (this.selectedOperation.EntityType != (LS.UI.Core.Model.UXARCEntityType)this.EntityTypeCombo.SelectedItem)
                    {
                        LS.UI.Core.Model.UXARCEntityType item = (LS.UI.Core.Model.UXARCEntityType)Enum.Parse(typeof(LS.UI.Core.Model.UXARCEntityType), this.EntityTypeCombo.SelectedItem.ToString());
                        this.selectedOperation.EntityType = item;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        private void FlavourTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null && this.selectedOperation.Flavour != this.FlavourTextBox.Text)
                {
                    // An emptied box stores null, so a cleared flavour leaves no empty-string
                    // value on the operation.
                    this.selectedOperation.Flavour = (string.IsNullOrEmpty(this.FlavourTextBox.Text)) ? null : this.FlavourTextBox.Text;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        public void LoadBindings()
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    // The control is disabled first and re-enabled only if the validation manager
                    // reports the operation as editable, so a non-editable operation is shown
                    // read-only.
                    this.IsEnabled = false;

                    if (ValidationManager.GetInstance().IsComponentEditable(this.selectedOperation, false))
                    {
                        this.IsEnabled = true;
                    }

                    // The text assignments below raise the TextChanged handlers; because those
                    // compare against the operation and map empty text back to null, reloading
                    // leaves the stored values as they were.
                    this.EntityTypeCombo.SelectedItem = this.selectedOperation.EntityType;

                    // An empty stored name clears the textbox.
                    if (!string.IsNullOrEmpty(this.selectedOperation.EntityName))
                    {
                        this.EntityNameTextBox.Text = this.selectedOperation.EntityName;
                    }
                    else
                    {
                        this.EntityNameTextBox.Text = string.Empty;
                    }
                    this.BindTextBox.Text = this.selectedOperation.BindingRoot;
                    this.FlavourTextBox.Text = this.selectedOperation.Flavour;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }

        private string BindDataField(string bindPath)
        {
            // Leading and trailing slashes are removed before the path reaches the selector, for
            // example "/Root/Items" becomes "Root/Items".
            string fullPath = bindPath.Trim('/');

            DataFieldSelector dfSelector = new DataFieldSelector(fullPath, false);
            // The selector's data model is given the implementation controller for this operation,
            // from which it lists the available data fields.
            IImplementationController ic = Utilities.GetImplementationController(selectedOperation);

            dfSelector.DataModel.ImplementationController = ic;

            // The modal dialog yields a path only when closed with OK on a node tagged as a data
            // structure; in every other case the method returns null.
            if (dfSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                System.Windows.Forms.TreeNode node = dfSelector.DataBinding;
                if (node.Tag is IDataStructure)
                {
                    return (node.Tag as IBaseDataElementType).FullPath;
                }
            }
            return (null);
        }

        public System.Windows.Controls.UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            try
            {
                // The `as` cast leaves the field null for an operation of another type, and
                // LoadBindings then changes nothing.
                this.selectedOperation = operation as EventHandlerOperationTypeARCOperation;
                this.LoadBindings();
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
            // The control itself is returned, so the caller can host it as the configuration view.
            return this;
        }

        /// <summary>
        /// The single open XSD editor window, or null when none is open.
        /// </summary>
        Window childWindow;
        private void GenerateBtn_Click(object sender, RoutedEventArgs e)
        {
            // A second click brings the existing window to the front instead of opening another
            // one.
            if (childWindow != null)
            {
                childWindow.Activate();
                return;
            }

            childWindow = new Window();

            ARCXSDEditor childControl = new ARCXSDEditor();
            // The back-reference lets the editor copy values from this control's boxes and write
            // them back.
            childControl.ARCOperation = this;
            childControl.ImplementationController = Utilities.GetImplementationController(this.selectedOperation);
            childWindow.Content = childControl;
            childWindow.Width = 400;
            childWindow.Height = 400;
            childWindow.ResizeMode = ResizeMode.CanResize;
            // Clearing the field when the window closes lets the next click open a fresh window.
            childWindow.Closed += (s, args) => childWindow = null;
            // Enables keyboard input for this WPF window when it is opened from inside a Windows
            // Forms host.
            System.Windows.Forms.Integration.ElementHost.EnableModelessKeyboardInterop(childWindow);
            childWindow.Show();
        }

        private void EntityNameTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null && this.selectedOperation.EntityName != this.EntityNameTextBox.Text)
                {
                    // As with the flavour, an emptied box stores null, and an unchanged name is
                    // not reassigned.
                    this.selectedOperation.EntityName = (string.IsNullOrEmpty(this.EntityNameTextBox.Text)) ? null : this.EntityNameTextBox.Text;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiEx = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiEx);
            }
        }
    }
}

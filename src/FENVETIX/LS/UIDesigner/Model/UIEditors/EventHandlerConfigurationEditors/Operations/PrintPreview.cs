/*
 * A WPF editor panel for a print-preview event handler operation. ShowConfiguration stores the
 * operation and calls LoadBindings. LoadBindings copies the print group code, the write-back
 * structure path and the write-back event handler into the controls, and disables the whole panel
 * when the validation layer reports the operation as not editable. User edits flow back to the
 * same stored operation. The text box updates PrintGroupCode, and a modal DataModelEditor picks
 * the write-back data structure. The combo lists the implementation's other event handlers as
 * choices for the write-back handler.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DialogResult = System.Windows.Forms.DialogResult;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for PrintPreview.xaml
    /// </summary>
    public partial class PrintPreview : UserControl, IOperationEditor
    {
        #region Fields and Properties

        /// <summary>
        /// The operation being edited. It is null when ShowConfiguration receives another operation
        /// type.
        /// </summary>
        private EventHandlerOperationTypePrintPreview selectedOperation;
        public EventHandlerOperationTypePrintPreview SelectedOperation
        {
            get
            {
                return this.selectedOperation;
            }
            set
            {
                this.selectedOperation = value;
            }
        }

        #endregion

        #region Private Methods

        public PrintPreview()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Opens a modal DataModelEditor limited to data structures, starting at the current
        /// write-back structure. Only an OK result with a data structure changes the model; a
        /// cancel or any other element leaves it as it was.
        /// </summary>
        private void WriteBackDSPathBindBtn_Click(object sender, RoutedEventArgs e)
        {
            IImplementationController implController = Utilities.GetImplementationController(this.selectedOperation);
            if (implController != null)
            {
                DataModelEditor frmDE = new DataModelEditor(implController, this.selectedOperation.WriteBackDataStructure);
                frmDE.SelectionElementType = DataModelFieldType.DataStructure;
                if (frmDE.ShowDialog() == DialogResult.OK && frmDE.SelectedElement is IDataStructure)
                {
                    IDataStructure segment = frmDE.SelectedElement as IDataStructure;
                    if (segment != null)
                    {
                        this.selectedOperation.WriteBackDataStructure = segment;
                        // The path is read back from the stored structure, so the text box and
                        // WriteBackDataStructurePath hold the same string as the structure's
                        // FullPath.
                        this.WriteBackDSPathTxtBox.Text = this.selectedOperation.WriteBackDataStructure.FullPath;
                        this.selectedOperation.WriteBackDataStructurePath = this.WriteBackDSPathTxtBox.Text;
                    }
                    else
                    {
                        DisplayMessage.Show("Select a data structure", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes EventHandlerName from the owning handler before the list is rebuilt. The
        /// selection handler uses that name to reject the operation's own handler.
        /// </summary>
        private void WriteBackEventHandlerCombo_DropDownOpened(object sender, EventArgs e)
        {
            if (this.selectedOperation != null && this.selectedOperation.Parent != null && this.selectedOperation.Parent.TypeName != null)
            {
                this.selectedOperation.EventHandlerName = ((UXEventHandler)this.selectedOperation.Parent).Name;
            }
            LoadWriteBackEventHandlerCombo();
        }

        /// <summary>
        /// Writes only when the selected name differs from both the owning handler's name and the
        /// current write-back value. There is no focus test here, so selections made by
        /// LoadBindings also arrive, but an equal value is not rewritten.
        /// </summary>
        private void WriteBackEventHandlerCombo_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.selectedOperation != null && this.WriteBackEventHandlerCombo.SelectedItem != null && 
                    this.selectedOperation.EventHandlerName != this.WriteBackEventHandlerCombo.SelectedItem.ToString() && 
                    this.selectedOperation.WriteBackEventHandler != this.WriteBackEventHandlerCombo.SelectedItem.ToString())
                {
                    this.selectedOperation.WriteBackEventHandler = this.WriteBackEventHandlerCombo.SelectedItem.ToString();
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// An empty box is stored as null. For example, clearing "ABC" gives "" != "ABC", so
        /// PrintGroupCode becomes null.
        /// </summary>
        private void PrintGroupCode_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (this.selectedOperation != null && this.selectedOperation.PrintGroupCode != this.PrintGroupCode.Text)
                {
                    this.selectedOperation.PrintGroupCode = String.IsNullOrEmpty(this.PrintGroupCode.Text) ? null : this.PrintGroupCode.Text;
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Opens a DataFieldSelector on bindPath and gives it the operation's implementation
        /// controller. Returns the FullPath of the chosen node when its Tag is a data element.
        /// Returns null on cancel or when the Tag is any other type.
        /// </summary>
        private string BindDataField(string bindPath)
        {
            DataFieldSelector dataBindingForm = new DataFieldSelector(bindPath, false);
            IImplementationController implController = Utilities.GetImplementationController(this.selectedOperation);
            dataBindingForm.DataModel.ImplementationController = implController;
            if (dataBindingForm.ShowDialog() == DialogResult.OK)
            {
                System.Windows.Forms.TreeNode dataBinding = dataBindingForm.DataBinding;
                if (dataBinding.Tag is IBaseDataElementType)
                {
                    return (dataBinding.Tag as IBaseDataElementType).FullPath;
                }
            }
            return null;
        }

        #endregion
        #region IOperationEditor
        /// <summary>
        /// Loads the bindings.
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                // With no operation the controls are left as they are.
                if (this.selectedOperation != null)
                {
                    if (!ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                    {
                        // Disabling the whole UserControl also disables every child control on it.
                        this.IsEnabled = false;
                    }
                    this.PrintGroupCode.Text = this.selectedOperation.PrintGroupCode;
                    this.WriteBackDSPathTxtBox.Text = this.selectedOperation.WriteBackDataStructurePath;                     
                    // The combo is filled here only when a write-back handler is already set.
                    // Otherwise it stays empty until its drop-down opens.
                    if (this.selectedOperation.WriteBackEventHandler != null)
                    {
                        LoadWriteBackEventHandlerCombo();
                        // Setting the index raises SelectionChanged. A name not in the list gives
                        // -1, no selection, so nothing is written back to the model.
                        this.WriteBackEventHandlerCombo.SelectedIndex = GetIndexWriteBackEventHandler(selectedOperation.WriteBackEventHandler.ToString());
                        this.WriteBackEventHandlerCombo.SelectedValue = this.selectedOperation.WriteBackEventHandler;
                    }   
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// A linear search that compares each item's ToString with the name using case-sensitive
        /// ordinal equality. For example, items ["A", "B"] and the name "B" give 1.
        /// </summary>
        private int GetIndexWriteBackEventHandler(string selectedEventHandler)
        {
            if (this.WriteBackEventHandlerCombo != null && this.WriteBackEventHandlerCombo.Items != null && this.WriteBackEventHandlerCombo.Items.Count > 0)
            {
                for (int i = 0; i < WriteBackEventHandlerCombo.Items.Count; i++)
                {
                    if (this.WriteBackEventHandlerCombo.Items[i].ToString().Equals(selectedEventHandler))
                    {
                        return i;
                    }
                }
            }
            // Returns -1, meaning no selection, when the name is not found or the list is empty.
            return -1;
        }

        /// <summary>
        /// Clears the list, then adds every event handler from the controller except the one that
        /// owns this operation, matched by name. Any exception is caught and sent to the
        /// ExceptionManager, for example when no controller is found or the parent is not a
        /// UXEventHandler.
        /// </summary>
        private void LoadWriteBackEventHandlerCombo()
        {
            try
            {
                if (this.selectedOperation != null)
                {
                    WriteBackEventHandlerCombo.Items.Clear();
                    IImplementationController implementationController = Utilities.GetImplementationController(this.selectedOperation);

                    foreach (IEventHandler eventHandler in implementationController.EventHandlers)
                    {
                        if (eventHandler.Name != ((UXEventHandler)this.selectedOperation.Parent).Name)
                        {
                            this.WriteBackEventHandlerCombo.Items.Add(eventHandler.Name);
                        }
                    }                    
                }
            }
            catch (Exception ex)
            {
                UILayerException uiException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }
        #endregion
        #region IOperationEditor Members

        UserControl IOperationEditor.ShowConfiguration(UXEventHandlerOperation operation)
        {
            // The as-cast yields null for other operation types; LoadBindings then leaves the
            // controls unchanged.
            this.selectedOperation = operation as EventHandlerOperationTypePrintPreview;
            this.LoadBindings();
            return this;
        }

        #endregion
    }
}

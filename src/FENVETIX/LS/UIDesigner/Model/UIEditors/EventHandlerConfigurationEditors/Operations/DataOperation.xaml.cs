/*
 * A WPF editor for an event handler's data operation, covering its operation type, source
 * expression and target expression. ShowConfiguration stores the operation in selectedOperation
 * and calls LoadBindings. LoadBindings sets whether the control is enabled and fills the controls,
 * and EnableDisableControls then decides how the source can be edited. The bind buttons open modal
 * dialogs and write the chosen value back into the operation. For Drop the operation stores a text
 * pool uuid while the text box shows that entry's text; for other types the box text is stored as
 * is. Exceptions in the handlers are wrapped in UILayerException and passed to ExceptionManager.
 */
using System;
using System.Windows;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using Resource = FENVETIX.LS.UIDesigner.Model.Resource;
using UserControl = System.Windows.Controls.UserControl;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Interaction logic for DataOperation.xaml
    /// </summary>
    public partial class DataOperation : UserControl, IOperationEditor
    {
        /// <summary>
        /// Shared by every handler; while it is null (nothing loaded, or a non-data operation was
        /// passed in), each handler does nothing.
        /// </summary>
        private EventHandlerOperationTypeDataOperation selectedOperation;

        public EventHandlerOperationTypeDataOperation SelectedOperation
        {
            get { return selectedOperation; }
            set { selectedOperation = value; }
        }

        public DataOperation()
        {
            InitializeComponent();
            // The items are boxed enum values, so the cast of SelectedItem in the drop-down
            // handler succeeds.
            operationTypeCombo.ItemsSource = Enum.GetValues(typeof(UXDataContainerOperationType));
        }

        private void operationTypeCombo_DropDownClosed(object sender, EventArgs e)
        {
            try
            {
                // Acts only when an operation is loaded and the type really changed, so picking
                // the current type again keeps the existing source expression.
                if (operationTypeCombo.SelectedItem != null && selectedOperation != null && (selectedOperation.DataContainerOperationType != ((UXDataContainerOperationType)operationTypeCombo.SelectedItem)))
                {
                    UXDataContainerOperationType selectedItem = ((UXDataContainerOperationType)Enum.Parse(typeof(UXDataContainerOperationType), operationTypeCombo.SelectedItem.ToString()));

                    // clear is refused: a message is shown and the combo is set back to the stored
                    // type, leaving the operation unchanged.
                    if (selectedItem == UXDataContainerOperationType.clear)
                    {
                        DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DataOperationClearNotSupported, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        operationTypeCombo.SelectedItem = selectedOperation.DataContainerOperationType;
                        return;
                    }

                    // The type is stored before EnableDisableControls runs, because that method
                    // switches on the stored type rather than on the combo.
                    selectedOperation.DataContainerOperationType = selectedItem;

                    // reset source expression
                    selectedOperation.SourceExpression = null;
                    // The source is cleared because a Drop source is a text pool uuid while other
                    // types hold a data path, so the old value would not fit the new type. Setting
                    // Text raises SrcExprTxtBox_TextChanged, which for Bind copies the box back
                    // into SourceExpression.
                    SrcExprTxtBox.Text = selectedOperation.SourceExpression;
                    
                    
                    EnableDisableControls();
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        /// <summary>
        /// Click handler of SrcExprBindBtn.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">The e object.</param>
        private void SrcExprBindBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                //Drop/Fill Operation handler
                if (selectedOperation != null)
                {
                    if (selectedOperation.DataContainerOperationType == UXDataContainerOperationType.Drop)
                    {
                        // The browser opens on the current uuid; the box then shows the entry's
                        // text while SourceExpression keeps its uuid.
                        TextPoolEntryType retrievedTextPoolEntry = BindTextPoolEntry(selectedOperation.SourceExpression);

                        //Update Textbox only if the extracted TextPoolEntry is different from existing value to avoid 
                        // marking file as dirty.
                        if (retrievedTextPoolEntry != null && retrievedTextPoolEntry.textUuid !=
                            selectedOperation.SourceExpression)
                        {
                            SrcExprTxtBox.Text = retrievedTextPoolEntry.text;
                            selectedOperation.SourceExpression = retrievedTextPoolEntry.textUuid;
                        }

                    }
                    else
                    {
                        // For every type except Drop, the selector opens on the box's text. A
                        // cancel, or a pick that is not a data element, returns null, and the old
                        // text is kept and written back.
                        string path = BindDataField(SrcExprTxtBox.Text);
                        SrcExprTxtBox.Text = path == null ? SrcExprTxtBox.Text : path;

                        if (selectedOperation != null)
                        {
                            selectedOperation.SourceExpression = SrcExprTxtBox.Text;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        private void TrgtExprBindBtn_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                if (selectedOperation != null)
                {
                    // The target is chosen the same way for every operation type.
                    string path = BindDataField(TrgtExprTxtBox.Text);
                    TrgtExprTxtBox.Text = path == null ? TrgtExprTxtBox.Text : path;
                    // Written only when the text differs, so a cancelled dialog leaves
                    // TargetExpression untouched.
                    if (selectedOperation != null && TrgtExprTxtBox.Text != selectedOperation.TargetExpression)
                    {
                        selectedOperation.TargetExpression = TrgtExprTxtBox.Text;
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        private void SrcExprTxtBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Only Bind copies typed text, since only Bind leaves the box editable. For Drop the
            // box shows text rather than the uuid, so copying it would overwrite the stored uuid.
            if (selectedOperation != null && (selectedOperation.DataContainerOperationType == UXDataContainerOperationType.Bind) && (selectedOperation.SourceExpression != SrcExprTxtBox.Text))
            {
                selectedOperation.SourceExpression = SrcExprTxtBox.Text;
            }
        }

        #region Src/Targt Expression

        private string BindDataField(string bindPath)
        {

            DataFieldSelector dataFieldSelector = new DataFieldSelector(bindPath, false);

            // The selector's data model is given the controller resolved from the operation before
            // the dialog opens.
            IImplementationController details = Utilities.GetImplementationController(selectedOperation);
            dataFieldSelector.DataModel.ImplementationController = details;

            if (dataFieldSelector.ShowDialog() == DialogResult.OK)
            {
                System.Windows.Forms.TreeNode dataBind = dataFieldSelector.DataBinding;
                // Only nodes tagged with an IBaseDataElementType yield a path; any other node
                // gives null, as a cancel does.
                if (dataBind.Tag is IBaseDataElementType)
                    return (dataBind.Tag as IBaseDataElementType).FullPath;
            }
            return null;
        }

        private TextPoolEntryType BindTextPoolEntry(string selectedTextPoolId)
        {
            if (selectedOperation != null)
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(selectedOperation);
                // The browser is seeded with the current uuid and the operation's floorplan.
                TextPoolBrowser textpoolBrowser = new TextPoolBrowser(selectedTextPoolId, floorplan);

                if (textpoolBrowser != null
                    && textpoolBrowser.ShowDialog() == DialogResult.OK)
                {
                    // Returns the whole entry so the caller can use both its text and its uuid.
                    return textpoolBrowser.SelectedTextPoolEntry;
                }
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Loads bindings.
        /// </summary>
        public void LoadBindings()
        {
            try
            {
                if (selectedOperation != null)
                {
                    //make it uneditable if required
                    if (!ValidationManager.GetInstance().IsComponentEditable(selectedOperation, false))
                    {
                        this.IsEnabled = false;
                    }
                    else
                    {
                        this.IsEnabled = true;
                    }

                    IFloorplan floorplan = Utilities.GetFloorplanObject(selectedOperation);
                    // Setting SelectedItem in code does not raise DropDownClosed, so loading does
                    // not clear the source expression.
                    operationTypeCombo.SelectedItem = selectedOperation.DataContainerOperationType;
                    EnableDisableControls();
                    // A null source leaves the box as it was.
                    if (selectedOperation.SourceExpression != null)
                    {
                        //Drop/Fill Operation
                        if (selectedOperation.DataContainerOperationType == UXDataContainerOperationType.Drop)
                        {
                            // showing Text corresponding to text pool entry uuid
                            SrcExprTxtBox.Text =
                                floorplan.TextPoolController.GetTextPoolEntryValue(selectedOperation.SourceExpression);
                        }
                        else
                        {
                            SrcExprTxtBox.Text = selectedOperation.SourceExpression;
                        }
                    }
                    // The target is shown as stored whatever the operation type.
                    TrgtExprTxtBox.Text = selectedOperation.TargetExpression;

                }
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }


        /// <summary>
        /// Drop and Fill get a read-only box and an enabled button, so their source is set only
        /// through a dialog. Bind gets a box the user can type in and no button. clear, which the
        /// combo refuses but a loaded operation may hold, disables both.
        /// </summary>
        private void EnableDisableControls()
        {
            if (selectedOperation != null)
            {
                switch (selectedOperation.DataContainerOperationType)
                {
                    case UXDataContainerOperationType.Drop:
                    case UXDataContainerOperationType.Fill:
                        {
                            SrcExprBindBtn.IsEnabled = true;
                            SrcExprTxtBox.IsReadOnly = true;
                            SrcExprTxtBox.IsEnabled = true;
                            break;
                        }
                    case UXDataContainerOperationType.Bind:
                        {
                            SrcExprTxtBox.IsReadOnly = SrcExprBindBtn.IsEnabled = false;
                            SrcExprTxtBox.IsEnabled = true;
                            break;
                        }
                    case UXDataContainerOperationType.clear:
                        {
                            SrcExprTxtBox.IsEnabled = SrcExprBindBtn.IsEnabled = false;
                            break;
                        }
                }
            } 
        }

        #region IOperationEditor Members

        /// <summary>
        /// The host's entry point: a non-data operation casts to null, and LoadBindings then
        /// changes nothing. Returns this control for the host to display.
        /// </summary>
        UserControl IOperationEditor.ShowConfiguration(UXEventHandlerOperation operation)
        {
            this.SelectedOperation = operation as EventHandlerOperationTypeDataOperation;
            LoadBindings();
            return this;
        }

        #endregion
    }
}

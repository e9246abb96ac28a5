/*
 * Picks an editor control for an event handler operation by the string name of its operation type.
 * It creates a new editor on each call, lets it load the operation through
 * IOperationEditor.ShowConfiguration, and returns the control that call yields. An unknown type
 * name returns null. So does any exception during lookup, construction or loading, which is
 * wrapped and passed to the exception manager first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EventHandlerConfigurationEditors.Operations
{
    /// <summary>
    /// Holds no state, so one instance can serve any number of calls.
    /// </summary>
    public class OperationEditorFactory
    {
        public UserControl ShowConfiguration(UXEventHandlerOperation operation)
        {
            IOperationEditor operationEditor = null;

            bool isC4C = false;
            
            UserControl userControlEditor = null;

            try
            {
                // Matches the type's string form against fixed case labels. A type with no
                // matching label reaches default and produces no editor.
                switch (operation.OperationType.ToString())
                {
                    case "BOAction":
                        {
                            operationEditor = new BOAction();
                            break;
                        }
                    case "BOOperation":
                        {
                            // BOOperation is the only case that looks past the type name. It
                            // resolves the floorplan and passes whether its controller interface
                            // is C4C-specific into the editor.
                            IImplementationController implController = Utilities.GetImplementationController(operation);

                            IFloorplan floorplan = Utilities.GetFloorplanObject(implController);

                            // The floorplan is cast directly to BaseComponent and its
                            // ControllerInterface to ModelObject. A null floorplan leaves isC4C
                            // false.
                            if((floorplan != null) && ((ModelObject)((BaseComponent)floorplan).ControllerInterface).IsC4CSpecific)
                            {
                                isC4C = true;
                            }
                            operationEditor = new BOOperation(isC4C);
                            break;
                        }
                    // Several type names map to editor classes with different names:
                    // ExecuteDefaultSet to ExDefaultSet, Script to UCScript, CheckAndAdd to
                    // CheckAndAddOperation, QCAfterSaveAction to QCAfterSaveOperation.
                    case "ExecuteDefaultSet":
                        {
                            operationEditor = new ExDefaultSet();
                            break;
                        }
                    case "Script":
                        {
                            operationEditor = new UCScript();
                            break;
                        }
                    case "FireOutport":
                        {
                            operationEditor = new FireOutport();
                            break;
                        }
                    case "WindowAction":
                        {
                            operationEditor = new WindowAction();
                            break;
                        }
                    case "OpenLink":
                        {
                            operationEditor = new OpenLink();
                            break;
                        }
                    case "Condition":
                        {
                            operationEditor = new Condition();
                            break;
                        }
                    case "DataOperation":
                        {
                            operationEditor = new DataOperation();
                            break;
                        }
                    case "FireEventHandler":
                        {
                            operationEditor = new FireEventHandler();
                            break;
                        }
                    case "MessageBox":
                        {
                            // The result is assigned to IOperationEditor, so this MessageBox is
                            // the editor class visible in this namespace and not the WPF dialog.
                            operationEditor = new MessageBox();
                            break;
                        }
                    case "List":
                        {
                            // The same holds here: a non-generic List assigned to IOperationEditor
                            // is the editor class, not the collection type.
                            operationEditor = new List();
                            break;
                        }
                    case "ListModification":
                        {
                            operationEditor = new ListModification();
                            break;
                        }
                    case "Controller":
                        {
                            // ControllerOperation receives the operation in the ShowConfiguration
                            // call below and fills its controls there.
                            operationEditor = new ControllerOperation();
                            break;
                        }
                    case "DocumentOutput":
                        {
                            operationEditor = new DocumentOutput();
                            break;
                        }
                    case "ValueHelp" :
                        {
                            operationEditor = new ValueHelp();
                            break;
                        }
                    case "ShowModalDialog":
                        {
                            operationEditor = new ShowModalDialog();
                            break;
                        }
                    case "CustomControllerExtensionAction":
                        {
                            operationEditor = new CustomControllerExtAction();
                            break;
                        }
                    case "ContainerExit":
                        {
                            operationEditor = new ContainerExit();
                            break;
                        }
                    case "SyncDataContainer" :
                        {
                            operationEditor = new SyncDataContainer();
                            break;
                        }
                    case "ARCOperation" :
                        {
                            operationEditor = new ARCOperation();
                            break;
                        }
                    case "CheckAndDetermine" :
                        {
                            operationEditor = new CheckAndDetermine();
                            break;
                        }
                    case "CheckAndAdd":
                        {
                            operationEditor = new CheckAndAddOperation();
                            break;
                        }
                    case "QCAfterSaveAction" :
                        {
                            operationEditor = new QCAfterSaveOperation();
                            break;
                        }
                    case "NotesTransfer":
                        {
                            operationEditor = new NotesTransfer();
                            break;
                        }
                    case "PrintPreview":
                        {
                            operationEditor = new PrintPreview();
                            break;
                        }
                    default:
                        {
                            break;
                        }
                }

                // The control is assigned only as the last step, so a failure inside the editor's
                // ShowConfiguration leaves the result null.
                if (operationEditor != null)
                    userControlEditor = operationEditor.ShowConfiguration(operation);                
            }
            catch (Exception ex)
            {
                // The exception is reported through the exception manager, and no exception
                // reaches the caller.
                UILayerException exp = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exp);
            }
            // Null for an unmatched type or after an exception, so callers must check before
            // placing the control.
            return userControlEditor;
        }
    }
}

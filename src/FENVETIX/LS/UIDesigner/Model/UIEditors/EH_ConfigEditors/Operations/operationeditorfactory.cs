/*
 * Picks the editor class that matches an operation's OperationType, creates a new instance of it
 * and returns the control that the editor's ShowConfiguration produced. Types not listed in the
 * switch leave the editor null, so null is returned. If any exception occurs while an editor is
 * chosen or configured, it is wrapped in UILayerException and handled by ExceptionManager, and the
 * method still returns, usually with null.
 */
using System;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors.EH_ConfigEditors.Operations
{
	public class OperationEditorFactory
	{
		public UserControl ShowConfiguration(UXEventHandlerOperation operation)
		{
			IOperationEditor editor = null;
			// Only the BOOperation case can set this flag; it is passed to the BOOperation
			// constructor.
			bool entityDependentFlag = false;
			UserControl userControl = null;
			try
			{
				switch (operation.OperationType)
				{
					case UXEventHandlerOperationTypes.BOAction:
						editor = new BOAction();
						break;
					case UXEventHandlerOperationTypes.BOOperation:
						// The flag becomes true when the floorplan exists and its
						// ControllerInterface is C4C-specific; a floorplan that is not a
						// BaseComponent makes the cast throw InvalidCastException, which the catch
						// below handles, and null is returned.
						IFloorplan floorplan = Utilities.GetFloorplanObject(Utilities.GetImplementationController(operation));
						if (floorplan != null && ((ModelObject)(object)((BaseComponent)floorplan).ControllerInterface).IsC4CSpecific)
						{
							entityDependentFlag = true;
						}
						editor = new BOOperation(entityDependentFlag);
						break;
					case UXEventHandlerOperationTypes.ExecuteDefaultSet:
						editor = new ExDefaultSet();
						break;
					case UXEventHandlerOperationTypes.Script:
						editor = new UCScript();
						break;
					case UXEventHandlerOperationTypes.FireOutport:
						editor = new FireOutport();
						break;
					case UXEventHandlerOperationTypes.WindowAction:
						editor = new WindowAction();
						break;
					case UXEventHandlerOperationTypes.OpenLink:
						editor = new OpenLink();
						break;
					case UXEventHandlerOperationTypes.Condition:
						editor = new Condition();
						break;
					case UXEventHandlerOperationTypes.DataOperation:
						editor = new DataOperation();
						break;
					case UXEventHandlerOperationTypes.FireEventHandler:
						editor = new FireEventHandler();
						break;
					case UXEventHandlerOperationTypes.MessageBox:
						editor = new MessageBox();
						break;
					case UXEventHandlerOperationTypes.List:
						editor = new List();
						break;
					case UXEventHandlerOperationTypes.ListModification:
						editor = new ListModification();
						break;
					case UXEventHandlerOperationTypes.Controller:
						// The controller editor gets a new instance on each call, so its cached
						// implementation controller always starts empty.
						editor = new ControllerOperation();
						break;
					case UXEventHandlerOperationTypes.DocumentOutput:
						editor = new DocumentOutput();
						break;
					case UXEventHandlerOperationTypes.ValueHelp:
						editor = new ValueHelp();
						break;
					case UXEventHandlerOperationTypes.ShowModalDialog:
						editor = new ShowModalDialog();
						break;
					case UXEventHandlerOperationTypes.CustomControllerExtensionAction:
						editor = new CustomControllerExtAction();
						break;
					case UXEventHandlerOperationTypes.ContainerExit:
						editor = new ContainerExit();
						break;
					case UXEventHandlerOperationTypes.SyncDataContainer:
						editor = new SyncDataContainer();
						break;
					case UXEventHandlerOperationTypes.ARCOperation:
						editor = new ARCOperation();
						break;
					case UXEventHandlerOperationTypes.CheckAndDetermine:
						editor = new CheckAndDetermine();
						break;
					case UXEventHandlerOperationTypes.QCAfterSaveAction:
						editor = new QCAfterSaveOperation();
						break;
					case UXEventHandlerOperationTypes.NotesTransfer:
						editor = new NotesTransfer();
						break;
					case UXEventHandlerOperationTypes.PrintPreview:
						editor = new PrintPreview();
						break;
					case UXEventHandlerOperationTypes.CheckAndAdd:
						editor = new CheckAndAddOperation();
						break;
				}
				// Editors are configured only after a type matched; an unmatched type skips this
				// call entirely.
				if (editor != null)
					userControl = editor.ShowConfiguration(operation);
			}
			catch (Exception ex)
			{
				// Errors are reported and swallowed here, so callers must handle a null result
				// rather than an exception.
				UILayerException uiException = new UILayerException(ex);
				ExceptionManager.GetInstance().HandleException(uiException);
			}
			return userControl;
		}
	}
}

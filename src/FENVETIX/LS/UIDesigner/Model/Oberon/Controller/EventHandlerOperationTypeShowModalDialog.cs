/*
 * Wraps a show-modal-dialog event handler operation entity for the designer and ties its stored
 * dialog name to a modal dialog of the enclosing floorplan's view. The dialog is tracked by Id in
 * memory, while the entity holds only its name. Setting DialogName resolves the name to an Id, and
 * the DialogName getter and GetOberonModel turn that Id back into the dialog's current name, so a
 * renamed dialog is followed. A wrapper built around an existing entity starts with no Id.
 * UpdateReferences resolves the stored name to one, and until then the stored name is returned
 * unchanged.
 */
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
   /// <summary>
   /// Defines the class for event handler operation type show modal dialog.
   /// </summary>
   public class EventHandlerOperationTypeShowModalDialog : UXEventHandlerOperation
   {
      /// <summary>
      /// Id of the chosen dialog. It is empty until the setter or UpdateReferences resolves a name,
      /// and null when the last name set matched no dialog; the getter treats null like empty.
      /// </summary>
      private string m_ModalDialogId = string.Empty;

      /// <summary>
      /// Gets the implementation controller.
      /// </summary>
      /// <value>The implementation controller.</value>
      private IImplementationController ImplementationController
      {
         get { return Utilities.GetImplementationController(this); }
      }

      /// <summary>
      /// Gets the Oberon Event handler operation.
      /// </summary>
      /// <value>The Ux event handler operation.</value>
      public UXEventHandlerOperationTypeShowModalDialog OberonEventHandlerOperationTypeShowModalDialog
      {
         get
         {
            // Null if the wrapped entity is of another type, in which case every member here that
            // reads or writes the dialog name throws.
            return m_ModelEntity as UXEventHandlerOperationTypeShowModalDialog;
         }
      }
      /// <summary>
      /// Gets or sets the Dialog name
      /// </summary>
      /// <value>The Dialog name.</value>
      [Browsable(true)]
      public string DialogName
      {
         get
         {
            // With a known Id, the stored name is first refreshed from that dialog. For example, a
            // dialog renamed from A to B makes this return B. If the dialog is gone, the stored
            // name becomes null.
            if(!String.IsNullOrEmpty(m_ModalDialogId))
            {
               ModalDialog modalDialog = GetModalDialog(m_ModalDialogId, null);
               OberonEventHandlerOperationTypeShowModalDialog.dialogName = modalDialog == null ? null : modalDialog.Name;
            }
            return OberonEventHandlerOperationTypeShowModalDialog.dialogName;
         }
         set
         {
            m_OldValue = OberonEventHandlerOperationTypeShowModalDialog.dialogName;
            OberonEventHandlerOperationTypeShowModalDialog.dialogName = value;
            // The name is stored even when no dialog matches it; the Id then becomes null, so
            // later reads keep this name instead of overwriting it.
            ModalDialog modalDialog = GetModalDialog(null, value);
            m_ModalDialogId = modalDialog == null ? null : modalDialog.Id;
            RaisePropertyChanged("DialogName", m_OldValue, value);
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeShowModalDialog" /> class.
      /// </summary>
      /// <param name="parent">The parent.</param>
      public EventHandlerOperationTypeShowModalDialog(IModelObject parent)
         : base(parent, typeof(UXEventHandlerOperationTypeShowModalDialog))
      {
         try
         {
            // Only the parent-based constructors generate a default name. A failure is passed to
            // the exception manager and the object is still created.
            OberonEventHandlerOperationTypeShowModalDialog.name = parent.GenerateName(typeof(EventHandlerOperationTypeShowModalDialog));
         }
         catch (Exception Ex)
         {
            ModelLayerException ae = new ModelLayerException(Ex);
            ExceptionManager.GetInstance().HandleException(ae);
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeShowModalDialog" /> class.
      /// </summary>
      /// <param name="parent">The parent.</param>
      /// <param name="wrappedModelType">Type of the wrapped model.</param>
      public EventHandlerOperationTypeShowModalDialog(IModelObject parent, Type wrappedModelType)
         : base(parent, wrappedModelType)
      {
         try
         {
            OberonEventHandlerOperationTypeShowModalDialog.name = parent.GenerateName(typeof(EventHandlerOperationTypeShowModalDialog));
         }
         catch (Exception Ex)
         {
            ModelLayerException ae = new ModelLayerException(Ex);
            ExceptionManager.GetInstance().HandleException(ae);
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeShowModalDialog" /> class.
      /// </summary>
      /// <param name="uxOperation">The UxOperation.</param>
      /// <param name="parent">The parent.</param>
      public EventHandlerOperationTypeShowModalDialog(UXEventHandlerOperationTypeShowModalDialog uxOperation, IModelObject parent)
         : base(parent, uxOperation)
      { }

      /// <summary>
      /// Create EventHandlerOperationTypeShowModalDialog instance
      /// </summary>
      /// <param name="uxShowModalDialog">UXEventHandlerOperationTypeShowModalDialog entity</param>
      /// <param name="objParent">Parent of the EventHandlerOperationTypeShowModalDialog instance</param>
      /// <returns>ShowModalDialog instance</returns>
      public static EventHandlerOperationTypeShowModalDialog CreateInstance(UXEventHandlerOperationTypeShowModalDialog uxShowModalDialog,
                                                                                         IModelObject objParent)
      {
         // A null entity returns null rather than an empty wrapper.
         EventHandlerOperationTypeShowModalDialog dialog = null;
         if (uxShowModalDialog != null)
         {
            dialog = new EventHandlerOperationTypeShowModalDialog(uxShowModalDialog, objParent);
         }
         return dialog;
      }

      private ModalDialog GetModalDialog(string modalDialogId, string modalDialogName)
      {
         ModalDialog targetDialog = null;
         IFloorplan floorplan = Utilities.GetFloorplanObject(this);
         // Any missing link from the floorplan down to the dialog list leaves nothing to search,
         // so the result is null.
         var floorplanViewModalDialogs = (floorplan != null
                                          && floorplan.UXView != null
                                          && floorplan.UXView.ModalDialogs != null
                                          ) ? floorplan.UXView.ModalDialogs.ModalDialogsList : null;
         if (floorplanViewModalDialogs != null)
         {
            foreach (ModalDialog modalDialog in floorplanViewModalDialogs)
            {
               // A dialog matches by name or by Id. The loop does not stop at the first match, so
               // with several matches the last one in the list is returned.
               if (modalDialog.Name == modalDialogName || modalDialog.Id == modalDialogId)
               {
                  targetDialog = modalDialog;
               }
            }
         }
         return targetDialog;
      }

      /// <summary>
      /// Generates the Oberon model of event handler operation.
      /// </summary>
      /// <returns>Oberon model of event handler operation.</returns>
      public override ModelEntity GetOberonModel()
      {

         try
         {
            base.GetOberonModel();
            if (!String.IsNullOrEmpty(m_ModalDialogId))
            {
               ModalDialog modalDialog = GetModalDialog(m_ModalDialogId, null);
               // Same refresh as in the DialogName getter, so the returned entity carries the
               // dialog's current name before it is handed on.
               OberonEventHandlerOperationTypeShowModalDialog.dialogName = modalDialog == null ? null : modalDialog.Name;
            }
            return m_ModelEntity;
         }
         catch (Exception ex)
         {
            ModelLayerException mod = new ModelLayerException("Failed to generate the oberon model of ValueHelp.", ex);
            ExceptionManager.GetInstance().HandleException(mod);
         }
         // Reached only after a handled exception; callers then get null instead of the entity.
         return null;
      }


      public override void UpdateReferences(IImplementationController controller)
      {
         // Turns the name held in the entity into an Id, for example after this wrapper was built
         // from an existing entity, so later reads follow renames.
         if (!String.IsNullOrEmpty(OberonEventHandlerOperationTypeShowModalDialog.dialogName))
         {
            ModalDialog modalDialog = GetModalDialog(null, OberonEventHandlerOperationTypeShowModalDialog.dialogName);
            // A name that matches no dialog leaves the current Id unchanged.
            if (modalDialog != null)
            {
               m_ModalDialogId = modalDialog.Id;
            }
         }
      }
   }
}

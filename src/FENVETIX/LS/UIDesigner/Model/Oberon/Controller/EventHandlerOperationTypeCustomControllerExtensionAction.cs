using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
   /// <summary>
   /// Defines the class for event handler operation type custom controller extension action.
   /// </summary>
   public class EventHandlerOperationTypeCustomControllerExtensionAction : UXEventHandlerOperation
   {
      /// <summary>
      /// Field defining action field
      /// </summary>
      public static readonly string ACTIONFIELD = "ActionField";
      /// <summary>
      /// Field defining extension 
      /// </summary>
      public static readonly string EXTENSION = "Extension";

      /// <summary>
      /// Gets or sets the action.
      /// </summary>
      /// <value>The action.</value>
      public string Action
      {
         // Reads straight from the wrapped model entity, so this wrapper keeps no copy of its own;
         // if the entity is not a UXEventHandlerOperationTypeCustomControllerExtensionAction, the
         // cast yields null and this throws.
         get
         {
            return UXEventHandlerOperationCustomControllerExtensionAction.action;
         }
         set
         {
            // The old value is captured before the write so the change notification can carry both
            // values to the editor.
            m_OldValue = UXEventHandlerOperationCustomControllerExtensionAction.action;
            UXEventHandlerOperationCustomControllerExtensionAction.action = value;
            RaisePropertyChanged(ACTIONFIELD, m_OldValue, value);
         }

      }

      /// <summary>
      /// Gets or sets the extension name
      /// </summary>   
      /// <value>The extension name.</value>
      public string Extension
      {
         get
         {
            return UXEventHandlerOperationCustomControllerExtensionAction.extensionName;
         }
         set
         {
            // Same pattern as Action: store the previous extension name, write through to the
            // model, then raise the change under the EXTENSION key.
            m_OldValue = UXEventHandlerOperationCustomControllerExtensionAction.extensionName;
            UXEventHandlerOperationCustomControllerExtensionAction.extensionName = value;
            RaisePropertyChanged(EXTENSION, m_OldValue, value);
         }
      }

      /// <summary>
      /// Gets or sets the event handler operation name.
      /// </summary>
      /// <value>The name of the event handler operation.</value>
      [Browsable(true)]
      public override string Name
      {
         get
         {
            return UXEventHandlerOperationCustomControllerExtensionAction.name;
         }
         set
         {
            // A rejected name leaves the stored name unchanged and only shows a message box, so
            // callers cannot tell from the setter whether the rename took effect.
            if (Utilities.CheckName(value))
            {
               // Uniqueness is checked against the type of this class, so the parent applies this
               // type's name rules here.
               if (this.Parent.ValidateName(typeof(EventHandlerOperationTypeCustomControllerExtensionAction), value))
               {
                  m_OldValue = UXEventHandlerOperationCustomControllerExtensionAction.name;
                  UXEventHandlerOperationCustomControllerExtensionAction.name = value;
                  RaisePropertyChanged("Name", m_OldValue, value);
               }
               else
               {
                  DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK,
                       MessageBoxIcon.Hand);
               }
            }
            else
            {
               DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK,
                     MessageBoxIcon.Hand);
            }
         }
      }
      /// <summary>
      /// Gets the Ux event handler operation.
      /// </summary>
      /// <value>The Ux event handler operation.</value>
      public UXEventHandlerOperationTypeCustomControllerExtensionAction UXEventHandlerOperationCustomControllerExtensionAction
      {
         get
         {
            // The `as` cast returns null when the base class wraps a different entity type, and
            // every property on this class then fails with a null reference.
            return m_ModelEntity as UXEventHandlerOperationTypeCustomControllerExtensionAction;
         }
      }

      #region Constructors

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeCustomControllerExtensionAction" /> class.
      /// </summary>
      /// <param name="parent">The parent.</param>
      public EventHandlerOperationTypeCustomControllerExtensionAction(IModelObject parent)
         : base(parent, typeof(UXEventHandlerOperationTypeCustomControllerExtensionAction))
      {
         try
         {
            // The parent generates a default name for a new operation; a failure is reported
            // through the exception manager instead of aborting construction, so the object can
            // exist with no name.
            UXEventHandlerOperationCustomControllerExtensionAction.name = parent.GenerateName(typeof(EventHandlerOperationTypeCustomControllerExtensionAction));
         }
         catch (Exception Ex)
         {
            ModelLayerException ae = new ModelLayerException("Creation of custom controller extension action failed.", Ex);
            ExceptionManager.GetInstance().HandleException(ae);
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeCustomControllerExtensionAction" /> class.
      /// </summary>
      /// <param name="parent">The parent.</param>
      /// <param name="wrappedModelType">Type of the wrapped model.</param>
      public EventHandlerOperationTypeCustomControllerExtensionAction(IModelObject parent, Type wrappedModelType)
         : base(parent, wrappedModelType)
      {
         try
         {
            UXEventHandlerOperationCustomControllerExtensionAction.name = parent.GenerateName(typeof(EventHandlerOperationTypeCustomControllerExtensionAction));
         }
         catch (Exception Ex)
         {
            ModelLayerException ae = new ModelLayerException("Creation of custom controller extension action failed.", Ex);
            ExceptionManager.GetInstance().HandleException(ae);
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeCustomControllerExtensionAction" /> class.
      /// </summary>
      /// <param name="uxeventhandler">The uxeventhandler.</param>
      /// <param name="parent">The parent.</param>
      public EventHandlerOperationTypeCustomControllerExtensionAction(UXEventHandlerOperationType uxeventhandler, IModelObject parent)
         : base(parent, uxeventhandler)
      { }

      /// <summary>
      /// Create EventHandlerOperationTypeCustomControllerExtensionAction instance
      /// </summary>
      /// <param name="uxeventhandler">UXEventHandlerOperationTypeCustomControllerExtensionAction entity</param>
      /// <param name="objParent">Parent of the EventHandlerOperationTypeCustomControllerExtensionAction instance</param>
      /// <returns>EventHandlerOperationTypeCustomControllerExtensionAction instance</returns>
      public static EventHandlerOperationTypeCustomControllerExtensionAction CreateInstance(
        UXEventHandlerOperationTypeCustomControllerExtensionAction uxeventhandler, IModelObject objParent)
      {
         // A null entity returns null rather than an empty wrapper.
         EventHandlerOperationTypeCustomControllerExtensionAction customcontrollerExtAction = null;
         if (uxeventhandler != null)
         {
            customcontrollerExtAction = new EventHandlerOperationTypeCustomControllerExtensionAction(uxeventhandler, objParent);
         }
         return customcontrollerExtAction;
      }


      #endregion Constructors

      /// <summary>
      /// Generates the Oberon model of event handler operation.
      /// </summary>
      /// <returns>Oberon model of event handler operation.</returns>
      public override ModelEntity GetOberonModel()
      {
         // Unlike the other operations, this does not call base.GetOberonModel() before returning
         // the wrapped entity.
         return this.UXEventHandlerOperationCustomControllerExtensionAction;
      }
   }
}

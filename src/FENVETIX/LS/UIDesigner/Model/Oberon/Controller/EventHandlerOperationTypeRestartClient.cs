using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System;



namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
   /// <summary>
   /// Defines the class for event handler operation type restart client.
   /// </summary>
   public class EventHandlerOperationTypeRestartClient : UXEventHandlerOperation
   {


      /// <summary>
      /// Gets the Event handler operation.
      /// </summary>
      /// <value>The Ux event handler operation.</value>
      public UXEventHandlerOperationTypeRestartClient UXEventHandlerOperationRestartClient
      {
         get
         {
            // Null when the wrapped entity is not a UXEventHandlerOperationTypeRestartClient; the
            // constructors then fail inside the try and the error goes to the exception manager.
            return m_ModelEntity as UXEventHandlerOperationTypeRestartClient;
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeRestartClient" /> class.
      /// </summary>
      /// <param name="parent">The parent.</param>
      public EventHandlerOperationTypeRestartClient(IModelObject parent)
         : base(parent, typeof(UXEventHandlerOperationTypeRestartClient))
      {
         try
         {
            // Gives a newly created operation a unique default name from its parent; any failure
            // is handed to the exception manager, so construction still completes.
            UXEventHandlerOperationRestartClient.name = parent.GenerateName(typeof(EventHandlerOperationTypeRestartClient));
         }
         catch (Exception Ex)
         {
            ModelLayerException ae = new ModelLayerException(Ex);
            ExceptionManager.GetInstance().HandleException(ae);
         }
      }
      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeRestartClient" /> class.
      /// </summary>
      /// <param name="parent">The parent.</param>
      /// <param name="wrappedModelType">Type of the wrapped model.</param>
      public EventHandlerOperationTypeRestartClient(IModelObject parent, Type wrappedModelType)
         : base(parent, wrappedModelType)
      {
         try
         {
            UXEventHandlerOperationRestartClient.name = parent.GenerateName(typeof(EventHandlerOperationTypeRestartClient));
         }
         catch (Exception Ex)
         {
            ModelLayerException ae = new ModelLayerException(Ex);
            ExceptionManager.GetInstance().HandleException(ae);
         }
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="EventHandlerOperationTypeRestartClient" /> class.
      /// </summary>
      /// <param name="uxOperation">The UxOperation.</param>
      /// <param name="parent">The parent.</param>
      public EventHandlerOperationTypeRestartClient(UXEventHandlerOperationType uxOperation, IModelObject parent)
         : base(parent, uxOperation)
      { }

      /// <summary>
      /// Create EventHandlerOperationTypeRestartClient instance
      /// </summary>
      /// <param name="uxRestartClient">UXEventHandlerOperationTypeRestartClient entity</param>
      /// <param name="objParent">Parent of the EventHandlerOperationTypeRestartClient instance</param>
      /// <returns>RestartClient instance</returns>
      public static EventHandlerOperationTypeRestartClient CreateInstance(UXEventHandlerOperationTypeRestartClient uxRestartClient,
                                                                                         IModelObject objParent)
      {
         EventHandlerOperationTypeRestartClient restartClient = null;
         // A null entity yields a null wrapper, so callers must check the result before adding it
         // to a handler.
         if (uxRestartClient != null)
         {
            restartClient = new EventHandlerOperationTypeRestartClient(uxRestartClient, objParent);
         }
         return restartClient;
      }


      /// <summary>
      /// Generates the Oberon model of event handler operation.
      /// </summary>
      /// <returns>Oberon model of event handler operation.</returns>
      public override ModelEntity GetOberonModel()
      {
         try
         {
            // The base result is discarded, but the call still runs the shared model generation
            // before this operation's own entity is returned.
            base.GetOberonModel();
            return this.UXEventHandlerOperationRestartClient;
         }
         catch (Exception ex)
         {
            // On failure the error is reported and null is returned, so callers of GetOberonModel
            // must handle a null model.
            ModelLayerException mod = new ModelLayerException("Failed to generate the oberon model of restart client.", ex);
            ExceptionManager.GetInstance().HandleException(mod);
         }
         return null;
      }
   }
}

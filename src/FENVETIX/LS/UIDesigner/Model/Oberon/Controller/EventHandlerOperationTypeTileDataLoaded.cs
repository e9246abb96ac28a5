/*
 * Designer wrapper for a tile-data-loaded event handler operation that adds no properties of its
 * own. New instances get a name generated by the parent, instances built from an existing entity
 * keep its name, and GetOberonModel leaves all updating to the base class.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeTileDataLoaded : UXEventHandlerOperation
    {
        #region Public Members

        public UXEventHandlerOperationTypeTileDataLoaded UXEventHandlerOperationTypeTileDataLoaded
        {
            // Cast with as, so this returns null when the wrapped entity is of another operation
            // type.
            get { return this.m_ModelEntity as UXEventHandlerOperationTypeTileDataLoaded; }
            
        }
        #endregion

        #region Constructor
        public EventHandlerOperationTypeTileDataLoaded(IModelObject parent)
            :
             base(parent, typeof(UXEventHandlerOperationTypeTileDataLoaded))
        {
            
            // The name comes from the parent using the model type; any exception from GenerateName
            // propagates out of the constructor.
            this.UXEventHandlerOperationTypeTileDataLoaded.name = parent.GenerateName(typeof(UXEventHandlerOperationTypeTileDataLoaded));
        }
        public EventHandlerOperationTypeTileDataLoaded(IModelObject parent, Type wrappedModelType)
            :
            base(parent, wrappedModelType)
        {
            
            this.UXEventHandlerOperationTypeTileDataLoaded.name = parent.GenerateName(typeof(UXEventHandlerOperationTypeTileDataLoaded));
        }
        /// <summary>
        /// Accepts the general operation type, so an entity that is not tile-data-loaded makes the
        /// typed accessor return null.
        /// </summary>
        public EventHandlerOperationTypeTileDataLoaded(UXEventHandlerOperationType uxOperation, IModelObject parent)
            :
            base(parent, uxOperation)
        {
        }
        #endregion

        #region Construction Helpers
        /// <summary>
        /// Null input returns null rather than a wrapper.
        /// </summary>
        public static EventHandlerOperationTypeTileDataLoaded CreateInstance(UXEventHandlerOperationTypeTileDataLoaded tileDataLoadedOperation, IModelObject objParent)
        {
            EventHandlerOperationTypeTileDataLoaded myClientAction = null;
            if (tileDataLoadedOperation != null)
            {
                myClientAction = new EventHandlerOperationTypeTileDataLoaded(tileDataLoadedOperation, objParent);
            }
            return myClientAction;
        }
        #endregion

        #region Methods
        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded and the same entity is returned with its specific type.
            base.GetOberonModel();           
            return this.UXEventHandlerOperationTypeTileDataLoaded;
        }

        #endregion
	}
}

/*
 * Wraps an Oberon message-box click handler entry that links a button name to an event handler.
 * The button name is stored directly in the wrapped model. The event handler is held both as a
 * reference and as its Id, and is looked up again by Id through the implementation controller when
 * read. GetOberonModel copies the current handler's name into the wrapped model's eventName before
 * returning it, so the model stays in step even after the handler is renamed.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;

using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using Oberon = FENVETIX.LS.UI.Core.Model;

    #region EventHandlerOperationTypeMessageBoxOnClickEventHandlerType
    public class EventHandlerOperationTypeMessageBoxOnClickEventHandlerType : ModelObject
    {
        /// <summary>
        /// Keys passed to RaisePropertyChanged for ButtonName and EventHandler changes.
        /// </summary>
        public static readonly string Button = "Button";
        public static readonly string EventName = "EventName";

        /// <summary>
        /// Cached handler reference. It is returned as-is only while no Id is stored.
        /// </summary>
        private IEventHandler eventHandler;
        /// <summary>
        /// Id of the chosen handler. While it is set, the getter re-resolves the handler from the
        /// controller instead of trusting the cached reference.
        /// </summary>
        private string eventHandlerId;

        /// <summary>
        /// Oberon model Instance.
        /// </summary>
        public Oberon.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType
        {
            get
            {
                return m_ModelEntity as Oberon.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType;
            }
        }

        public IEventHandler EventHandler
        {
            get
            {
                
                // Each read with a stored Id performs a controller lookup and overwrites the
                // cache. A handler replaced under the same Id is therefore picked up, and a lookup
                // miss leaves the cache as whatever the controller returned.
                if(this.eventHandlerId != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    eventHandler = controller.GetEventHandlerById(eventHandlerId);
                }
                return eventHandler;
            }
            set
            {
                this.m_OldValue = eventHandler;
                eventHandler = value;
                // Clearing the handler also clears the Id, so later reads return null without a
                // lookup.
                eventHandlerId = eventHandler != null ? eventHandler.Id : null;
                RaisePropertyChanged(EventName, m_OldValue, value);
            }
        }

        public string ButtonName
        {
            get { return UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType.buttonName; }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType.buttonName;
                // Writes through to the wrapped model, so no sync step is needed for the button
                // name.
                UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType.buttonName = value;
                RaisePropertyChanged(Button, m_OldValue, value);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent"></param>
        public EventHandlerOperationTypeMessageBoxOnClickEventHandlerType(IModelObject parent)
            : base(parent, typeof(Oberon.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType))
        {

        }

        public EventHandlerOperationTypeMessageBoxOnClickEventHandlerType(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {

        }
        protected EventHandlerOperationTypeMessageBoxOnClickEventHandlerType(Oberon.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType uxMessageBox, IModelObject parent)
            : base(parent, uxMessageBox)
        {

        }

        public static EventHandlerOperationTypeMessageBoxOnClickEventHandlerType CreateInstance(Oberon.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType uxMessageBox, IModelObject parent)
        {
            EventHandlerOperationTypeMessageBoxOnClickEventHandlerType messageBoxTp = null;

            try
            {
                // A null model gives a null result. A constructor failure is reported through
                // ExceptionManager, and null is also returned in that case.
                if (uxMessageBox != null)
                {
                    messageBoxTp = new EventHandlerOperationTypeMessageBoxOnClickEventHandlerType(uxMessageBox, parent); 
                }

            }
            catch (Exception ex)
            {
                ModelLayerException exc = new ModelLayerException("Creation of EventHandlerOperationTypeMessageBox failed", ex);
                ExceptionManager.GetInstance().HandleException(exc);
            }

            return messageBoxTp;
        }
        public override Oberon.ModelEntity GetOberonModel()
        {
            // Reads EventHandler, which may trigger a controller lookup, so eventName reflects the
            // handler's current name at export time.
            if (this.EventHandler != null)
            {
                UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType.eventName = this.EventHandler.Name;
               
            }
            else
            {
                // With no handler, eventName is cleared so a stale name is not exported.
                UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType.eventName = null;
            }

            return this.UXEventHandlerOperationTypeMessageBoxOnClickEventHandlerType;
        }
    }

    #endregion
}

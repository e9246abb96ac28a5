/*
 * Wraps a fire-event-handler operation entity for the designer, forwarding its name to the entity
 * and keeping the target event handler as an object plus its id. Reads resolve the handler by id
 * through the implementation controller. GetOberonModel copies the handler's name into the entity
 * before returning it. After loading, UpdateReferences turns that stored name back into an object
 * and id.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeFireEventHandler : UXEventHandlerOperation
    {
        public static readonly string FIREPLUG = "FireEventHandlerOperation";
        /// <summary>
        /// Change-notification key raised when the target handler is replaced.
        /// </summary>
        public static readonly string EVENTHANDLER = "EventHandler";
        private IEventHandler eventHandler;
        /// <summary>
        /// The id, not the cached object, decides what the getter returns, so the setter and
        /// UpdateReferences always update both together.
        /// </summary>
        private string eventhandlerId;

        public IEventHandler EventHandler
        {
            get
            {
                IImplementationController implController = Utilities.GetImplementationController(this);
                // A null id yields null even if the eventHandler field still holds an object;
                // otherwise the field is overwritten with whatever the controller returns for that
                // id.
                if (this.eventhandlerId != null)
                {
                    this.eventHandler = implController.GetEventHandlerById(this.eventhandlerId);
                }
                else
                {
                    return null;
                }
                return eventHandler;
            }
            set
            {
                IImplementationController implController = Utilities.GetImplementationController(this);
                m_OldValue = eventHandler;
                eventHandler = value;
                // The id is derived from the new handler so the next read looks up the same one;
                // assigning null clears both.
                this.eventhandlerId = this.eventHandler != null ? this.eventHandler.Id : null;
                RaisePropertyChanged(EVENTHANDLER, m_OldValue, value);
            }
        }

        [Browsable(true)]
        public override string Name
        {
            get
            {
                return UXEventHandlerOperationFireEventHandler.name;
            }
            set
            {
                // CheckName runs first, then the parent's duplicate check for this type; if either
                // fails a message is shown and the name stays unchanged, with no exception and no
                // notification.
                if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof(EventHandlerOperationTypeFireEventHandler), value))
                    {
                        m_OldValue = UXEventHandlerOperationFireEventHandler.name;
                        UXEventHandlerOperationFireEventHandler.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                }
            }
        }

        public UXEventHandlerOperationFireEventHandler UXEventHandlerOperationFireEventHandler
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationFireEventHandler;
            }
        }

        public EventHandlerOperationTypeFireEventHandler(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationFireEventHandler))
        {
            try
            {
                // A new operation takes a name generated by the parent for this type; any failure
                // is wrapped and reported to the ExceptionManager instead of escaping the
                // constructor.
                UXEventHandlerOperationFireEventHandler.name = parent.GenerateName(typeof(EventHandlerOperationTypeFireEventHandler));
            }
            catch (Exception exception)
            {
                ModelLayerException e = new ModelLayerException("Creation of fire eventHandler operation failed.", exception);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }
        public EventHandlerOperationTypeFireEventHandler(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                UXEventHandlerOperationFireEventHandler.name = parent.GenerateName(typeof(EventHandlerOperationTypeFireEventHandler));
            }
            catch (Exception exception)
            {
                ModelLayerException e = new ModelLayerException("Creation of fire eventHandler operation failed.", exception);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }

        /// <summary>
        /// Wraps an existing entity without generating a name, so a loaded operation keeps its
        /// stored name.
        /// </summary>
        public EventHandlerOperationTypeFireEventHandler(UXEventHandlerOperationType uxeventhandler, IModelObject parent)
            : base(parent, uxeventhandler)
        {
        }

        /// <summary>
        /// Returns null for a null entity, so callers can map optional entities without a separate
        /// check.
        /// </summary>
        public static EventHandlerOperationTypeFireEventHandler CreateInstance(UXEventHandlerOperationFireEventHandler uxeventhandler, IModelObject objParent)
        {
            EventHandlerOperationTypeFireEventHandler _ModelEntity = null;
            if (uxeventhandler != null)
            {
                _ModelEntity = new EventHandlerOperationTypeFireEventHandler(uxeventhandler, objParent);
            }
            return _ModelEntity;
        }



        public override ModelEntity GetOberonModel()
        {
            // The property read re-resolves the handler by id first; the entity stores the
            // handler's Name, not its Id, and a missing handler writes null.
            if (this.EventHandler != null)
            {
                UXEventHandlerOperationFireEventHandler.eventHandler = this.eventHandler.Name;
            }
            else
            {
                UXEventHandlerOperationFireEventHandler.eventHandler = null;
            }
            return UXEventHandlerOperationFireEventHandler;
        }



        public override void UpdateReferences(IImplementationController controller)
        {
            // Runs only while no handler is cached and the entity carries a non-empty name; the id
            // is then taken from the looked-up handler, or set to null if the lookup returns null.
            if (this.eventHandler == null && !String.IsNullOrEmpty(UXEventHandlerOperationFireEventHandler.eventHandler))
            {
                this.eventHandler = controller.GetEventHandler(UXEventHandlerOperationFireEventHandler.eventHandler);
                this.eventhandlerId = this.eventHandler != null ? this.eventHandler.Id : null;
            }
        }
    }
}

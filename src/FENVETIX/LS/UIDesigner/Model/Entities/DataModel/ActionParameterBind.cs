using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;


namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// Class representing Slot for ActionParameterBindType.
    /// </summary>
    public class ActionParameterBind : ModelObject, IActionParameterBind
    {

        #region private variables
        /// <summary>
        /// Holds reference to the action for current parameter bind
        /// </summary>
        private EventHandlerOperationTypeBOAction m_Action = null;

        /// <summary>
        /// Holds reference to the event handler for current parameter bind
        /// </summary>
        private IEventHandler m_EventHandler = null;

        /// <summary>
        /// Stable id of action for current parameter bind
        /// </summary>
        private String m_ActionId = string.Empty;

        /// <summary>
        /// Stable id of event handler for current parameter bind
        /// </summary>
        private string m_EventHandlerId = string.Empty;

        #endregion private variables

        #region public properties

        /// <summary>
        /// This property just gives the ActionParameterBindType part of the class
        /// </summary>
        public ActionParameterBindType ActionParameterBindType
        {
            get
            {
                return m_ModelEntity as ActionParameterBindType;
            }
        }

        /// <summary>
        /// Gets or sets Action name
        /// </summary>
        public String ActionName
        {
            get
            {
                // The action is resolved lazily and only once an event handler is loaded, so
                // reading ActionName before EventHandlerName leaves it unresolved.
                if (!string.IsNullOrEmpty(ActionParameterBindType.actionName) && m_Action == null && m_EventHandler != null)
                {
                    // Lookup by name comes first; the stable id is the fallback for when the
                    // action was renamed since the id was captured.
                    m_Action = m_EventHandler.GetOperationByName(ActionParameterBindType.actionName) as EventHandlerOperationTypeBOAction;
                    if (m_Action == null && !string.IsNullOrEmpty(m_ActionId))
                    {
                        m_Action = m_EventHandler.GetOperationById(m_ActionId) as EventHandlerOperationTypeBOAction;
                    }
                    if (m_Action != null)
                    {
                        // If the action was found by id under a new name, the stored name is
                        // brought in step with it.
                        if (!m_Action.Name.Equals(ActionParameterBindType.actionName))
                        {
                            ActionParameterBindType.actionName = m_Action.Name;
                        }
                        // Subscribing keeps actionName following later renames of the action.
                        m_Action.PropertyChanged += m_objAction_PropertyChanged;
                    }
                }
                return ActionParameterBindType.actionName;
            }
            set
            {
                if (ActionParameterBindType.actionName != value)
                {
                    // The old action's handler is detached first so a replaced action no longer
                    // rewrites this bind's name.
                    if (m_Action != null)
                    {
                        m_Action.PropertyChanged -= m_objAction_PropertyChanged;
                    }

                    ActionParameterBindType.actionName = value;
                    if (m_EventHandler != null)
                    {
                        // With no event handler loaded, m_Action keeps its previous reference even
                        // though the name changed.
                        m_Action = !String.IsNullOrEmpty(value) ? m_EventHandler.GetOperationByName(value) as EventHandlerOperationTypeBOAction : null; 
                    }

                    if (m_Action != null)
                    {
                        m_Action.PropertyChanged += m_objAction_PropertyChanged;
                        // The id is captured so a later rename of the action can still be resolved
                        // by GetOperationById.
                        m_ActionId = m_Action.Id;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the name of parameter.
        /// </summary>
        public string ParameterName
        {
            get { return ActionParameterBindType.parameterName; }
            set { ActionParameterBindType.parameterName = value; }
        }

        /// <summary>
        /// Gets or sets the name of event handler containing the current parameter bind
        /// </summary>
        public string EventHandlerName
        {
            get
            {
                // Loading the handler here also corrects a stale stored name before it is
                // returned.
                LoadEventHandler();
                return ActionParameterBindType.eventHandler;
            }
            set
            {
                if (ActionParameterBindType.eventHandler != value)
                {
                    // Parent must be an IBaseDataElementType whose DataModel parent is the
                    // implementation controller; otherwise this line or the lookup below throws.
                    IImplementationController controller = ((IBaseDataElementType)Parent).DataModel.Parent as IImplementationController;
                    if (m_EventHandler != null)
                    {
                        // Detaching before reassigning stops the previous handler's renames from
                        // reaching this bind.
                        m_EventHandler.PropertyChanged -= m_objEventHandler_PropertyChanged;
                    }
                    ActionParameterBindType.eventHandler = value;
                    if (m_Action != null)
                    {
                        m_Action.PropertyChanged -= m_objAction_PropertyChanged;
                        m_Action = null;
                    }
                    m_EventHandlerId = string.Empty;
                    // An empty or null name clears the link; a name not found also leaves
                    // m_EventHandler null.
                    m_EventHandler = !string.IsNullOrEmpty(value) ? controller.GetEventHandler(value) : null;
                    if (m_EventHandler != null)
                    {
                        m_EventHandler.PropertyChanged += m_objEventHandler_PropertyChanged;
                        m_EventHandlerId = m_EventHandler.Id;
                    }
                }
            }
        }
        /// <summary>
        /// This method loads the event handler from the implementation
        /// </summary>
        private void LoadEventHandler()
        {
            // Runs only while no handler is cached, so the name-then-id lookup and subscription
            // happen at most once per cached handler.
            if (!string.IsNullOrEmpty(ActionParameterBindType.eventHandler) && m_EventHandler == null)
            {
                IImplementationController controller = ((IBaseDataElementType)Parent).DataModel.Parent as IImplementationController;
                m_EventHandler = controller.GetEventHandler(ActionParameterBindType.eventHandler);
                // The id fallback finds the handler after it was renamed while this bind held the
                // old name.
                if (m_EventHandler == null && !String.IsNullOrEmpty(m_EventHandlerId))
                {
                    m_EventHandler = controller.GetEventHandlerById(m_EventHandlerId);

                }
                if (m_EventHandler != null)
                {
                    if (!m_EventHandler.Name.Equals(ActionParameterBindType.eventHandler))
                    {
                        ActionParameterBindType.eventHandler = m_EventHandler.Name;
                    }
                    m_EventHandler.PropertyChanged += m_objEventHandler_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Gets the associated action details
        /// </summary>
        public EventHandlerOperationTypeBOAction AssociatedAction
        {
            get
            {
                LoadEventHandler();
                // Reading ActionName triggers the lazy action lookup, so it must come after
                // LoadEventHandler and before checking m_Action.
                if (!string.IsNullOrEmpty(ActionName) && m_Action != null)
                {
                    return m_Action;
                }
                return null;
            }
        }

        #endregion public properties

        #region private methods

        ///<summary>
        /// Initial Constructor for the ActionParameterBind object
        ///</summary>
        ///<param name="parent">
        /// The object which is the parent of this parameter bind
        ///</param>

        public ActionParameterBind(IModelObject parent)
        :
            base(parent, typeof(ActionParameterBindType))
        {
        }

        /// <summary>
        /// Constructor for creating ActionParameterBind object
        /// </summary>
        /// <param name="parent">Parent of the ActionParameterBind</param>
        /// <param name="qpBindType">Model object for the ActionParameterBind</param>
        public ActionParameterBind(IModelObject parent, ActionParameterBindType qpBindType)
        :
            base(parent, qpBindType)
        {
            InitRefIds();
        }


        /// <summary>
        /// Returns null for null input; the created bind wraps the passed model entity.
        /// </summary>
        public ActionParameterBind CreateInstance(IModelObject parent, ActionParameterBindType actionParameterBind)
        {
            ActionParameterBind objActionParameterBind = null;
            if (actionParameterBind != null)
            {
                objActionParameterBind = new ActionParameterBind(parent, actionParameterBind);
            }
            return objActionParameterBind;
        }

        /// <summary>
        /// This method returns the Oberon UI Metamodel representation to this ModelObject
        /// </summary>
        /// <returns>The Oberon UI Model representation to this model object</returns>
        public override ModelEntity GetOberonModel()
        {
            try
            {
                IEventHandler eventHandler = null;
                // Before serializing, names are refreshed from the stable ids, but only when no
                // live handler reference is held.
                if (!String.IsNullOrEmpty(m_EventHandlerId) && m_EventHandler == null)
                {
                    eventHandler = (((IBaseDataElementType)Parent).DataModel.Parent as IImplementationController).GetEventHandlerById(m_EventHandlerId);
                    if (eventHandler != null && !eventHandler.Name.Equals(ActionParameterBindType.eventHandler))
                    {
                        ActionParameterBindType.eventHandler = eventHandler.Name;
                    }
                    if (eventHandler == null)
                    {
                        // A handler id that no longer resolves clears the name so no dangling
                        // reference is written out.
                        ActionParameterBindType.eventHandler = null;
                    }
                }
                // The action is refreshed only through a handler resolved just above; with a
                // cached handler this block is skipped.
                if (!string.IsNullOrEmpty(m_ActionId) && m_Action == null && eventHandler != null)
                {
                    EventHandlerOperationTypeBOAction action = eventHandler.GetOperationById(m_ActionId) as EventHandlerOperationTypeBOAction;
                    if (action != null && !action.Name.Equals(ActionParameterBindType.actionName))
                    {
                        ActionParameterBindType.actionName = action.Name;
                    }
                    if (action == null)
                    {
                        // Clears the action name when its id no longer resolves in the handler.
                        ActionParameterBindType.actionName = null;
                    }
                }
            }
            catch (Exception objException)
            {
                ModelLayerException objModelLayerException = new ModelLayerException(objException);
                ExceptionManager.GetInstance().HandleException(objModelLayerException);
            }
            return ActionParameterBindType;
        }


        /// <summary>
        /// Initializing the referid for action and event handler
        /// </summary>
        private void InitRefIds()
        {
            // Ids are captured at construction from the loaded names so later renames can be
            // followed by id.
            IImplementationController controller = ((IBaseDataElementType)Parent).DataModel.Parent as IImplementationController;
            if (!String.IsNullOrEmpty(ActionParameterBindType.eventHandler))
            {
                m_EventHandlerId = controller.GetEventHandlerId(ActionParameterBindType.eventHandler);
                // An action id is only sought inside a named event handler, since operations are
                // looked up per handler.
                if (!string.IsNullOrEmpty(ActionParameterBindType.actionName))
                {
                    m_ActionId = controller.GetOperationId(ActionParameterBindType.eventHandler, ActionParameterBindType.actionName);
                }
            }

        }

        /// <summary>
        /// Eventhandler for handling action propertychnages
        /// </summary>
        /// <param name="sender">Action model object</param> 
        /// <param name="e">PropertyChanged event object</param>
        private void m_objAction_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            //Name has changed
            if (e.PropertyName.ToLower() == "name")
            {
                // The comparison ignores case, so "Name" and "name" both update the stored action
                // name.
                ActionParameterBindType.actionName = e.NewValue != null ? e.NewValue.ToString() : null;
            }
        }

        /// <summary>
        /// Eventhandler for handling event handler propertychnages
        /// </summary>
        /// <param name="sender">Event handler model object</param> 
        /// <param name="e">PropertyChanged event object</param>
        private void m_objEventHandler_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            //Name has changed
            if (e.PropertyName.ToLower() == "name")
            {
                // Keeps the stored handler name in step with renames of the linked event handler.
                ActionParameterBindType.eventHandler = e.NewValue != null ? e.NewValue.ToString() : null;
            }
        }

        #endregion private methods

    }
}

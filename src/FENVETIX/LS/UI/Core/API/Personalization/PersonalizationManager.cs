/*
 * Singleton that runs one personalization session for one window and relays its state changes to
 * the component controllers. Controllers subscribe to six private events through the Register
 * methods, and each handler is kept in a list with its controller so that CleanUpEventHandler or
 * DeregisterEventHanlder can detach it again. StartSession resets the session and raises the
 * request events in a fixed order, and the Report methods fill the controller list, the session's
 * configurable entities and the drop container. Only after that is the mode flag set and
 * persModeChanged raised. Flexibility handlers are created lazily per controller id from the user
 * data stored by ReportPersonizableController, and HoldChangesDone gathers their change
 * transactions for ApplyChangesDoneToModels.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Threading;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Base.Exceptions;
using FENVETIX.LS.UI.Core.API.Controller;
using static FENVETIX.LS.UI.Core.API.Log.MemoryLeak;
using FENVETIX.LS.UI.Core.API.Mashup;
using FENVETIX.LS.UI.Core.API.Message;
using FENVETIX.LS.UI.Core.API.Personalization.Designer;
using FENVETIX.LS.UI.Core.API.Personalization.Model;
using FENVETIX.LS.UI.Core.API.Window;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;


namespace FENVETIX.LS.UI.Core.API.Personalization
{
    #region Event Args
    /// <summary>
    /// Event data for every PersonalizationManager event; it carries the window id that the manager
    /// held when it raised the event.
    /// </summary>
    public class PersonalizationManagerEventArgs : EventArgs
    {
        // from which WindowManager-instance delegate will land in the controller
        private string _windowID;

        /// <param name="windowID"></param>
        public PersonalizationManagerEventArgs(string windowID)
        {
            _windowID = windowID;
        }

        /// <summary>
        /// identifies the callers windowmanager-instance
        /// </summary>
        public string WindowID
        {
            get { return _windowID; }
        }
    }
    #endregion

	/// <summary>
	/// A single instance exists, reached through Instance, because the constructor is private.
	/// </summary>
	public class PersonalizationManager
	{
        /// <summary>
        /// Lock object taken by the Register, DeregisterEventHanlder and CleanUpEventHandler
        /// methods around eventHandlerList and the event subscriptions.
        /// </summary>
        private object semaphore;
        private string topLevelFolder;
        /// <summary>
        /// One pair per registered handler, storing the controller it was registered for so that
        /// CleanUpEventHandler can find every handler of a controller by its id.
        /// </summary>
        private List<KeyValuePair<IComponentController, EventHandler<PersonalizationManagerEventArgs>>> eventHandlerList;
        /// <summary>
        /// Set to true at the end of StartSession; set back to false by EndSession or by TabClosed
        /// for the session's window.
        /// </summary>
        private bool isPersonalizationMode;
        private DesignerSessionContext sessionContext;
        private PersonalizationAspects currentAspect;
        private IMashupDropContainer mashupDropContainer;
        private List<IComponentController> persControllers;
        /// <summary>
        /// Cache of flexibility handlers keyed by ControllerId; it survives StartSession and is
        /// emptied only by ClearSession.
        /// </summary>
        private Dictionary<string, FlexibilityHandler> flexHandlerDictionary;
        private bool isFieldExtensibilityOpen;
        /// <summary>
        /// Change transactions gathered by HoldChangesDone per controller, kept until
        /// ClearChangeDone.
        /// </summary>
        private Dictionary<IComponentController, List<ChangeTransaction>> changesDoneDic;
        /// <summary>
        /// User name, type and language from the latest ReportPersonizableController call that
        /// stored them; GetFlexibilityHandler passes them to every handler it creates.
        /// </summary>
        private string userName;
        private FlexUserEnumType userType;
        private string language;

        /// <summary>
        /// Only runs under an attached debugger, passing each of the six event delegates to the
        /// subscription logger with the caller's name.
        /// </summary>
        public void LogPublicEventSuscriptions(string caller)
        {
            if (Debugger.IsAttached)
            {
                EventSuscriptionLogger<PersonalizationManagerEventArgs>.logPotentialCandidates(this.persModeChanged, caller, "PersonalizationManager=>persModeChanged");
                EventSuscriptionLogger<PersonalizationManagerEventArgs>.logPotentialCandidates(this.persAspectChanged, caller, "PersonalizationManager=>persAspectChanged");
                EventSuscriptionLogger<PersonalizationManagerEventArgs>.logPotentialCandidates(this.requestClearTabElements, caller, "PersonalizationManager=>requestClearTabElements");
                EventSuscriptionLogger<PersonalizationManagerEventArgs>.logPotentialCandidates(this.requestExposeConfigurableEntitiesInScope, caller, "PersonalizationManager=>requestExposeConfigurableEntitiesInScope");
                EventSuscriptionLogger<PersonalizationManagerEventArgs>.logPotentialCandidates(this.requestMashupDropContainer, caller, "PersonalizationManager=>requestMashupDropContainer");
                EventSuscriptionLogger<PersonalizationManagerEventArgs>.logPotentialCandidates(this.requestPersonizableControllers, caller, "PersonalizationManager=>requestPersonizableControllers");

            }

        }


        /// <summary>
        /// Detaches every handler paired with a controller whose ControllerId matches, from all six
        /// events, and drops those pairs; a null controller does nothing. Matching is by id, so
        /// another controller instance with the same id loses its handlers too.
        /// </summary>
        public void CleanUpEventHandler(IComponentController controller)
        {
            // just for testing purpose
            LogPublicEventSuscriptions("PersonalizationManager=>CleanUpEventHandler");

            lock (this.semaphore)
            {
                if (controller != null)
                {
                    for (int i = 0; i < this.eventHandlerList.Count; i++)
                    {
                        KeyValuePair<IComponentController, System.EventHandler<PersonalizationManagerEventArgs>> dataItem = this.eventHandlerList[i];
                        if (controller.ControllerId == dataItem.Key.ControllerId)
                        {
                            this.persModeChanged -= dataItem.Value;
                            this.persAspectChanged -= dataItem.Value;
                            this.requestClearTabElements -= dataItem.Value;
                            this.requestExposeConfigurableEntitiesInScope -= dataItem.Value;
                            this.requestMashupDropContainer -= dataItem.Value;
                            this.requestPersonizableControllers -= dataItem.Value;

                            this.eventHandlerList.RemoveAt(i);
                            // RemoveAt shifts the next pair into slot i, so i steps back to check
                            // that slot again; with pairs for ids A, A, B, removing index 0 moves
                            // the second A to index 0, which is then checked.
                            i--;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the first pair holding this delegate (by delegate equality), detaches the delegate
        /// from all six events and removes that one pair. Removing a delegate from an event it was
        /// never added to leaves the event unchanged.
        /// </summary>
        public void DeregisterEventHanlder(System.EventHandler<PersonalizationManagerEventArgs> eventHandler)
        {
            lock (this.semaphore)
            {
                if (eventHandler != null)
                {
                    for (int i = 0; i < this.eventHandlerList.Count; i++)
                    {
                        KeyValuePair<IComponentController, System.EventHandler<PersonalizationManagerEventArgs>> dataItem = this.eventHandlerList[i];
                        if (eventHandler == dataItem.Value)
                        {
                            this.persModeChanged -= eventHandler;
                            this.persAspectChanged -= eventHandler;
                            this.requestClearTabElements -= eventHandler;
                            this.requestExposeConfigurableEntitiesInScope -= eventHandler;
                            this.requestMashupDropContainer -= eventHandler;
                            this.requestPersonizableControllers -= eventHandler;

                            this.eventHandlerList.RemoveAt(i);
                            return; // There should only be one, that's why the eventHandlerList should be empty afterwards
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Raised by StartSession after the mode flag is set and by EndSession after it is cleared.
        /// </summary>
        private event System.EventHandler<PersonalizationManagerEventArgs> persModeChanged;

		/// <param name="controller"></param>
		/// <param name="eventHandler"></param>
		public void RegisterForPersonsanlizationModeChanged(IComponentController controller, System.EventHandler<PersonalizationManagerEventArgs> eventHandler)
		{
            // The lock is also taken inside DeregisterEventHanlder, which is allowed because a
            // thread may reenter a lock it already holds.
            lock (semaphore)
            {
                if (controller != null && eventHandler != null)
                {
                    KeyValuePair<IComponentController, System.EventHandler<PersonalizationManagerEventArgs>> dataItem = new KeyValuePair<IComponentController, EventHandler<PersonalizationManagerEventArgs>>(controller, eventHandler);
                    // Deregistering first keeps one pair per delegate and prevents a double
                    // subscription. Because it detaches the delegate from all six events,
                    // registering one delegate for a second event removes it from the first one.
                    this.DeregisterEventHanlder(eventHandler);
                    this.eventHandlerList.Add(dataItem);
                    persModeChanged += eventHandler;
                }
            }
		}

		/// <summary>
		/// Raised only by the Aspect setter, and only when the aspect really changes.
		/// </summary>
		private event System.EventHandler<PersonalizationManagerEventArgs> persAspectChanged;

		/// <param name="controller"></param>
		/// <param name="eventHandler"></param>
		public void RegisterForPersonsanlizationAspectChanged(IComponentController controller, System.EventHandler<PersonalizationManagerEventArgs> eventHandler)
		{
            lock (semaphore)
            {
                if (controller != null && eventHandler != null)
                {
                    KeyValuePair<IComponentController, System.EventHandler<PersonalizationManagerEventArgs>> dataItem = new KeyValuePair<IComponentController, EventHandler<PersonalizationManagerEventArgs>>(controller, eventHandler);
                    this.DeregisterEventHanlder(eventHandler);
                    this.eventHandlerList.Add(dataItem);
                    persAspectChanged += eventHandler;
                }
            }
		}

		/// <summary>
		/// First event raised by StartSession, before any entity or controller is reported.
		/// </summary>
		private event System.EventHandler<PersonalizationManagerEventArgs> requestClearTabElements;

		/// <param name="controller"></param>
		/// <param name="eventHandler"></param>
		public void RegisterForRequestClearTabElements(IComponentController controller, System.EventHandler<PersonalizationManagerEventArgs> eventHandler)
		{
            lock (semaphore)
            {
                if (controller != null && eventHandler != null)
                {
                    KeyValuePair<IComponentController, System.EventHandler<PersonalizationManagerEventArgs>> dataItem = new KeyValuePair<IComponentController, EventHandler<PersonalizationManagerEventArgs>>(controller, eventHandler);
                    this.DeregisterEventHanlder(eventHandler);
                    this.eventHandlerList.Add(dataItem);
                    requestClearTabElements += eventHandler;
                }
            }
		}

		/// <summary>
		/// Second event raised by StartSession; the new session context exists at this point, which
		/// ReportConfigurableEntity needs.
		/// </summary>
		private event System.EventHandler<PersonalizationManagerEventArgs> requestExposeConfigurableEntitiesInScope;

		/// <param name="controller"></param>
		/// <param name="eventHandler"></param>
		public void RegisterForRequestExposeConfigurableEntityInScope(IComponentController controller, System.EventHandler<PersonalizationManagerEventArgs> eventHandler)
		{
            lock (semaphore)
            {
                if (controller != null && eventHandler != null)
                {
                    KeyValuePair<IComponentController, System.EventHandler<PersonalizationManagerEventArgs>> dataItem = new KeyValuePair<IComponentController, EventHandler<PersonalizationManagerEventArgs>>(controller, eventHandler);
                    this.DeregisterEventHanlder(eventHandler);
                    this.eventHandlerList.Add(dataItem);
                    requestExposeConfigurableEntitiesInScope += eventHandler;
                }
            }
		}

		/// <summary>
		/// Fourth event raised by StartSession, right after the stored drop container has been
		/// cleared.
		/// </summary>
		private event System.EventHandler<PersonalizationManagerEventArgs> requestMashupDropContainer;

		/// <param name="controller"></param>
		/// <param name="eventHandler"></param>
		public void RegisterForRequestMashupDropContainer(IComponentController controller, System.EventHandler<PersonalizationManagerEventArgs> eventHandler)
		{
            lock (semaphore)
            {
                if (controller != null && eventHandler != null)
                {
                    KeyValuePair<IComponentController, System.EventHandler<PersonalizationManagerEventArgs>> dataItem = new KeyValuePair<IComponentController, EventHandler<PersonalizationManagerEventArgs>>(controller, eventHandler);
                    this.DeregisterEventHanlder(eventHandler);
                    this.eventHandlerList.Add(dataItem);
                    requestMashupDropContainer += eventHandler;
                }
            }
		}

		/// <summary>
		/// Third event raised by StartSession, after persControllers has been emptied.
		/// </summary>
		private event System.EventHandler<PersonalizationManagerEventArgs> requestPersonizableControllers;

		/// <param name="controller"></param>
		/// <param name="eventHandler"></param>
		public void RegisterForRequestPersonizableControllers(IComponentController controller, System.EventHandler<PersonalizationManagerEventArgs> eventHandler)
		{
            lock (semaphore)
            {
                if (controller != null && eventHandler != null)
                {
                    KeyValuePair<IComponentController, System.EventHandler<PersonalizationManagerEventArgs>> dataItem = new KeyValuePair<IComponentController, EventHandler<PersonalizationManagerEventArgs>>(controller, eventHandler);
                    this.DeregisterEventHanlder(eventHandler);
                    this.eventHandlerList.Add(dataItem);
                    requestPersonizableControllers += eventHandler;
                }
            }
		}

		/// <summary>
		/// Created eagerly when the class is initialized.
		/// </summary>
		private static PersonalizationManager instance = new PersonalizationManager(); 

		/// <summary>
		/// topLevelFolder, windowID and sessionContext stay null until SetMode, SetWindowID or
		/// StartSession set them.
		/// </summary>
		private PersonalizationManager() 
		{
            this.semaphore = new object();
			isPersonalizationMode = false;
			// Layout is the starting aspect; the Aspect setter raises an event only when the
			// aspect moves away from the current value.
			currentAspect = PersonalizationAspects.Layout;
			persControllers = new List<IComponentController>();
			flexHandlerDictionary = new Dictionary<string, FlexibilityHandler>();
			changesDoneDic = new Dictionary<IComponentController, List<ChangeTransaction>>();
            this.eventHandlerList = new List<KeyValuePair<IComponentController, EventHandler<PersonalizationManagerEventArgs>>>();
		}

		/// <summary>
		/// Discards everything HoldChangesDone has gathered.
		/// </summary>
		public void ClearChangeDone()
		{
			this.changesDoneDic.Clear();
		}

		/// <summary>
		/// For each personalizable controller, takes the change transactions from its flexibility
		/// handler (creating it if needed) and adds them to changesDoneDic. Calls add up: 2
		/// transactions in one call and 3 in the next give that controller 5 entries until
		/// ClearChangeDone.
		/// </summary>
		public void HoldChangesDone()
		{
            List<ChangeTransaction> ctList;
			foreach (IComponentController controller in this.persControllers)
			{
				ctList = this.GetFlexibilityHandler(controller).GetChangeTransactionsFromProtocol();
				// Controllers without transactions get no entry at all rather than an empty list.
				if (ctList != null && ctList.Count > 0)
				{
					if (this.changesDoneDic.ContainsKey(controller))
						this.changesDoneDic[controller].AddRange(ctList);
					else
					{
						// The list returned by the protocol is stored itself, so later AddRange
						// calls for this controller extend that same list object.
						this.changesDoneDic.Add(controller, ctList);
					}
				}
			} //foreach loop
		}

        /// <summary>
        /// Returns the live dictionary, so changes made by callers and later HoldChangesDone calls
        /// show through it.
        /// </summary>
        public Dictionary<IComponentController, List<ChangeTransaction>> ChangesToBeApplied
		{
			get { return this.changesDoneDic;}
		}

        /// <summary>
        /// Applies the transactions in list order to the model, keyed by componentName with a null
        /// second key part, then handles the WOC view removals named by each transaction's anchor.
        /// </summary>
        public void ApplyChangesDoneToModels(string componentName, UXComponent model, List<ChangeTransaction> cts, string language)
        {
            foreach (ChangeTransaction ct in cts)
            {
                ChangeTransactionHandler.Instance.ApplyChangeChangeTransaction(new ComponentKey(componentName, null), model, ct, language);

                if (ct.UsedAnchor.RemoveWocView != null && ct.UsedAnchor.RemoveWocView.Count>0)
                {
                    // For deleting a WOC View we do have add it to a "delete cache" since the WOC Views may not be instanciated at this point and cannot be removed, we cache the removeWOC operation for running them a later point (when the WOC Views are being instanciated, hoepfully)
                    for (int i = 0; i < ct.UsedAnchor.RemoveWocView.Count; i++)
                    {
                        FlexRemoveWocViewType removeWocView = ct.UsedAnchor.RemoveWocView[i];
                        // Null entries in the removal list are skipped; each path is passed to
                        // Children.Remove with 0 as the second argument.
                        if (removeWocView != null)
                            Controller.ViewNavigation.ViewNavigationManager.Instance.ControlCenterNode.Children.Remove(removeWocView.wocViewFullPath, 0);
                    }
                }
            }
        }

		/// <summary>
		/// Window the session belongs to; it is copied into the event data of every event and
		/// compared with controller window ids in the Report methods.
		/// </summary>
		private string windowID;

		/// <summary>
		/// Null or empty ids are ignored. Otherwise the id is stored and the window manager's
		/// AdaptionMode is true only for RuntimeMode.Adaptation, which later makes
		/// ReportPersonizableController choose Canonical_User instead of KeyUser.
		/// </summary>
		public void SetMode(string windowID, RuntimeMode mode)
		{
			if (!string.IsNullOrEmpty(windowID))
			{
				this.windowID = windowID;
				InPlaceNavigationManager.Instance.GetWindowManager(this.windowID).AdaptionMode = (mode == RuntimeMode.Adaptation);
			}
		}

        /// <summary>
        /// Only the session's own window clears the mode flag; no event is raised and the session
        /// context is kept.
        /// </summary>
        public void TabClosed(string windowID)
        {
            if (this.windowID == windowID)
            {
                isPersonalizationMode = false;
            }
        }
        


        /// <summary>
        /// The hourglass is hidden on the calling thread. The message box is shown at once on the
        /// UI thread and is otherwise queued through BeginInvoke, so the method can return before
        /// the box appears.
        /// </summary>
        public void ShowErrorMessage(string titleText, string infoText, string windowId)
        {
            // first hide hourglass
            InPlaceNavigationManager.Instance.GetWindowManager(windowId).HideHourGlass();

            // now show error message in messageBox --> save data message
            if (UIThread.CheckAccess())
            {
                InPlaceNavigationManager.Instance.GetWindowManager(windowId).MessageManager.Show(titleText, infoText, null, MessageIcons.Error, MessageButtonStyle.Ok, null);
            }
            else
            {
                Dispatcher dispatcher = UIThread.Dispatcher;
                dispatcher.BeginInvoke((Action)delegate
                {
                    InPlaceNavigationManager.Instance.GetWindowManager(windowId).MessageManager.Show(titleText, infoText, null, MessageIcons.Error, MessageButtonStyle.Ok, null);
                });
            }            
        }
        public static PersonalizationManager Instance
		{
			get { return instance; }
		}

		/// <summary>
		/// Setting the value it already has raises no event.
		/// </summary>
		public PersonalizationAspects Aspect
		{
			get { return this.currentAspect; }
			set
			{
				if (this.currentAspect != value)
				{
					this.currentAspect = value;
					if (this.persAspectChanged != null)
					{
						this.persAspectChanged(this, new PersonalizationManagerEventArgs(this.windowID));
					}
				}

			}
		}

		public bool IsPersonalizationMode
		{
			get { return this.isPersonalizationMode; }
		}

		public string WindowID
		{
			get { return this.windowID; }
		}
		
		/// <summary>
		/// Ignored while in personalization mode, so a running session keeps its window.
		/// </summary>
		public void SetWindowID(string windowID)
		{
			if (!isPersonalizationMode)
				this.windowID = windowID;
		}
		/// <summary>
		/// Call order matters: the request events must run before the mode flag is set and
		/// persModeChanged is raised, so that listeners of that event find the controllers,
		/// entities and drop container already reported.
		/// </summary>
		public void StartSession(string windowID, string topLevelFolder)
		{
            this.topLevelFolder = topLevelFolder;
            this.windowID = windowID;
            // Only the controller list is emptied here; cached flexibility handlers stay until
            // ClearSession.
            persControllers.Clear();

            // A dirty context left by an earlier session is reverted before it is replaced;
            // SessionContext reads the same field.
            if (sessionContext != null && sessionContext.IsDirty)
            {
                SessionContext.Revert();
            }

            sessionContext = new DesignerSessionContext();

            if (this.requestClearTabElements != null)
                this.requestClearTabElements(this, new PersonalizationManagerEventArgs(this.windowID));

            if (this.requestExposeConfigurableEntitiesInScope != null)
            {
                this.requestExposeConfigurableEntitiesInScope(this, new PersonalizationManagerEventArgs(this.windowID));
            }

            if (this.requestPersonizableControllers != null)
            {
                this.requestPersonizableControllers(this, new PersonalizationManagerEventArgs(this.windowID));
            }

            // Cleared right before the request so that only a container reported from now on, such
            // as during that event, becomes the session's container.
            this.mashupDropContainer = null;

            if (this.requestMashupDropContainer != null)
            {
                this.requestMashupDropContainer(this, new PersonalizationManagerEventArgs(this.windowID));
            }             
			// Set before persModeChanged so listeners read IsPersonalizationMode as true.
			this.isPersonalizationMode = true;
			
            // Notify all listeners that we are in personalization mode now.
            if (this.persModeChanged != null)
            {
                this.persModeChanged(this, new PersonalizationManagerEventArgs(this.windowID));
            }
            
		}

		/// <summary>
		/// The argument is ignored; whatever container is stored is cleared.
		/// </summary>
		public void ReleaseMashupDropContainer(IMashupDropContainer container)
		{
			this.mashupDropContainer = null;
		}

		/// <summary>
		/// A null container throws InvalidStateException instead of clearing the slot;
		/// ReleaseMashupDropContainer clears it.
		/// </summary>
		public void ReportMashupDropContainer(IMashupDropContainer container)
		{
			if (container == null)
			{
				throw new InvalidStateException();
			}
			this.mashupDropContainer = container;
		}

        /// <summary>
        /// Adds the entity only when its controller is not an embedded mashup, it is shown as
        /// configurable and its controller belongs to the session's window. It needs a session
        /// context, which exists from StartSession until ClearSession.
        /// </summary>
        public void ReportConfigurableEntity(AbstractConfigurableEntity entity)
        {
            if (!isEmbeddedComponent(entity.Controller))
            {
                if (entity.ShowAsConfigurable && entity.Controller.WindowId == windowID)
                    sessionContext.ConfigurableEntities.Add(entity);
            }
        }
        /// <summary>
        /// Decided only by the component name: a name ending in "uimashup", for example
        /// "x.uimashup", counts as embedded.
        /// </summary>
        private static bool isEmbeddedComponent(IComponentController controller)
        {
          if (controller.ComponentName.EndsWith("uimashup"))
            return true;

          return false;
        }

        /// <summary>
        /// Stores userName, userType and language, which GetFlexibilityHandler later uses to create handlers.
        /// A controller is added once; controllers of other windows and embedded mashup components
        /// are ignored.
        /// </summary>
        public void ReportPersonizableController(IComponentController controller, string userName, string language)
        {
            if (!isEmbeddedComponent(controller))
            {
                if (this.windowID == controller.WindowId)
                {
                    if (!persControllers.Contains(controller))
                    {

                        persControllers.Add(controller);
                        // The user data is stored only while no handler for this id is cached. The
                        // type is KeyUser unless the window manager of the session window is in
                        // adaptation mode.
                        if (!flexHandlerDictionary.ContainsKey(controller.ControllerId))
                        { // for performance reason we could ask, if a flexHandler is already added
                            FlexUserEnumType userType = FlexUserEnumType.KeyUser;
                            if (InPlaceNavigationManager.Instance.GetWindowManager(windowID).AdaptionMode)
                                userType = FlexUserEnumType.Canonical_User;

                            this.userName = userName;
                            this.userType = userType;
                            this.language = language;
                        }
                    }
                }
            }
        }

		/// <summary>
		/// Null before the first StartSession and after ClearSession.
		/// </summary>
		public DesignerSessionContext SessionContext
		{
			get { return this.sessionContext; }
		}

		/// <summary>
		/// Returns the cached handler for the controller id, or creates one with the stored user
		/// data, user type, language and top-level folder. A null result is not cached, so the next
		/// call tries to create it again.
		/// </summary>
		public FlexibilityHandler GetFlexibilityHandler(IComponentController controller)
		{
			FlexibilityHandler flexHandler = null;
			if (!this.flexHandlerDictionary.TryGetValue(controller.ControllerId, out flexHandler))
			{
				flexHandler = FlexibilityHandler.GetInstance(controller.ControllerId, controller.ComponentDef, userName, this.userType, language, topLevelFolder, null);
				if (flexHandler != null)
					this.flexHandlerDictionary.Add(controller.ControllerId, flexHandler);
			}

			return flexHandler;
		}

        /// <summary>
        /// False when there is no session context.
        /// </summary>
        public bool WasTouched
        {
            get
            {
                if (this.sessionContext != null)
                    return this.sessionContext.WasTouched;
                else
                    return false;
            }
        }

		/// <summary>
		/// Does nothing outside personalization mode and keeps the context, controllers and
		/// handlers; ClearSession must run first, because once the flag is false ClearSession
		/// returns at once.
		/// </summary>
		public void EndSession()
		{
			if (!this.isPersonalizationMode)
			{
				return;
			}

			this.isPersonalizationMode = false;

			// Notify all listeners that we leaved the personalization mode
			if (this.persModeChanged != null)
			{
				this.persModeChanged(this, new PersonalizationManagerEventArgs(this.windowID));
			}
		}
		
		/// <summary>
		/// This is called whenever there are any remaining personalization activities to be thrown
		/// away. This method is idempotent which means we can call it several times to be sure that all
		/// personalization related garbage is thrown away.
		/// </summary>
		public void ClearSession(bool withRevert)
		{
			// Outside personalization mode nothing is cleared, and this method does not itself
			// reset the mode flag.
			if (!this.isPersonalizationMode)
            {
                return;
            }

            if (this.sessionContext != null)
            {
                if (withRevert)
                {
                    // Reverting happens before Terminate, and the context is dropped after that.
                    this.sessionContext.Revert();
                }
                this.sessionContext.Terminate();
                this.sessionContext = null;
            }
			
			// Clean up all personalization related garbage of the controllers.
			foreach (IComponentController controller in this.persControllers)
				controller.CleanUpPersonalization();
			
			// Flexibility handlers held by FlexibilityHandler and cached in flexHandlerDictionary
			// are cleared, so GetFlexibilityHandler creates new ones for the next session.
			FlexibilityHandler.ClearInstances();
			// Emptying the cache together with FlexibilityHandler.ClearInstances makes
			// GetFlexibilityHandler create fresh handlers for the next session.
			this.flexHandlerDictionary.Clear();
			this.persControllers.Clear();
        }

		/// <summary>
		/// Null until a container is reported, and again after StartSession or
		/// ReleaseMashupDropContainer.
		/// </summary>
		public IMashupDropContainer MashupDropContainer
		{
			get { return this.mashupDropContainer; }
		}

		/// <summary>
		/// Without a session context a new empty list is returned; otherwise the context's list is
		/// returned.
		/// </summary>
		public List<IComponentController> GetAffectedControllers()
		{
			List<IComponentController> affectedControllers = new List<IComponentController>();
			if(this.sessionContext != null)
				affectedControllers = sessionContext.GetAffectedControllers();
			return affectedControllers;
		}

		/// <summary>
		/// Returns the live list, which StartSession and ClearSession empty.
		/// </summary>
		public List<IComponentController> GetPersonizableControllers()
		{
			return this.persControllers;
		}
	}

}

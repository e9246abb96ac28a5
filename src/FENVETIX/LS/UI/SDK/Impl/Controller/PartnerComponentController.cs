/*
 * Adapts an inner IComponentController to the SDK-facing ISDKComponentController. Most properties
 * and methods forward straight to the inner controller. The three events have no storage of their
 * own: add and remove attach handlers directly to the inner controller's events. DataContainer and
 * TextPool are the exceptions, creating Partner wrappers around the inner objects on first read
 * and caching them in fields. Dispose relies on that state: it strips handlers from the inner
 * controller's events by reflection, then disposes whichever cached wrappers were created.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using FENVETIX.LS.UI.Core.API.Controller;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Navigation;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller.Data;
using FENVETIX.LS.UI.SDK.Common.Controller.Event;
using FENVETIX.LS.UI.SDK.Common.Controller.Navigation;
using FENVETIX.LS.UI.SDK.Controller;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.SDK.Impl.Controller.Data;
using FENVETIX.LS.UI.SDK.Impl.Model;
using FENVETIX.LS.UI.SDK.Model;

namespace FENVETIX.LS.UI.SDK.Impl.Controller
{
    ///////////////////////////////////////////////////////////////////////////////////////////////
    // Class name:		PartnerComponentController
    // Description: 	This class wraps IComponent controller to expose
	//                  SDK model
    ///////////////////////////////////////////////////////////////////////////////////////////////
    public class PartnerComponentController : ISDKComponentController
    {
        #region Attribute Members
        /// <summary>
        /// Every member reads this without a null check, so a null passed to the constructor only
        /// surfaces as a NullReferenceException on first use.
        /// </summary>
        private IComponentController m_compContr;

		/// <summary>
		/// Cached wrapper for the inner data container; stays null until DataContainer is read
		/// while the inner container exists, and Dispose only disposes it if that happened.
		/// </summary>
		private ISDKDataContainer m_prtnDataCont = null;

		/// <summary>
		/// Cached wrapper for the inner text pool, created and disposed under the same rules as the
		/// data container wrapper.
		/// </summary>
		private ISDKTextPool m_pTextPool = null;
        #endregion

        #region Constructor
        ///////////////////////////////////////////////////////////////////////////////////////////
        // Description: 	Default constructor
        // Name: 			PartnerComponentController
        //
        // Parameters: 
        //
        //                  in_compContr             	IComponentController instance
        //
        ///////////////////////////////////////////////////////////////////////////////////////////
        public PartnerComponentController(IComponentController in_compContr)
        {
            // Only the reference is stored; nothing is subscribed here, because event handlers are
            // attached to the inner controller when callers subscribe.
            m_compContr = in_compContr;
        }
        #endregion

        #region ISDKComponentController Members
        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        ComponentController
        // Description:     Provides an interface to working with controller object
        //                  that contains a model and a view for component
        ///////////////////////////////////////////////////////////////////////////////////////////
        public IComponentController ComponentController
        {
            get
            {
                // Hands out the inner controller itself, so callers can reach members that this
                // wrapper does not expose.
                return m_compContr;
            }
        }

 		///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        ComponentDef
        // Description:     Get the Component definition.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public UXComponent ComponentDef
        {
            get
            {
                return m_compContr.ComponentDef;
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        ComponentName
        // Description:     Name of component.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public string ComponentName 
        { 
            get
            {
                return m_compContr.ComponentName;
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        DataContainer
        // Description:     Data container for associated component.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public ISDKDataContainer DataContainer
        {
            get
            {
                // Lazy creation: the wrapper is built on the first read and the same instance is
                // returned afterwards.
                if(m_prtnDataCont == null) 
				{
					// When the inner controller has no container yet, null is returned and nothing
					// is cached, so a later read tries again.
					if(m_compContr.DataContainer == null) 
					{
						return null;
					}
					// Built once; later reads return this wrapper even if the inner controller's
					// DataContainer would return a different object by then.
					m_prtnDataCont = new PartnerDataContainer(m_compContr.DataContainer);
				}
                return m_prtnDataCont;
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        DynamicHelpId
        // Description:     Dynamic help ID used within for the component
        ///////////////////////////////////////////////////////////////////////////////////////////
        public string DynamicHelpId 
        { 
            get
            {
                return m_compContr.DynamicHelpId;
            }
        }

		///////////////////////////////////////////////////////////////////////////////////////////
        // Event name:      DynamicHelpIdChanged
        // Description:     Fired when dynamic help id is changed.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public event EventHandler<EventArgs> DynamicHelpIdChanged 
        {
            // The handler is stored on the inner controller's event, not here, so it is invoked by
            // the inner controller with whatever sender and arguments it passes.
            add { m_compContr.DynamicHelpIdChanged += value; }
            // Removal forwards the same way; the delegate must match one that was added for it to
            // be removed.
            remove { m_compContr.DynamicHelpIdChanged -= value; }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Event name:      EventHandlerFired
        // Description:     Fired when Event handler is fired with event name.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public event System.EventHandler<EventHandlerFiredEventArgs> EventHandlerFired 
        {
            // Same forwarding as DynamicHelpIdChanged; no argument translation happens here.
            add { m_compContr.EventHandlerFired += value; }
            remove { m_compContr.EventHandlerFired -= value; }
        }


        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:		EventHandlers
        // Description: 	EventHandlers Collection
        ///////////////////////////////////////////////////////////////////////////////////////////
 
        public IEventHandlers EventHandlers
        {
            get
            {
                return m_compContr.EventHandlers;
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Event name:      InPortFired
        // Description:     Fired when In port is triggered.
        ///////////////////////////////////////////////////////////////////////////////////////////
        public event System.EventHandler<PortFiredEventArgs> InPortFired 
        {
            // Same forwarding as the other events; handlers live on the inner controller.
            add { m_compContr.InPortFired += value; }
            remove { m_compContr.InPortFired -= value; }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Method:			FireEventHandler
        // Description: 	Fires the named event
        ///////////////////////////////////////////////////////////////////////////////////////////
        public void FireEventHandler(string eventName)
        {
            // The event name is passed on unchanged; any lookup or failure for an unknown name
            // happens in the inner controller.
            m_compContr.FireEventHandler(eventName);
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Method:			FireOutPlug
        // Description: 	Fires the named out plug with associated navigation-parameter.
        ///////////////////////////////////////////////////////////////////////////////////////////
		public void FireOutPlug(string plug, NavigationParameters param)
        {
            // The plug name and navigation parameters go to the inner controller as given, with no
            // checks here.
            m_compContr.FireOutPlug(plug, param);
        }

		///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        HelpId
        // Description:     Help ID used within the component
        ///////////////////////////////////////////////////////////////////////////////////////////
        public string HelpId 
        { 
            get
            {
                return m_compContr.HelpId;
            }
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Method:			OpenLink
        // Description: 	Opens the url as address
        ///////////////////////////////////////////////////////////////////////////////////////////
        public void OpenLink(string url)
        {
            m_compContr.OpenLink(url);
        }

        ///////////////////////////////////////////////////////////////////////////////////////////
        // Property:        TextPool
        // Description:     Provides a lookup for model texts
        ///////////////////////////////////////////////////////////////////////////////////////////
        public ISDKTextPool TextPool 
        {
            get
            {
				// Same lazy pattern as DataContainer: build the wrapper once, then reuse it.
				if(m_pTextPool == null) 
				{
					if(m_compContr.TextPool == null) 
					{
						// No inner text pool means null is returned and nothing is cached, so the
						// next read retries.
						return null;
					}
					// Cached from here on; later changes to the inner text pool are not picked up.
					m_pTextPool = new PartnerTextPool(m_compContr.TextPool);
				}
                return m_pTextPool;
            }
        }

		///////////////////////////////////////////////////////////////////////////////////////////
        // Method:			SynchronizeBackend
        // Description:     Synchronize Backend
        ///////////////////////////////////////////////////////////////////////////////////////////
        public void SynchronizeBackend()
        {
            // Plain delegation; whatever synchronizing work happens is done by the inner
            // controller.
            m_compContr.SynchronizeBackend();
        }
        
        #endregion

        #region IDisposable Members
        ///////////////////////////////////////////////////////////////////////////////////////////
        // Method:          Dispose
        // Description:     Releases resources used by this object
        ///////////////////////////////////////////////////////////////////////////////////////////
        public void Dispose()
        {
            // Uses reflection to find the public event and a non-public field with the same name
            // on the inner controller's runtime type, then removes every delegate in that field.
            // This clears all handlers on the inner event, including ones added directly to the
            // inner controller. If either the event or the field is not found, the call does
            // nothing.
            DisposeEvents<EventArgs>.UnregisterEvents(m_compContr, "DynamicHelpIdChanged");
            // Same reflective clearing for EventHandlerFired on the inner controller.
            DisposeEvents<EventHandlerFiredEventArgs>.UnregisterEvents(m_compContr, "EventHandlerFired");
            // Same reflective clearing for InPortFired on the inner controller.
            DisposeEvents<PortFiredEventArgs>.UnregisterEvents(m_compContr, "InPortFired");
            // Only wrappers that were actually created are disposed; the inner controller itself
            // is not disposed here, only emptied of handlers.
            if (m_prtnDataCont != null)
                m_prtnDataCont.Dispose();
			// The text pool wrapper is disposed under the same condition, after the data container
			// wrapper.
			if (m_pTextPool != null)
				m_pTextPool.Dispose();
         }
        #endregion
    }
}

using System;

namespace FENVETIX.LS.UI.Core.API.Window
{
    public class WindowInstanceManagerFacade
    {
        private static IWindowInstanceManager _instance;

        /// <summary>
        ///     This method is only called from the UCF. this instance should be set, not a custom implementation of IWindowInstanceManager
        /// </summary>
        /// <param name="instance">The standard instance coming from the Universal Client Framework</param>
        public static void Initialize(IWindowInstanceManager instance)
        {
            _instance = instance;
        }

        /// <summary>
        ///     The window instance manager set by Initialize
        /// </summary>
        public static IWindowInstanceManager Instance
        {
            get { return _instance; }
        }
    }

    /// <summary>
    /// Carries the controller of the component shown in a popup to event handlers.
    /// </summary>
    public class PopupComponentEventArgs : EventArgs
    {
        private API.Controller.IComponentController componentController;


        public PopupComponentEventArgs(API.Controller.IComponentController componentController)
        {
            this.componentController = componentController;
        }

        public API.Controller.IComponentController ComponentController
        {
            get { return componentController; }
        }
    }
}

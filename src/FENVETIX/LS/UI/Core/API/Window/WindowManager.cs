using FENVETIX.LS.UI.Core.API.Message;


namespace FENVETIX.LS.UI.Core.API.Window
{
    /// <summary>
    /// This class offers access to the window manager
    /// </summary>
    public class WindowManager
    {
        /// <summary>
        /// This field is never read; Instance always goes through the in-place navigation manager.
        /// </summary>
        private static IWindowManager instance;

        /// <summary>
        /// Private constructor to hide implicitly implemented constructor.  
        /// </summary>
        private WindowManager() {}

        /// <summary>
        /// The window manager provided by the in-place navigation manager.
        /// </summary>
        public static IWindowManager Instance
        {
            get
            {
                // GetWindowManager returns null for a null window ID and never dereferences the
                // instance, so this property always returns null.
                return InPlaceNavigationManager.Instance.GetWindowManager(null);
            }
        }
    }

    /// <summary>
    /// The IInPlaceNavigationManager interface offers methods which allow access to all window manager
    /// which are currently known.
    /// </summary>
    public class InPlaceNavigationManager
    {
        private static IInPlaceNavigationManager instance;

        /// <summary>
        /// Private constructor to hide implicitly implemented constructor.  
        /// </summary>
        private InPlaceNavigationManager() {}

        /// <summary>
        /// The singleton instance of the in-place navigation manager.
        /// </summary>
        public static IInPlaceNavigationManager Instance
        {
            // Null until Initialize has been called.
            get { return instance; }
        }

        /// <summary>
        /// The initialize method. Clients of the LSUI core library are not allowed to call
        /// this method twice as doing so is likely to result in serious problems.
        /// </summary>
        /// <param name="manager">An implementation of IInPlaceNavigationManager. In UI Core, the FloorPlanManager</param>
        public static void Initialize(IInPlaceNavigationManager manager)
        {
            // A second call silently replaces the first manager; the summary warns against calling
            // this twice.
            instance = manager;
        }

        /// <summary>
        /// Tries to return the window manager associated with the given window id
        /// </summary>
        /// <param name="windowId">The windows id</param>
        /// <returns>The window manager or null</returns>
        public static IWindowManager GetWindowManager(string windowId)
        {
            // Checked before the instance is used, so a null ID returns null even if Initialize
            // has not been called.
            if(windowId == null)
            {
                return null;
            }

            // A non-null ID with no prior Initialize throws a NullReferenceException here.
            return instance.GetWindowManager(windowId);
        }

        /// <summary>
        /// Tries to return the message manager(not the application message manager)  associated with the given window id
        /// </summary>
        /// <param name="windowId">The windows id</param>
        /// <returns>The message manager or null</returns>
        public static IMessageManager GetMessageManager(string windowId)
        {
            IWindowManager windowManager = GetWindowManager(windowId);

            if (windowManager == null)
            {
                // Every step in this chain passes null on instead of throwing.
                return null;    
            }

            return windowManager.MessageManager;
        }

        /// <summary>
        /// Tries to return the application message manager(not the message manager)  associated with the given window id
        /// </summary>
        /// <param name="windowId">The windows id</param>
        /// <returns>The message manager or null</returns>
        public static IApplicationMessageManager GetApplicationMessageManager(string windowId)
        {
            IMessageManager messageManager = GetMessageManager(windowId);

            if (messageManager == null)
            {
                return null;
            }

            return messageManager.ApplicationMessageManager;
        }

    }

}

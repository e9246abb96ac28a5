using FENVETIX.LS.UI.Core.API.Window;

namespace FENVETIX.LS.UI.Core.API.Message
{
    /// <summary>
    /// Provides static access to <see cref = "FENVETIX.LS.UI.Core.API.Message.IMessageManager" />.
    /// </summary>
    public class MessageManager
    {
        private static IMessageManager instance;

        /// <summary>
        /// Singleton does not allow instantiation for utilization.
        /// Singleton can be instantiated for test purposes.
        /// </summary>
        private MessageManager()
        {
        }

        /// <summary>
        /// The instance of the IMessageManager which can be used to work with messages.
        /// </summary>        
        public static IMessageManager Instance
        {
            // Resolved on every access from the window manager returned for a null argument, so
            // the result follows whatever that call returns at the time and is never cached here.
            get { return InPlaceNavigationManager.Instance.GetWindowManager(null).MessageManager; }
        }
    }
}

namespace FENVETIX.LS.UI.Core.API.Controller.ViewNavigation
{
    /// <summary>
    /// This class provides the singleton instance of the ViewNavigationManager.
    /// </summary>
    public class ViewNavigationManager
    {
        /// <summary>
        /// Remains null until Initialize is called, and Instance does no lazy creation.
        /// </summary>
        private static IViewNavigationManager instance;
        private ViewNavigationManager()
        {
        }

        /// <summary>
        /// The only instance of the ViewNavigationManager
        /// </summary>
        public static IViewNavigationManager Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Creates the instance of the ViewNavigationManager.
        /// </summary>
        /// <param name="manager"></param>
        public static void Initialize(IViewNavigationManager manager)
        {
            // Replaces any earlier instance without checks, and passing null clears it.
            instance = manager;
        }
    }
}

using FENVETIX.LS.UI.Core.API.Window;

namespace FENVETIX.LS.UI.Core.API.Diagnostics{
	/// <summary>
	/// Gives back the diagnostics manager for the running window.
	/// </summary>
    public class DiagnosticsManagerFacade
    {

        /// <summary>
        /// This field is never read. The property below asks the window manager on every call.
        /// </summary>
        private static FENVETIX.LS.UI.Core.API.Diagnostics.IDiagnosticsManager manager;

        /// <summary>
        /// Returns the proper diagnosticsmanager from the windowmanager.
        /// </summary>
        public static FENVETIX.LS.UI.Core.API.Diagnostics.IDiagnosticsManager DiagnosticsManager
        {
            get
            {
                // With a null argument, it is the window manager's DiagnosticsManager that gets
                // returned.
                return InPlaceNavigationManager.Instance.GetWindowManager(null).DiagnosticsManager;
            }
        }

    }
}

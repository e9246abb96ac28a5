/*
 * Provides one shared BOBrowsers object, created once with the eagerly built singleton and exposed
 * through Instance; outside code cannot replace it.
 */
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UI.Checkmate.Core.Libraries
{
    public class BackendMetadataHelper
    {
        private static readonly BackendMetadataHelper m_Instance = new BackendMetadataHelper();

        private BackendMetadataHelper()
        {
            BOBrowser = new BOBrowsers();
        }

        public static BackendMetadataHelper Instance => m_Instance;

        public BOBrowsers BOBrowser { get; private set; }
    }
}

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Controller;
using System.Timers;

namespace FENVETIX.LS.UI.Core.Controller
{
    /// <summary>
    /// ControllerConstants
    /// </summary>
    public class ControllerConstants
    {
        /// <summary>LSP:RESOURCEBUNDLE:START
        /// LSP:RESOURCEBUNDLEID sapUIAppCoreController
        ///
        /// The prefix of the ResourceBundle file name.
        /// </summary>
        public const string RESOURCE_BUNDLE_PREFIX = "sapLSUICoreController;component/Resources/sapLSUICoreController";
        /// <summary>
        /// The resource identifier for the event processing error message.
        /// </summary>
        public const string RESOURCE_ID_PROCESSING_ERROR = "Ctr.EventProc.Error";
        /// <summary>
        /// The resource identifier for the calculation error message.
        /// </summary>
        public const string RESOURCE_ID_CALC_ERROR = "Ctr.EventProc.CalcErr";
        /// <summary>
        /// The resource identifier for the endless loop message.
        /// </summary>
        public const string RESOURCE_ID_ENDLESS_LOOP = "Ctr.EventProc.Endless";
        /// <summary>
        /// The resource identifier for the duplicate embedding parameter message.
        /// </summary>
        public const string RESOURCE_ID_CTR_DUPLICATE_EMBEDPARAM = "Ctr.Core.DuplicateEmbedParam";
        /// <summary>
        /// The period in milliseconds to let the thread that processes queued events sleep while waiting for ending synchronous eventing.
        /// </summary>
        public const int THREAD_SLEEP_PERIOD = 50;
    }
}

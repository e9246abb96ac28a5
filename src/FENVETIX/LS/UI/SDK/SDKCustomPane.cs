namespace FENVETIX.LS.UI.SDK
{
    using System.Windows.Controls;
    using FENVETIX.LS.UI.SDK.Controller;
    using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;

    /// <summary>
    /// Base class of a partner custom pane. The extension loader creates the pane from its
    /// SDKPaneConfig export, hands it the pane API through initialize, which calls OnInitialize,
    /// and ends it through terminate, which calls OnTerminate.
    /// </summary>
    public abstract class SDKCustomPane : UserControl, IExtensionBaseActions<ISDKCustomPaneAPI>
    {
        private ISDKCustomPaneAPI m_api;

        /// <summary>
        /// Controller of the component the pane lives in; null before initialize.
        /// </summary>
        protected ISDKComponentController Controller
        {
            get { return m_api == null ? null : m_api.Controller; }
        }

        /// <summary>
        /// The pane itself.
        /// </summary>
        public object ExtensionObject
        {
            get { return this; }
        }

        public void initialize(ISDKCustomPaneAPI hostAdaptedData)
        {
            m_api = hostAdaptedData;
            OnInitialize();
        }

        public void terminate()
        {
            OnTerminate();
        }

        /// <summary>
        /// Called once the pane has its controller.
        /// </summary>
        protected virtual void OnInitialize()
        {
        }

        /// <summary>
        /// Called when the pane and its view end.
        /// </summary>
        protected virtual void OnTerminate()
        {
        }
    }
}

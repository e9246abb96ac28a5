using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.Internal;

namespace SAP.LS.UI.ExtensionLoader.ExtensionLoader.ExtensionLoaderStrategies
{
    /// <summary>
    /// ExtensionCreation Strategy implements the strategy for creation of extension.
    /// </summary>
    internal interface IExtensionCreationStrategy
    {
        /// <summary>
        /// Allows an extension to create an instance of the extension object and wrap it inside the ehtension host view.
        /// </summary>
        /// <param name="in_InternalExtensionHostView">
        /// Instance of the InternalExtensionHostView
        /// </param>
        /// <param name="hostWrappedInfo">
        /// Custom initialization Data Passed All Throughout a location. If can be defined using diffrent types of Host.
        /// </param>
        void CreateAndInitializeExtension(InternalExtensionHostView in_InternalExtensionHostView, object hostWrappedInfo);
    }
}

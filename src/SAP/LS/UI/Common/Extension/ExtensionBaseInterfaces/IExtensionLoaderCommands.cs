namespace SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces
{
    /// <summary>
    /// This interface defines the required actions when drive an instance in runtime
    /// </summary>
    public interface IExtensionLoaderCommands
    {
        /// <summary>
        /// This method is used to terminate the UI part of the extension.
        /// </summary>
        void terminate();
    }
}

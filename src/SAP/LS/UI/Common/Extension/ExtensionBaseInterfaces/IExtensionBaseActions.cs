namespace SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces
{
    using System;

    /// <summary>
    /// This interface defines the base actions for a UI extension. If any extesion will implement it, it
    /// must implement all its requirement . Any CE UI extension are derived from this class.
    /// </summary>
    /// <typeparam name="T"> wrapper bject for wirte access to exposed object </typeparam>
    public interface IExtensionBaseActions<T> : IExtensionObject, IExtensionLoaderCommands where T : IDisposable
    {
        /// <summary>
        /// This method is used to initialize the UI part of the extension.
        /// </summary>
        /// <param name="hostAdaptedData"> host adapter for access to exposed properties.</param>
        void initialize(T hostAdaptedData);
    }
}

namespace SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces
{
    /// <summary>
    /// This interface defines a method to return the extension object itself.
    /// </summary>
    public interface IExtensionObject
    {
        /// <summary>
        /// Gets the extensionobject.
        /// </summary>
        object ExtensionObject { get; }
    }
}

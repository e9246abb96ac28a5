namespace SAP.LS.UI.Common.Extensibility.MEF.Export
{
    using SAP.LS.UI.Common.Extensibility.ExtensionCriteria;

    /// <summary>
    /// the public interface  for any UI extension import/export. 
    /// Any ce space extension has to be derived from this calss
    /// </summary>
    public interface IExtensionMetaData
    {
        /// <summary>
        /// Gets the type of the extensiones : UI Component, Basic ,UI Control, BO ext, BL ext, Services.
        /// </summary>
        E_ExtensionType ExtensionType { get; }

        /// <summary>
        /// Gets the role of this extension: 
        /// partner extension or internal extension about the right usage.
        /// </summary>
        E_ExtensionRole ExtensionRole { get; }

        /// <summary>
        /// Gets the full type name of this extension.
        /// </summary>
        string FullTypeName { get; }

        /// <summary>
        /// Gets the assembly name of this extension.
        /// </summary>
        string AssemblyName { get; }

        /// <summary>
        /// Gets the unique ID for specific attribute object of this extension.
        /// </summary>
        string MetaDataID { get; }
    }
}

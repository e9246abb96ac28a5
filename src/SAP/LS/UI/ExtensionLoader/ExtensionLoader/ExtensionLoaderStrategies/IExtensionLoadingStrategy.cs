using System.ComponentModel.Composition;
using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;
using SAP.LS.UI.Common.Extensibility.MEF.Export;
using SAP.LS.UI.Common.Extensibility.ExtensionCriteria;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.SDK;

namespace SAP.LS.UI.ExtensionLoader.ExtensionLoader.ExtensionLoaderStrategies
{
    /// <summary>
    /// Strategy for Extension Loading
    /// </summary>
    internal interface IExtensionLoadingStrategy
    {
        /// <summary>
        /// Returns the Extension Role
        /// </summary>
        E_ExtensionRole Role { get; }

        /// <summary>
        /// Returns the Extension Type
        /// </summary>
        E_ExtensionType Type { get; }
        
        /// <summary>
        /// Loads the Extension using a strategy pattern.
        /// </summary>
        /// <param name="in_HostData">
        /// ExportFactory as data.
        /// </param>
        /// <returns>
        /// InternalHostView instance representing the loaded extension.
        /// </returns>
        IHostView LoadExtension(ExportFactory<IExtensionObject, IExtensionMetaData> in_HostData);        
    }
}

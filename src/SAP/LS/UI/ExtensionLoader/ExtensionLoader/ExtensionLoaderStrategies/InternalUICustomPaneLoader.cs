/*
 * Declares a loading and creation strategy keyed by the internal role and the UI component type;
 * both steps are empty, so exports matching that pair produce no host view.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows.Controls;

using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.Internal;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.SDK;

using SAP.LS.UI.Common.Extensibility.MEF.Export;
using CommonExtensibility = SAP.LS.UI.Common.Extensibility.ExtensionCriteria;
using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;

namespace SAP.LS.UI.ExtensionLoader.ExtensionLoader.ExtensionLoaderStrategies
{
    /// <summary>
    /// Strategy for internal custom panes. It loads nothing: LoadExtension always returns null, and
    /// creation does nothing.
    /// </summary>
    class InternalUICustomPaneLoader : IExtensionCreationStrategy, IExtensionLoadingStrategy
    {

        public CommonExtensibility.E_ExtensionRole Role
        {
            get { return CommonExtensibility.E_ExtensionRole.E_Internal; }
        }

        /// <summary>
        /// Together with Role, this pair marks the exports the strategy covers; UI controls are not
        /// among them.
        /// </summary>
        public CommonExtensibility.E_ExtensionType Type
        {
            get { return CommonExtensibility.E_ExtensionType.E_UiComp; }
        }

        public IHostView LoadExtension(ExportFactory<IExtensionObject, IExtensionMetaData> in_HostData)
        {
            // No host view is built, so nothing holds this strategy to call back into
            // CreateAndInitializeExtension later.
            return null;
        }

        public void CreateAndInitializeExtension(InternalExtensionHostView in_InternalExtensionHostView, object hostWrappedInfo)
        {
        }

    }
}

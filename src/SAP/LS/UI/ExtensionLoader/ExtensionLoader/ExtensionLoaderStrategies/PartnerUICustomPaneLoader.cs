/*
 * Loading strategy for partner extensions of the UI component type, used for custom panes.
 * LoadExtension wraps an exported factory in a host view located by assembly and type name.
 * CreateAndInitializeExtension later creates the extension on that view and passes it the SDK
 * custom pane API. Role and Type report partner and UI component, the same pair that is written
 * onto every host view this strategy builds.
 */
using System;
using System.ComponentModel.Composition;

using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.Internal;
using SAP.LS.UI.ExtensionLoader.ExtensionLoader.HostView.SDK;
using SAP.LS.UI.ExtensionLoader.ExtensionServices.Internal;

using FENVETIX.LS.UI.Core.API.Log;
using FENVETIX.LS.UI.SDK;
using FENVETIX.LS.UI.ExtensionLoader.Extensions;
using SAP.LS.UI.Common.Extensibility.MEF.Export;
using CommonExtensibility = SAP.LS.UI.Common.Extensibility.ExtensionCriteria;
using SAP.LS.UI.Common.Extension.ExtensionBaseInterfaces;

namespace SAP.LS.UI.ExtensionLoader.ExtensionLoader.ExtensionLoaderStrategies
{
    class PartnerUICustomPaneLoader : IExtensionCreationStrategy, IExtensionLoadingStrategy
    {

        public CommonExtensibility.E_ExtensionRole Role
        {
            get { return CommonExtensibility.E_ExtensionRole.E_Partner; }
        }

        public CommonExtensibility.E_ExtensionType Type
        {
            get { return CommonExtensibility.E_ExtensionType.E_UiComp; }
        }

        public IHostView LoadExtension(ExportFactory<IExtensionObject, IExtensionMetaData> in_HostData)
        {
            // AssemblyName and TypeName are copied from the export metadata into the location so
            // the view can find the extension's type.
            LocationIdentifier l_locationIdentifier = new LocationIdentifier();
            l_locationIdentifier.SetLocationIdentifierParam("AssemblyName", in_HostData.Metadata.AssemblyName);
            l_locationIdentifier.SetLocationIdentifierParam("TypeName", in_HostData.Metadata.FullTypeName);

            // The view receives the factory, the location, the metadata ID and this strategy.
            InternalExtensionHostView l_hostView = new InternalExtensionHostView(in_HostData, l_locationIdentifier, in_HostData.Metadata.MetaDataID, this);
            // These values repeat this strategy's Role and Type properties.
            l_hostView.Role = CommonExtensibility.E_ExtensionRole.E_Partner;
            l_hostView.Type = CommonExtensibility.E_ExtensionType.E_UiComp;

            return l_hostView;
        }

        public void CreateAndInitializeExtension(InternalExtensionHostView in_InternalExtensionHostView, object hostWrappedInfo)
        {
            // Validation happens before CreateExtension, so a null argument or one without the
            // pane API throws ExtensionLoadingException and no extension object is created. Both
            // failures are logged first.
            if (hostWrappedInfo == null)
            {
                Logger l_logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                l_logger.ErrorT("CreateAndInitializeExtension", "Unable create and initialize the extension , the supplied extension data is null");
                throw new ExtensionLoadingException("Unable create and initialize the extension , the supplied extension data is null");
            }

            // Only an object implementing ISDKCustomPaneAPI passes; any other type becomes null
            // here and is rejected below.
            ISDKCustomPaneAPI l_extensionInterface = hostWrappedInfo as ISDKCustomPaneAPI;
            if (l_extensionInterface == null)
            {
                Logger l_logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                l_logger.ErrorT("CreateAndInitializeExtension", "Unable to create the wrapper for Partner API");
                throw new ExtensionLoadingException("Unable to create the wrapper for Partner API");
            }

            // The extension object read after creation is treated as base actions over the pane
            // API and initialized with the checked argument.
            in_InternalExtensionHostView.CreateExtension();
            IExtensionBaseActions<ISDKCustomPaneAPI> l_customPaneExtension = in_InternalExtensionHostView.ExtensionObject as IExtensionBaseActions<ISDKCustomPaneAPI>;
            l_customPaneExtension.initialize(l_extensionInterface);
        }

    }
}

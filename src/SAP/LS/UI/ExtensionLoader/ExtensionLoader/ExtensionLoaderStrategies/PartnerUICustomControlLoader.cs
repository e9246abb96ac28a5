/*
 * Loading strategy for partner extensions of the UI control type. LoadExtension turns an exported
 * factory into a host view, and CreateAndInitializeExtension creates the extension on such a view
 * and hands it the SDK custom control API. The Role and Type properties and the values stamped on
 * each host view are the same pair, partner and UI control. The host view receives this strategy
 * as one of its constructor arguments.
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
    class PartnerUICustomControlLoader : IExtensionCreationStrategy, IExtensionLoadingStrategy
    {

        public CommonExtensibility.E_ExtensionRole Role
        {
            get { return CommonExtensibility.E_ExtensionRole.E_Partner; }
        }

        public CommonExtensibility.E_ExtensionType Type
        {
            get { return CommonExtensibility.E_ExtensionType.E_UiControl; }
        }

        public IHostView LoadExtension(ExportFactory<IExtensionObject, IExtensionMetaData> in_HostData)
        {
            // The location records the assembly name and the full type name from the export
            // metadata, under the keys AssemblyName and TypeName.
            LocationIdentifier l_locationIdentifier = new LocationIdentifier();
            l_locationIdentifier.SetLocationIdentifierParam("AssemblyName", in_HostData.Metadata.AssemblyName);
            l_locationIdentifier.SetLocationIdentifierParam("TypeName", in_HostData.Metadata.FullTypeName);

            // The metadata ID is passed as the view's identifier, together with the factory, the
            // location and this strategy.
            InternalExtensionHostView l_hostView = new InternalExtensionHostView(in_HostData, l_locationIdentifier, in_HostData.Metadata.MetaDataID, this);
            // Role and Type are set to match this strategy's own Role and Type properties.
            l_hostView.Role = CommonExtensibility.E_ExtensionRole.E_Partner;
            l_hostView.Type = CommonExtensibility.E_ExtensionType.E_UiControl;

            return l_hostView;
        }

        public void CreateAndInitializeExtension(InternalExtensionHostView in_InternalExtensionHostView, object hostWrappedInfo)
        {
            // Both checks run before CreateExtension, so a null or wrongly typed argument throws
            // ExtensionLoadingException without creating the extension object. Errors are logged
            // under the ExtensionServicesImpl logger.
            if (hostWrappedInfo == null)
            {
                Logger l_logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                l_logger.ErrorT("CreateAndInitializeExtension", "Unable create and initialize the extension , the supplied extension data is null");
                throw new ExtensionLoadingException("Unable create and initialize the extension , the supplied extension data is null");
            }

            // The argument must implement ISDKCustomControlAPI; the as-cast yields null for any
            // other type, and the next check reports that.
            ISDKCustomControlAPI l_extensionInterface = hostWrappedInfo as ISDKCustomControlAPI;
            if (l_extensionInterface == null)
            {
                Logger l_logger = Logger.GetLogger(typeof(ExtensionServicesImpl));
                l_logger.ErrorT("CreateAndInitializeExtension", "Unable to create the wrapper for Partner Custom Control API");
                throw new ExtensionLoadingException("Unable to create the wrapper for Partner Custom Control API");
            }

            // After creation, the extension object is cast to the base-actions interface for the
            // control API and initialized with the validated argument.
            in_InternalExtensionHostView.CreateExtension();
            IExtensionBaseActions<ISDKCustomControlAPI> l_customControlExtension = in_InternalExtensionHostView.ExtensionObject as IExtensionBaseActions<ISDKCustomControlAPI>;
            l_customControlExtension.initialize(l_extensionInterface);
        }

    }
}

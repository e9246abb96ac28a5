/*
 * Creates a new ExtensionServicesImpl bound to the given change listener on every call.
 */
using System.ComponentModel.Composition;
using SAP.LS.UI.ExtensionLoader.ExtensionServices.Internal;

namespace SAP.LS.UI.ExtensionLoader.ExtensionServices.ExtensionServicesSDK
{
    public static class ExtensionServiceFactory
    {
        public static IExtensionServices CreateExtensionServices(IExtensionChangesListener in_ChangeListener)
        {
            return new ExtensionServicesImpl(in_ChangeListener);
        }
    }
}

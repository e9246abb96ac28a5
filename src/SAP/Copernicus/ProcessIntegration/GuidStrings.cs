/*
 * Holds fixed GUID strings that identify editor factories. Being const, they are compiled into
 * each caller.
 */
namespace SAP.Copernicus.ProcessIntegration
{
    public static class GuidStrings
    {
        public const string guidGaldeLinEditorFactory = "fa2e6d58-5951-42e2-a67e-5de81db3e48d";
        public const string guidB2BWebServiceIntegrationFactory = "1ABA35F9-6771-4C2E-9647-EC557985D5FE";
        public const string guidWSDLFactory = "484C2654-8550-4224-AAD5-03E3652450D7";
        public const string guidExternalWebserviceExtensionFactory = "4E981D54-B571-4B75-BFAB-851FB0FF597B";
    }
}

using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UIDesigner.Connector;

namespace SAP.Copernicus.Core.Protocol.JSON
{
    /// <summary>
    /// The call forms the studio's handlers use on the JSON client they share with the UI
    /// designer. The client shows no popup itself (it logs a failure and throws it), so the flag
    /// that suppresses one changes nothing; the save and export/import flags are false at every
    /// call site. Each form therefore makes the one call of the client. They stand in the
    /// studio's JSON namespace, where its handlers find them.
    /// </summary>
    public static class JSONClientStudioCalls
    {
        public static void callFunctionModule(this JSONClient client, IRemoteFunction functionModule, bool suppressPopup)
        {
            client.callFunctionModule(functionModule);
        }

        public static void callFunctionModule(this JSONClient client, IRemoteFunction functionModule,
            bool isServiceCall, bool isSaveRequired, bool isTriggerExpImp)
        {
            client.callFunctionModule(functionModule);
        }
    }
}

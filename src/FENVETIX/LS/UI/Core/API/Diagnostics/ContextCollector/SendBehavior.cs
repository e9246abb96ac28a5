/*
 * Whether collected data is stored locally only, always sent, or sent on request.
 */
namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    public enum SendBehavior
    {
        DoNotSendDataJustStoreLocally,
        AllwaysSendData,
        SendDataOnRequest
    }
}

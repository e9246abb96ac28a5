/*
 * Sends a mashup service delete to the backend and waits for it, reports any server error, then
 * starts the caller's callback asynchronously with the filled function and the ID. Begin and End
 * work as a pair: End gets the delegate back from the result's state, not from the field.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    /// <summary>
    /// Deletes a mashup service; the parameter is called pipeID but it is sent as the service ID.
    /// </summary>
    public class JSONMashupServiceDeleteHandler : JSONHandler
    {
        Func<MashupServiceDeleteFunction, string, bool?> callback;

        public IAsyncResult BeginInvokeServicePipeDelete(Func<MashupServiceDeleteFunction, string, bool?> callback, string pipeID)
        {
            this.callback = callback;
            // Stays null when no callback is given or when any step before BeginInvoke throws, so
            // End then returns null.
            IAsyncResult r = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                MashupServiceDeleteFunction function = new MashupServiceDeleteFunction()
                {
                    Importing = new MashupServiceDeleteFunction.ImportingType()
                    {
                        IV_SERVICE_ID = pipeID
                    }
                };

                client.callFunctionModule(function);
                // Server errors are reported before the callback is started, and the callback
                // still receives the function afterwards.
                reportServerSideProtocolException(function);

                if (callback != null)
                {
                    // The callback gets the same ID it was given, and the End method returns
                    // whatever that callback returns.
                    r = callback.BeginInvoke(function, pipeID, null, callback);
                }
            }
            catch (Exception ex)
            {
                // Failures from getting the client, the call or the server-error report are
                // reported here instead of reaching the caller.
                reportClientSideProtocolException(ex);
            }
            return r;
        }

        public bool? EndInvokeServicePipeDelete(IAsyncResult result)
        {
            // The last BeginInvoke argument is the callback itself, so AsyncState returns the
            // delegate that started this call even if the field was replaced since; EndInvoke
            // rethrows any exception the callback raised.
            Func<MashupServiceDeleteFunction, string, bool?> started = result == null ? null : result.AsyncState as Func<MashupServiceDeleteFunction, string, bool?>;
            if (started == null)
                return null;
            return started.EndInvoke(result);
        }


    }
}

/*
 * Deletes a mashup pipe by ID on the backend, then passes the function object and the pipe ID to
 * an optional callback run through the delegate's asynchronous invoke. The remote call completes
 * before Begin returns; only the callback is asynchronous. Begin returns null when no callback is
 * given or when any step throws, and the exception is reported instead of rethrown.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    public class JSONMashupPipeDeleteHandler : JSONHandler
    {
        Func<MashupPipeDeleteFunction, string, bool?> callback;

        public IAsyncResult BeginInvokeMashupPipeDelete(Func<MashupPipeDeleteFunction, string, bool?> callback, string pipeID)
        {
            this.callback = callback;
            IAsyncResult r = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                MashupPipeDeleteFunction function = new MashupPipeDeleteFunction()
                {
                    Importing = new MashupPipeDeleteFunction.ImportingType()
                    {
                        IV_PIPE_ID = pipeID
                    }
                };

                client.callFunctionModule(function);
                // This check comes before the callback is started, so the callback only runs once
                // it returns normally.
                reportServerSideProtocolException(function);

                
                if (callback != null)
                {
                    r = callback.BeginInvoke(function, pipeID, null, callback);
                }
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return r;
        }

        public bool? EndInvokeMashupPipeDelete(IAsyncResult result)
        {
            // Recovers the starting delegate from AsyncState; an IAsyncResult whose state has a
            // different type yields null.
            Func<MashupPipeDeleteFunction, string, bool?> started = result == null ? null : result.AsyncState as Func<MashupPipeDeleteFunction, string, bool?>;
            if (started == null)
                return null;
            return started.EndInvoke(result);
        }


    }
}

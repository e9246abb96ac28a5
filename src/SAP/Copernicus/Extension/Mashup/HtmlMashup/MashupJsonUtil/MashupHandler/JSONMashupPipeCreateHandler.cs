/*
 * Creates a mashup pipe on the backend from a pipe ID and base64 content, then hands the filled
 * function object and the ID to a caller's callback through the delegate's asynchronous invoke.
 * The backend call runs synchronously inside Begin, and only the callback is asynchronous. The
 * delegate itself is the async state that End uses to finish the callback. Any exception is
 * reported, and Begin then returns null.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    public class JSONMashupPipeCreateHandler : JSONHandler
    {
        Func<MashupPipeCreateFunction, string, bool?> callback;

        public IAsyncResult BeginInvokeMashupPipeCreate(Func<MashupPipeCreateFunction, string, bool?> callback, string pipeID, string base64Content)
        {
            this.callback = callback;
            IAsyncResult r = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                MashupPipeCreateFunction function = new MashupPipeCreateFunction()
                {
                    Importing = new MashupPipeCreateFunction.ImportingType()
                    {
                        IV_PIPE_ID = pipeID,
                        IV_CONTENT = base64Content,
                    }
                };

                client.callFunctionModule(function);
                reportServerSideProtocolException(function);

                if (callback != null)
                {
                    // Skipped when callback is null, which leaves r null so End later returns
                    // null; the create itself has already run by this point.
                    r = callback.BeginInvoke(function, pipeID, null, callback);
                }
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return r;
        }

        public bool? EndInvokeMashupPipeCreate(IAsyncResult result)
        {
            // Also gives null when the state has some other type, as with an IAsyncResult from
            // another handler.
            Func<MashupPipeCreateFunction, string, bool?> started = result == null ? null : result.AsyncState as Func<MashupPipeCreateFunction, string, bool?>;
            if (started == null)
                return null;
            return started.EndInvoke(result);
        }


    }
}

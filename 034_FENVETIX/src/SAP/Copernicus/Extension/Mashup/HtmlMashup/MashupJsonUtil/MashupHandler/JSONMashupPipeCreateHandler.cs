using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    /// <summary>
    /// Creates a mashup pipe from an ID and content that the caller has already encoded as base64.
    /// </summary>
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
                // Server errors are reported before the callback runs, so the callback may receive
                // a function whose export holds no success data.
                reportServerSideProtocolException(function);

                if (callback != null)
                {
                    // The pipe ID goes to the callback alongside the function so it can match the
                    // result to the pipe that was created.
                    r = this.callback.BeginInvoke(function, pipeID, null, null);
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
            if (callback == null || result == null)
                return null;
            return callback.EndInvoke(result);
        }


    }
}

/*
 * Finds where a mashup pipe is used by running the where-used query for a pipe ID. The Begin/End
 * pair hands the completed function object to a callback run asynchronously, while
 * GetReferencedUIComponents returns the usage rows directly. Both build the same request. The
 * Begin path reports and swallows exceptions and returns null, while the direct path lets them
 * reach the caller.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    public class JSONMashupPipeWhereUsedQueryHandler : JSONHandler
    {
        Func<MashupPipeWhereUsedQueryFunction, string, bool?> callback;

        public IAsyncResult BeginInvokeMashupPipeWhereUsed(Func<MashupPipeWhereUsedQueryFunction, string, bool?> callback, string pipeID)
        {
            this.callback = callback;
            IAsyncResult r = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                MashupPipeWhereUsedQueryFunction function = new MashupPipeWhereUsedQueryFunction()
                {
                    Importing = new MashupPipeWhereUsedQueryFunction.ImportingType()
                    {
                        IV_PIPE_ID = pipeID
                    }
                };

                client.callFunctionModule(function);
                reportServerSideProtocolException(function);

                if (callback != null)
                {
                    // The callback itself is the async state, which EndInvokeMashupPipeWhereUsed
                    // reads back to complete the call.
                    r = callback.BeginInvoke(function, pipeID, null, callback);
                }
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return r;
        }

        public bool? EndInvokeMashupPipeWhereUsed(IAsyncResult result)
        {
            // A null result, or a state that is not this delegate type, yields null.
            Func<MashupPipeWhereUsedQueryFunction, string, bool?> started = result == null ? null : result.AsyncState as Func<MashupPipeWhereUsedQueryFunction, string, bool?>;
            if (started == null)
                return null;
            return started.EndInvoke(result);
        }

        /// <summary>
        /// Synchronous variant with no try/catch, so client and server errors propagate to the
        /// caller; it returns the exported usage array unchanged.
        /// </summary>
        public FLX_MASH_T_PIPE_USAGE[] GetReferencedUIComponents(string pipeID)
        {
            JSONClient client = Client.getInstance().getJSONClient(false);
            MashupPipeWhereUsedQueryFunction function = new MashupPipeWhereUsedQueryFunction()
            {
                Importing = new MashupPipeWhereUsedQueryFunction.ImportingType()
                {
                    IV_PIPE_ID = pipeID
                }
            };

            client.callFunctionModule(function);
            reportServerSideProtocolException(function);
            return function.Exporting.ET_PIPE_USAGE;
        }
    }
}

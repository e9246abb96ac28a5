/*
 * Runs the mashup service where-used query for one service ID and passes the completed function
 * object plus the ID to a caller-supplied callback, started asynchronously through the delegate's
 * BeginInvoke. The backend call finishes before Begin returns. EndInvokeMashupServiceWhereUsed
 * finishes only the callback and returns its nullable bool result. Without a callback, or after
 * any exception, Begin returns null, and End on that value returns null.
 */
using System;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    public class JSONMashupServiceWhereUsedQueryHandler : JSONHandler
    {
        Func<MashupServiceWhereUsedQueryFunction, string, bool?> callback;

        public IAsyncResult BeginInvokeMashupServiceWhereUsed(Func<MashupServiceWhereUsedQueryFunction, string, bool?> callback, string serviceID)
        {
            this.callback = callback;
            IAsyncResult r = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                MashupServiceWhereUsedQueryFunction function = new MashupServiceWhereUsedQueryFunction()
                {
                    Importing = new MashupServiceWhereUsedQueryFunction.ImportingType()
                    {
                        IV_SERVICE_ID = serviceID
                    }
                };

                client.callFunctionModule(function);
                reportServerSideProtocolException(function);

                if (callback != null)
                {
                    // Handing the delegate over as state ties this IAsyncResult to it, which End
                    // relies on.
                    r = callback.BeginInvoke(function, serviceID, null, callback);
                }
            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return r;
        }

        public bool? EndInvokeMashupServiceWhereUsed(IAsyncResult result)
        {
            // A foreign IAsyncResult whose state has another type also gives null.
            Func<MashupServiceWhereUsedQueryFunction, string, bool?> started = result == null ? null : result.AsyncState as Func<MashupServiceWhereUsedQueryFunction, string, bool?>;
            if (started == null)
                return null;
            return started.EndInvoke(result);
        }


    }
}

/*
 * Reads a change transaction stored at a repository path in one of two ways. The synchronous
 * method deserializes the exported content text into a ChangeTransaction. The Begin/End pair
 * instead leaves turning the raw function result into a ChangeTransaction to a caller's callback.
 * Both paths request the same read with the same flags and report exceptions through the base
 * handler instead of throwing them. The asynchronous pair runs the backend read before returning
 * and runs only the callback asynchronously, carrying the callback itself as the async state so
 * End can complete it.
 */
using System;
using System.Text;
using SAP.Copernicus.Core.Protocol.JSON;
using FENVETIX.LS.UI.Core.Connector.Services.Mashup;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.JSONConnector;
using FENVETIX.LS.UI.Core.Model;
using System.IO;
using System.Xml.Serialization;

namespace SAP.Copernicus.Extension.Mashup.HtmlMashup.MashupJsonUtil.MashupHandler
{
    public class JSONOSOSLSXREP_READ_CONTENT_DT : JSONHandler
    {         
        /// <summary>
        /// Returns null when the read throws, when EV_CONTENT is null, or when the deserialized
        /// object is not a ChangeTransaction.
        /// </summary>
        public ChangeTransaction InvokeReadChangeTransactionContent(string strXrepFullPath)
        {
            ChangeTransaction result = null;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                OSLSXREP_READ_CONTENT_DT function = new OSLSXREP_READ_CONTENT_DT()
                {
                    Importing = new OSLSXREP_READ_CONTENT_DT.ImportingType()
                    {
                        IV_PATH = strXrepFullPath,
                        IV_VIRTUAL_VIEW = "X",
                        IV_WITH_CONTENT = "X",
                    }
                };

                client.callFunctionModule(function);
                reportServerSideProtocolException(function);

                string content = function.Exporting.EV_CONTENT;
                if (content != null)
                {                    
                    // The string is encoded to UTF-8 bytes and read back with a UTF-8 reader, so
                    // the serializer receives a TextReader over the same text.
                    using (MemoryStream contentStream = new MemoryStream(Encoding.UTF8.GetBytes(content)))
                    {
                        using (StreamReader contentReader = new StreamReader(contentStream, Encoding.UTF8))
                        {
                            ChangeTransactionSerializer serializer = new ChangeTransactionSerializer();
                            result = serializer.Deserialize(contentReader) as ChangeTransaction;
                        }
                    }
                    
                    
                }


            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return result;
        }

        /// <summary>
        /// Set by Begin; End uses the delegate that started the given read, so starting another
        /// read before calling End does not disturb it.
        /// </summary>
        Func<OSLSXREP_READ_CONTENT_DT, string, ChangeTransaction> callback;

        /// <summary>
        /// Unlike InvokeReadChangeTransactionContent, this method deserializes nothing; End returns
        /// whatever ChangeTransaction the callback builds from the function.
        /// </summary>
        public IAsyncResult BeginInvokeReadChangeTransactionContent(Func<OSLSXREP_READ_CONTENT_DT, string, ChangeTransaction> callback, string strXrepFullPath)
        {
            IAsyncResult r = null;
            this.callback = callback;
            try
            {
                JSONClient client = Client.getInstance().getJSONClient(false);
                OSLSXREP_READ_CONTENT_DT function = new OSLSXREP_READ_CONTENT_DT()
                {
                    Importing = new OSLSXREP_READ_CONTENT_DT.ImportingType()
                    {
                        IV_PATH = strXrepFullPath,
                        IV_VIRTUAL_VIEW = "X",
                        IV_WITH_CONTENT = "X",
                    }
                };

                client.callFunctionModule(function);
                reportServerSideProtocolException(function);


                if (callback != null)
                {
                    // Started only after the read and its error check have returned.
                    r = callback.BeginInvoke(function, strXrepFullPath, null, callback);
                }

            }
            catch (Exception ex)
            {
                reportClientSideProtocolException(ex);
            }
            return r;
        }

        public ChangeTransaction EndInvokeReadChangeTransactionContent(IAsyncResult result)
        {
            // A null result, or a state that is not this delegate type, gives a null
            // ChangeTransaction.
            Func<OSLSXREP_READ_CONTENT_DT, string, ChangeTransaction> started = result == null ? null : result.AsyncState as Func<OSLSXREP_READ_CONTENT_DT, string, ChangeTransaction>;
            if (started == null)
                return null;
            return started.EndInvoke(result);
        }


    }
}

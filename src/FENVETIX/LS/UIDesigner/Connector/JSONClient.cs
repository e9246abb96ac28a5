/*
 * Sends one remote function call as a JSON POST and copies the reply back into the same
 * IRemoteFunction object. Static session cookies set through SetCookies take precedence; otherwise
 * LoginProcessor logs in with the Connection's user, password and client and supplies its cached
 * cookie container. The URL carries the stateful flag, the client and the function name, and the
 * body wraps the serialized Importing property. The reply is deserialized as the function's own
 * type so that Exporting, Tables, Changing and Log can be copied over. Failures are logged and
 * rethrown, and web errors also set LoginProcessor's timeout flag.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Runtime.Serialization.Json;
using System.Text;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;

namespace FENVETIX.LS.UIDesigner.Connector
{
    //
    // CLASS information
    // This class is a wrapper for JSON3 requests. 
    // Please create an object of this class each time a new request needs to be performed. 
    //
    public class JSONClient
    {
        /// <summary>
        /// A copy of the settings passed to GetInstance; it supplies the URL, credentials, client,
        /// stateful flag and timeout.
        /// </summary>
        private Connection connection;

        // Session cookies of the studio's own logon (SAP.Copernicus.Core.Protocol.Connection);
        // when set, calls send them instead of this client's login cookies.
        private static CookieContainer sessionCookies;

        /// <summary>
        /// The field is static, so the cookies apply to every JSONClient instance until
        /// ResetCookies clears them.
        /// </summary>
        public static void SetCookies(CookieContainer cookies)
        {
            sessionCookies = cookies;
        }

        public static void ResetCookies()
        {
            sessionCookies = null;
        }

        public static JSONClient GetInstance(Connection connection)
        {
            // This is the only place connection is assigned.
            return new JSONClient() { connection = connection };
        }


        // POST a query to the Query-Service according to the Query-Protocol
        [STAThread]
        public void callFunctionModule(IRemoteFunction functionModule)
        {
            try
            {

                // Calls on the studio's session send its cookies to the connection's own system;
                // otherwise they log in on every call, which reuses the cached session when the same
                // credentials have logged in before.
                if (sessionCookies != null || LoginProcessor.Instance.DoLogin(this.connection.user, this.connection.pass, this.connection.client))
                {
                    // When sessionCookies is null, DoLogin has just returned true, so a lookup
                    // with the same user, password and client finds the container it cached.
                    CookieContainer cookies = sessionCookies ?? LoginProcessor.Instance.GetAuthorizationCookieContainer(this.connection.user, this.connection.pass, this.connection.client);

                    // assemble final URI
                    int stateful = 0;
                    if (this.connection.stateful == true)
                    {
                        stateful = 1;
                    }
                    // Example: url "/x", stateful true, client "100" and function "F" give
                    // "/x?Stateful=1&sap-client=100&fm=F"; the values are appended without URL
                    // encoding.
                    var queryStringBuilder = new StringBuilder(this.connection.url + "?Stateful=" + stateful);
                    if (null != this.connection.client)
                    {
                        queryStringBuilder.Append("&sap-client=").Append(this.connection.client);
                    }

                    queryStringBuilder.Append("&fm=").Append(functionModule.FunctionName);

                    // create web request
                    HttpWebRequest webRequest = HTTPRequestFactory.CreateWebRequest(queryStringBuilder.ToString(), "POST", "text/json", cookies);
                    // The token is whatever LoginProcessor kept from its last successful form-post
                    // login.
                    webRequest.Headers[LoginProcessor.STRING_XSRF_TOKEN_HEADER_KEY] = LoginProcessor.Instance.XsrfToken;

                    // set timeout and HTTP request header fields
                    if (0 != this.connection.timeout)
                    {
                        // HttpWebRequest.Timeout is in milliseconds and replaces the factory's
                        // 300000.
                        webRequest.Timeout = this.connection.timeout;
                    }

                    // The body goes out with the headers instead of waiting for a 100-Continue
                    // reply.
                    webRequest.ServicePoint.Expect100Continue = false;
                    // The factory does not set AutomaticDecompression, so a gzip reply is
                    // decompressed by hand below.
                    webRequest.Headers.Add("Accept-Encoding", "gzip");

                    //
                    // write input
                    //
                    Type functionModuleType = functionModule.GetType();
                    // Read by reflection, so each function type needs a public property named
                    // Importing; the same holds for Exporting, Tables, Changing and Log below.
                    object importing = functionModuleType.GetProperty("Importing").GetValue(functionModule, null);

                    using (MemoryStream memStream = new MemoryStream())
                    {
                        // With a null Importing the stream is empty, so the body is
                        // {"IMPORTING":null}.
                        if (importing != null)
                        {
                            // The serializer is built for the runtime type of the Importing value,
                            // not for its declared type.
                            DataContractJsonSerializer serializer = new DataContractJsonSerializer(importing.GetType());
                            serializer.WriteObject(memStream, importing);
                        }

                        memStream.Position = 0;
                        using (StreamReader sr = new StreamReader(memStream))
                        {
                            string importingJson = sr.ReadToEnd();
                            // Example: an Importing serialized as {"A":1} gives the body
                            // {"IMPORTING":{"A":1}}.
                            string input = "{\"IMPORTING\":" + (importingJson.Length == 0 ? "null" : importingJson) + "}";
                            byte[] bytes = Encoding.UTF8.GetBytes(input);
                            // This is the UTF-8 byte count, which exceeds input.Length when the
                            // JSON holds non-ASCII characters.
                            webRequest.ContentLength = bytes.Length;

                            using (Stream reqStream = webRequest.GetRequestStream())
                            {
                                reqStream.Write(bytes, 0, bytes.Length);
                                reqStream.Close();
                            }
                        }
                    }

                    //
                    // READ output
                    // 
                    using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                    {
                        Stream resStream = null;
                        // The check is case-insensitive and by substring, so "GZIP", or a list
                        // that contains gzip, takes the decompressing path.
                        if (webResponse.ContentEncoding.ToLower().Contains("gzip"))
                        {
                            resStream = new GZipStream(webResponse.GetResponseStream(), CompressionMode.Decompress);
                        }
                        else
                        {
                            resStream = webResponse.GetResponseStream();
                        }

                        // The reply must match the data contract of the function's own type,
                        // because it is read as a whole new instance of that type.
                        DataContractJsonSerializer serializerOutput = new DataContractJsonSerializer(functionModule.GetType());
                        IRemoteFunction responseFunction = (IRemoteFunction)serializerOutput.ReadObject(resStream);

                        // Only these four properties move to the caller's object; its Importing
                        // keeps the values that were sent.
                        object exporting = functionModuleType.GetProperty("Exporting").GetValue(responseFunction, null);
                        functionModuleType.GetProperty("Exporting").SetValue(functionModule, exporting, null);
                        object tables = functionModuleType.GetProperty("Tables").GetValue(responseFunction, null);
                        functionModuleType.GetProperty("Tables").SetValue(functionModule, tables, null);
                        object changing = functionModuleType.GetProperty("Changing").GetValue(responseFunction, null);
                        functionModuleType.GetProperty("Changing").SetValue(functionModule, changing, null);
                        object log = functionModuleType.GetProperty("Log").GetValue(responseFunction, null);
                        functionModuleType.GetProperty("Log").SetValue(functionModule, log, null);

                    }

                }
                else
                {
                    // This is reached only when no session cookies are set and DoLogin returns
                    // false; the catch below logs the exception and rethrows it.
                    string errorMessage = "Authetication did not succeed. Possibly the login details provided are incorrect or server is enforcing a password reset";
                    throw new ApplicationException(errorMessage);
                }
            }
            catch (System.Exception ex)
            {
                WebException webExcp = ex as WebException;
                if (webExcp != null)
                {
                    // Marks the cached login as possibly stale; LoginProcessor.RemoveInvalidCookie
                    // acts on this flag and resets it.
                    LoginProcessor.Instance.IsConnectionTimeOut = true;
                }

                LoggingManager.Instance.WriteToLog(ex.Message, LogCategory.General, System.Diagnostics.EventLogEntryType.Error);
                throw ex;
            }
        }
    }
}

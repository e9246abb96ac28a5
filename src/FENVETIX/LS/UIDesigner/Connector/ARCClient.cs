/*
 * Sends function-module or class-method calls to a server over HTTP POST and fills the caller's
 * data object from the reply. Each call builds a URL from the shared connection settings and sends
 * the request either as a plain body or wrapped in one multipart part. The data object is
 * serialized as XML or JSON according to the transfer-type properties. The reply is then
 * deserialized into a new object of the same type, and its result sections are copied back by
 * reflection. Every request of one instance shares a cookie container, so session cookies carry
 * from call to call.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Reflection;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Connector
{
   public class ARCClient
    {
        private CookieContainer cookieContainer;
        private Connection connection;

        /// <summary>
        /// Creates a client bound to the given connection with an empty cookie container, and every
        /// later request of this instance reuses that container.
        /// </summary>
        public static ARCClient getInstance(Connection connection)
        {
            ARCClient client = new ARCClient();
            client.connection = connection;
            client.cookieContainer = new CookieContainer();
            return client;
        }

        /// <summary>
        /// Builds the base URL for every call: stateful becomes 1 or 0, and user and client are
        /// appended URL-encoded only when non-null. For example, base U with stateful true, user "A
        /// B" and client "100" gives U?stateful=1&amp;sap-user=A+B&amp;sap-client=100.
        /// </summary>
        public string resultURL() 
        {
            int stateful;
            if (connection.stateful)
            {
                stateful = 1;
            }
            else
            {
                stateful = 0;
            }

            string url = connection.url + "?stateful=" + stateful;
            
            if (connection.user != null)
            {
                url = url + "&sap-user=" + HttpUtility.UrlEncode(connection.user);
            }
            if (connection.client != null)
            {
                url = url + "&sap-client=" + HttpUtility.UrlEncode(connection.client);
            }
            return url;
        }

        /// <summary>
        /// Selects the request body format, and both request builders throw for any value other
        /// than XML or JSON.
        /// </summary>
        public TransferType RequestTransferType
        {
            get;
            set;
        }

        /// <summary>
        /// Sets both the responseStreamType value sent to the server and the parser GetDataSource
        /// uses, so requested and parsed formats always agree. Only XML and JSON are handled.
        /// </summary>
        public TransferType ResponseTransferType
        {
            get;
            set;
        }

        /// <summary>
        /// Chooses between a plain POST body and a single multipart part, and callFunctionModule
        /// and callMethod throw for any other value before sending.
        /// </summary>
        public EndpointType EndpointType
        {
            get;
            set;
        }

        /// <summary>
        /// Mapped to the responseStreamInitialComponents value suppress, suppress_boxed or include,
        /// and any other value throws while the request is built.
        /// </summary>
        public ResponseStreamInitialComponentHandling ResponseStreamInitialComponentHandling
        {
            get;
            set;
        }

        [STAThread]
        public void callFunctionModule(string name, Object dataSource)
        {
            HttpWebResponse response = null;
            try
            {
                string url = resultURL() + "&fm=" + name;

                HttpWebRequest request = null;
                // For the multipart endpoint, the null class name makes the part carry a function
                // header instead of cls and mth.
                switch (EndpointType)
                {
                    case EndpointType.Plain:
                        request = CreatePlainHTTPWebRequest(url, name, dataSource);
                        break;
                    case EndpointType.OberonBulk:
                        request = CreateOberonBulkHTTPWebRequest(url, name, dataSource, null);
                        break;
                    default:
                        throw new Exception("Endpoint Type not supported");
                }

                // GetResponse throws a WebException for error statuses, which reaches the catch
                // below and is rethrown.
                response = (HttpWebResponse)request.GetResponse();

                switch (EndpointType)
                {
                    case EndpointType.Plain:
                        GetDataSource(response.GetResponseStream(), name, dataSource);
                        break;
                    case EndpointType.OberonBulk:
                        // The boundary is the text after "boundary=" (9 characters) in the
                        // Content-Type, so "multipart/mixed; boundary=abc" yields "abc". Only the
                        // body of the first part is parsed.
                        string boundary = response.ContentType.Substring(response.ContentType.IndexOf("boundary=") + 9).Trim();
                        Part part = Part.getARCPart(boundary, response.GetResponseStream());
                        GetDataSource(part.Body, name, dataSource);
                        break;
                    default:
                        throw new Exception("Endpoint Type not supported");
                }

                for (int i = 0; i < response.Cookies.Count; i++)
                {
                    Cookie cookie = response.Cookies[i];
                    this.cookieContainer.Add(cookie);
                }

                response.Close();
            }
            catch (Exception exception)
            {
                // Failures are logged to the console and rethrown, so they reach the caller, and
                // the finally still closes the response.
                string errorMessage = "\r\nError occured ...";
                Console.WriteLine(exception.ToString());
                Console.WriteLine(errorMessage);

                throw exception;
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }
        }

        /// <summary>
        /// The Plain endpoint and the JSON envelope use the name className___methodName, so class C
        /// and method m give C___m. Unlike callFunctionModule, exceptions here are logged and not
        /// rethrown, so a failed call returns normally with no error visible to the caller.
        /// </summary>
        public void callMethod(String className, String methodName, Object dataSource)
        {
            HttpWebResponse response = null;
            try
            {
                string url = resultURL() + "&cls=" + className + "&mth=" + methodName;

                HttpWebRequest request = null;
                switch (EndpointType)
                {
                    case EndpointType.Plain:
                        request = CreatePlainHTTPWebRequest(url, className + "___" + methodName, dataSource);
                        break;
                    case EndpointType.OberonBulk:
                        request = CreateOberonBulkHTTPWebRequest(url, methodName, dataSource, className);
                        break;
                    default:
                        throw new Exception("Endpoint Type not supported");
                }

                response = (HttpWebResponse)request.GetResponse();

                // Only a 200 reply is parsed. Any other status that GetResponse returns without
                // throwing skips to the cookie copy and the status check below.
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    //In case the connection uses SSO, the HTML Logon Page is received
                    if (response.ContentType.StartsWith("text"))
                    {
                        // A text content type is treated as a logon page. Its body is read whole
                        // as UTF-8 and searched for the XSRF token, which is stored on the shared
                        // connection for the logon POST.
                        byte[] htmlStreamBytes = Part.ToByteArray(response.GetResponseStream());
                        string htmlStream = Encoding.UTF8.GetString(htmlStreamBytes, 0, htmlStreamBytes.Length);
                        connection.xsrfToken = GetXsrfTokenFromLogonPage(htmlStream);
                        //If no X-Token is found, the server made a Logon Forward, tothe entered Logon Page, so a token can not be read
                        if (string.IsNullOrEmpty(connection.xsrfToken))
                        {
                            //when the connection is established and the unconfirmed state id deleted,the response has no token, but contains a complete HTML Page to be ignored
                            return;
                        }

                        // Posts the logon form with the token, and the shared cookie container
                        // sends the session cookies that came with the logon page.
                        HttpWebRequest xsrfWebRequest = createXSRFWebRequest(url);
                        HttpWebResponse xsrfWebResponse = (HttpWebResponse)xsrfWebRequest.GetResponse();
                        // A non-200 logon reply throws, and in this method the catch below logs it
                        // instead of passing it on.
                        if (xsrfWebResponse.StatusCode != HttpStatusCode.OK)
                        {
                            throw new Exception("Logon with XSRF Token failed");
                        }

                        for (int i = 0; i < xsrfWebResponse.Cookies.Count; i++)
                        {
                            Cookie cookie = xsrfWebResponse.Cookies[i];
                            this.cookieContainer.Add(cookie);
                        }
                        xsrfWebResponse.Close();
                        response.Close();

                        // A fresh request is built for the retry, because an HttpWebRequest whose
                        // body is written and whose response is received cannot be sent again. Its
                        // reply is then parsed as if it had arrived first.
                        switch (EndpointType)
                        {
                            case EndpointType.Plain:
                                request = CreatePlainHTTPWebRequest(url, className + "___" + methodName, dataSource);
                                break;
                            case EndpointType.OberonBulk:
                                request = CreateOberonBulkHTTPWebRequest(url, methodName, dataSource, className);
                                break;
                            default:
                                throw new Exception("Endpoint Type not supported");
                        }

                        response = (HttpWebResponse)request.GetResponse();
                    }

                    switch (EndpointType)
                    {
                        case EndpointType.Plain:
                            GetDataSource(response.GetResponseStream(), className + "___" + methodName, dataSource);
                            break;
                        case EndpointType.OberonBulk:
                            // Same boundary extraction as in callFunctionModule.
                            string boundary = response.ContentType.Substring(response.ContentType.IndexOf("boundary=") + 9).Trim();
                            Part part = Part.getARCPart(boundary, response.GetResponseStream());
                            GetDataSource(part.Body, className + "___" + methodName, dataSource);
                            break;
                        default:
                            throw new Exception("Endpoint Type not supported");
                    }

                }

                for (int i = 0; i < response.Cookies.Count; i++)
                {
                    Cookie cookie = response.Cookies[i];
                    this.cookieContainer.Add(cookie);
                }

                // Reached for non-200 statuses that GetResponse did not turn into exceptions, and
                // the throw is caught and logged just below.
                if (response.StatusCode != HttpStatusCode.OK)
                {
                    throw new Exception("HTTP Error occured: " + response.StatusCode + " : " + response.StatusDescription);
                }

            }
            catch (Exception exception)
            {
                // Errors go only to the console, and the method then returns normally after the
                // finally closes the response.
                string errorMessage = "\r\nError occured ...";
                Console.WriteLine(exception.ToString());
                Console.WriteLine(errorMessage);
            }
            finally
            {
                if (response != null)
                {
                    response.Close();
                }
            }
        }

        /// <summary>
        /// Returns the value of a hidden input named sap-login-XSRF, or null when none matches. The
        /// match is case-sensitive and needs the attribute order type, name, value, then a plain
        /// &gt;. For example, &lt;input type="hidden" name="sap-login-XSRF" value="t1"&gt; yields
        /// "t1".
        /// </summary>
        private static string GetXsrfTokenFromLogonPage(string source)
        {
            Regex regex = new Regex("<\\s*input\\s*type\\s*=\\s*\"hidden\"\\s*name\\s*=\\s*\"sap-login-XSRF\"\\s*value\\s*=\\s*\"([^\"]+)\"\\s*>");
            Match match = regex.Match(source);
            if (!match.Success)
            {
                return null;
            }
            return match.Groups[1].Value;
        }

        /// <summary>
        /// Builds the logon POST and writes its body before returning, so the caller only needs
        /// GetResponse. Credentials go both in headers and in the URL-encoded form, together with
        /// sap-language and the XSRF token. A timeout of 0 keeps the HttpWebRequest default.
        /// </summary>
        private HttpWebRequest createXSRFWebRequest(String requestURL)
        {

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(requestURL);
            if (connection.timeout != 0)
            {
                request.Timeout = connection.timeout;
            }
            request.CookieContainer = cookieContainer;
            request.Method = "POST";
            request.Headers.Add("sap-user", connection.user);
            request.Headers.Add("sap-password", connection.pass);
            request.ServicePoint.Expect100Continue = false;
            request.ContentType = "application/x-www-form-urlencoded";
            byte[] content = Encoding.UTF8.GetBytes(String.Format(
                    "sap-alias={0}&sap-password={1}&sap-language={2}&sap-login-XSRF={3}",
                    HttpUtility.UrlEncode(connection.user),
                    HttpUtility.UrlEncode(connection.pass),
                    connection.language,
                    HttpUtility.UrlEncode(connection.xsrfToken)));

            request.GetRequestStream().Write(content, 0, content.Length);

            return request;
        }

        /// <summary>
        /// Wraps the XmlSerializer output of the data object in asx:abap and asx:values elements of
        /// the abapxml namespace, and the values element reuses the asx prefix bound by its parent.
        /// </summary>
        private void writeXMLRequestStream(String functionName, Object dataObject, Stream stream)
        {
            XmlSerializer serializer = new XmlSerializer(dataObject.GetType());
            XmlWriter writer = XmlWriter.Create(stream);
            //begin asx:abap values
            writer.WriteStartElement("asx", "abap", "http://www.sap.com/abapxml");
            writer.WriteStartElement("values", "http://www.sap.com/abapxml");
            serializer.Serialize(writer, dataObject);
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Close();
        }

        /// <summary>
        /// Produces {"name": followed by the data-contract JSON of the object and a closing brace,
        /// so name F and an object with A = 1 give {"F":{"A":1}}. The prefix goes straight to the
        /// stream before the JSON writer starts. The writer is flushed before the brace is written
        /// so the brace lands after the object.
        /// </summary>
        private void writeJSONRequestStream(String functionName, Object dataObject, Stream stream)
        {
            //currently variable name of data object is not parametrizable that´s why it is hardcoded as function name
            String jsonStart = "{\"" + functionName + "\":";
            byte[] startBytes = Encoding.UTF8.GetBytes(jsonStart);
            XmlDictionaryWriter writer = System.Runtime.Serialization.Json.JsonReaderWriterFactory.CreateJsonWriter(stream);
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(dataObject.GetType());
            stream.Write(startBytes, 0, startBytes.Length);
            serializer.WriteObject(writer, dataObject);
            writer.Flush();
            stream.WriteByte((byte)125); //write end of json object "}"
            writer.Close();
        }

        /// <summary>
        /// Moves the reader to the first element named functionName and deserializes from there,
        /// skipping whatever precedes it. XmlSerializer still expects that element to match the
        /// root it derives from the type.
        /// </summary>
        private Object readXMLResponseStream(string functionName, Type type, Stream stream)
        {
            XmlSerializer serializer = new XmlSerializer(type);
            XmlReader reader = System.Xml.XmlReader.Create(stream);
            reader.ReadToFollowing(functionName);
            return serializer.Deserialize(reader);
        }

        /// <summary>
        /// Strips the one-key envelope: the value starts at the first ":{ and runs to the character
        /// before the last. For {"F":{"A":1}} (13 characters), ":{ is at 3, so start is 5 and
        /// length is 7, giving {"A":1}. The reply must end exactly at the outer brace.
        /// </summary>
        private Object readJSONResponseStream(string functionName, Type type, Stream stream)
        {
            //currently variable name of data object is not parametrizable that is why it is hardcoded as function name
            String jsonString = new StreamReader(stream).ReadToEnd();
            int start = jsonString.IndexOf("\":{") + 2;
            int length = jsonString.Length - 1 - start;
            String jsonValue = jsonString.Substring(start, length);
            MemoryStream memoryStream = new MemoryStream();
            StreamWriter writer = new StreamWriter(memoryStream);
            writer.Write(jsonValue);
            writer.Flush();
            // Rewinds after writing, since ReadObject reads from the current position.
            memoryStream.Position = 0;
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(type);
            return serializer.ReadObject(memoryStream);
        }

        /// <summary>
        /// Copies the EXPORTING, CHANGING, TABLES and RETURNING property values from the
        /// deserialized object onto the caller's object, each only when both types declare it. From
        /// GetDataSource both are the same runtime type. Values are assigned, so reference-typed
        /// sections are shared, not cloned, and every other property keeps the caller's value.
        /// </summary>
        private void transferResult(Object backendResultData, Object resultData)
        {
            PropertyInfo backendDataInfo = backendResultData.GetType().GetProperty("EXPORTING");
            PropertyInfo dataInfo = resultData.GetType().GetProperty("EXPORTING");
            if (backendDataInfo != null && dataInfo != null)
            {
                dataInfo.SetValue(resultData, backendDataInfo.GetValue(backendResultData, null), null);
            }
            backendDataInfo = backendResultData.GetType().GetProperty("CHANGING");
            dataInfo = resultData.GetType().GetProperty("CHANGING");
            if (backendDataInfo != null && dataInfo != null)
            {
                dataInfo.SetValue(resultData, backendDataInfo.GetValue(backendResultData, null), null);
            }
            backendDataInfo = backendResultData.GetType().GetProperty("TABLES");
            dataInfo = resultData.GetType().GetProperty("TABLES");
            if (backendDataInfo != null && dataInfo != null)
            {
                dataInfo.SetValue(resultData, backendDataInfo.GetValue(backendResultData, null), null);
            }
            backendDataInfo = backendResultData.GetType().GetProperty("RETURNING");
            dataInfo = resultData.GetType().GetProperty("RETURNING");
            if (backendDataInfo != null && dataInfo != null)
            {
                dataInfo.SetValue(resultData, backendDataInfo.GetValue(backendResultData, null), null);
            }
        }


        //General Methods
        public HttpWebRequest CreatePlainHTTPWebRequest(String requestURL, String name, Object dataSource)
        {

            // Builds a POST whose body is the serialized data object itself, and name serves only
            // as the JSON envelope key. Credential headers are added only when set. The body is
            // written here, so the caller only calls GetResponse.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(requestURL);

            // Timeout is in milliseconds, and 0 leaves the HttpWebRequest default in place.
            if (connection.timeout != 0)
            {
                request.Timeout = connection.timeout;
            }
            request.CookieContainer = cookieContainer;
            request.Method = "POST";
            if (connection.user != null)
            {
                request.Headers.Add("sap-user", connection.user);
            }
            if (connection.pass != null)
            {
                request.Headers.Add("sap-password", connection.pass);
            }
            // Turns off the Expect: 100-continue handshake so the body is sent without waiting for
            // an interim reply.
            request.ServicePoint.Expect100Continue = false;
            switch (ResponseTransferType)
            {
                case TransferType.XML:
                    request.Headers.Add("responseStreamType", "xml");
                    break;
                case TransferType.JSON:
                    request.Headers.Add("responseStreamType", "json");
                    break;
                default:
                    throw new Exception("Response Transfer Type not supported");
            }
            switch (RequestTransferType)
            {
                case TransferType.XML:
                    request.ContentType = "text/xml";
                    writeXMLRequestStream(name, dataSource, request.GetRequestStream());
                    break;
                case TransferType.JSON:
                    request.ContentType = "text/json";
                    writeJSONRequestStream(name, dataSource, request.GetRequestStream());
                    break;
                default:
                    throw new Exception("Request Transfer Type not supported");
            }
            switch (ResponseStreamInitialComponentHandling)
            {
                case ResponseStreamInitialComponentHandling.Suppress:
                    request.Headers.Add("responseStreamInitialComponents", "suppress");
                    break;
                case ResponseStreamInitialComponentHandling.SuppressBoxed:
                    request.Headers.Add("responseStreamInitialComponents", "suppress_boxed");
                    break;
                case ResponseStreamInitialComponentHandling.Include:
                    request.Headers.Add("responseStreamInitialComponents", "include");
                    break;
                default:
                    throw new Exception("Response Transfer Type not supported");
            }
            return request;
        }

        /// <summary>
        /// Wraps the call in one multipart/form-data part whose fixed boundary ZDevARCClient
        /// matches the Content-Type header. With a null className the part names the target in a
        /// function header; otherwise it sends cls and mth, and the envelope key becomes
        /// className___methodName. Transfer settings travel as part headers, not HTTP headers.
        /// </summary>
        public HttpWebRequest CreateOberonBulkHTTPWebRequest(String requestURL, String methodName, Object dataSource, String className)
        {
            String name;
            if (className == null)
            {
                name = methodName;
            }
            else
            {
                name = className + "___" + methodName;
            }

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(requestURL);
            if (connection.timeout != 0)
            {
                request.Timeout = connection.timeout;
            }
            request.CookieContainer = cookieContainer;
            request.Method = "POST";
            request.Headers.Add("sap-user", connection.user);
            request.Headers.Add("sap-password", connection.pass);
            request.ServicePoint.Expect100Continue = false;
            //different content type for each part in the multipart/form-data
            request.ContentType = "multipart/form-data; boundary=ZDevARCClient";
            //preparing multipart data
            Part part = new Part("ZDevARCClient");
            switch (ResponseTransferType)
            {
                case TransferType.XML:
                    part.Headers.Add("responseStreamType", "xml");
                    break;
                case TransferType.JSON:
                    part.Headers.Add("responseStreamType", "json");
                    break;
                default:
                    throw new Exception("Response Transfer Type not supported");
            }
            switch (ResponseStreamInitialComponentHandling)
            {
                case ResponseStreamInitialComponentHandling.Suppress:
                    part.Headers.Add("responseStreamInitialComponents", "suppress");
                    break;
                case ResponseStreamInitialComponentHandling.SuppressBoxed:
                    part.Headers.Add("responseStreamInitialComponents", "suppress_boxed");
                    break;
                case ResponseStreamInitialComponentHandling.Include:
                    part.Headers.Add("responseStreamInitialComponents", "include");
                    break;
                default:
                    throw new Exception("Response Transfer Type not supported");
            }
            part.Headers.Add("Request-Type", "rfc_arc");
            if (className == null)
            {
                part.Headers.Add("function", name);
            }
            else
            {
                part.Headers.Add("cls", className);
                part.Headers.Add("mth", methodName);
            }
            switch (RequestTransferType)
            {
                case TransferType.XML:
                    part.Headers.Add("ContentType", "text/xml");
                    writeXMLRequestStream(name, dataSource, part.Body);
                    break;
                case TransferType.JSON:
                    part.Headers.Add("ContentType", "text/json");
                    writeJSONRequestStream(name, dataSource, part.Body);
                    break;
                default:
                    throw new Exception("Request Transfer Type not supported");
            }

            // The whole part, headers and body, is written to the request stream only after the
            // body is complete.
            part.WriteToStream(request.GetRequestStream());
            return request;
        }

        /// <summary>
        /// Deserializes the reply into a new object of the caller's runtime type, then copies its
        /// result sections into dataSource. The stream must be positioned at the start of the
        /// payload, and an unsupported ResponseTransferType or a null result throws.
        /// </summary>
        public void GetDataSource(Stream stream, String name, Object dataSource)
        {
            Object backendResultData = null;
            switch (ResponseTransferType)
            {
                case TransferType.XML:
                    backendResultData = readXMLResponseStream(name, dataSource.GetType(), stream);
                    break;
                case TransferType.JSON:
                    backendResultData = readJSONResponseStream(name, dataSource.GetType(), stream);
                    break;
                default:
                    throw new Exception("Response Transfer Type not supported");
            }
            if (backendResultData == null)
            {
                throw new Exception("Returned Response is NULL");
            }
            transferResult(backendResultData, dataSource);
      }
    }
}

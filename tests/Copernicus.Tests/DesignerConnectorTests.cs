/*
 * Exercises the designer connector three ways: a local HTTP listener answers one class method call
 * with a fixed XML reply, a multipart reply is cut down to its first part, and a function module
 * with no importing data goes through the JSON client. The first case records the request's query
 * and body on the listener's task and checks them after the call returns.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.Services.CrossServices;
using FENVETIX.LS.UIDesigner.Connector.Services.DummySalesCatalog;
using Xunit;

namespace Copernicus.Tests
{
    public class DesignerConnectorTests
    {
        [Fact]
        public async Task ClassMethodCallSendsImportingAndReadsReturning()
        {
            // Binding to port 0 lets the system choose a free port; the probe is stopped at once
            // so the HTTP listener can take that port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            string query = null, body = null;
            byte[] xsd = Encoding.UTF8.GetBytes("<xs:schema/>");
            CL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType request = new CL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType();
            request.IMPORTING = new IMPORTINGTypeCL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULESType { IT_NAME = new[] { "Z_READ_ORDER" }, IV_WEAK_TYPING = "X" };
            using (HttpListener server = new HttpListener())
            {
                server.Prefixes.Add("http://127.0.0.1:" + port + "/arc/");
                server.Start();
                // The listener serves exactly one request on a worker task and keeps its query and
                // body for the asserts after the call.
                Task serve = Task.Run(() =>
                {
                    HttpListenerContext context = server.GetContext();
                    query = context.Request.Url.Query;
                    body = new StreamReader(context.Request.InputStream).ReadToEnd();
                    // RV_XSD carries the schema bytes as base64; the last assert shows the client
                    // decodes them back into request.RETURNING.
                    byte[] reply = Encoding.UTF8.GetBytes(
                        "<asx:abap xmlns:asx=\"http://www.sap.com/abapxml\"><asx:values>" +
                        "<CL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULES><RETURNING><RV_XSD>" +
                        Convert.ToBase64String(xsd) +
                        "</RV_XSD></RETURNING></CL_OBERON_ARC_XSD___GET_XSD_FOR_FUNCTION_MODULES>" +
                        "</asx:values></asx:abap>");
                    context.Response.ContentType = "application/xml";
                    context.Response.OutputStream.Write(reply, 0, reply.Length);
                    context.Response.Close();
                });

                // With a plain endpoint and XML both ways, the call goes to the listener's prefix
                // as the XML request checked below.
                ARCClient client = ARCClient.getInstance(new Connection("http://127.0.0.1:" + port + "/arc/", "100", "tester", "secret", false, 10000));
                client.EndpointType = EndpointType.Plain;
                client.RequestTransferType = TransferType.XML;
                client.ResponseTransferType = TransferType.XML;

                client.callMethod("CL_OBERON_ARC_XSD", "GET_XSD_FOR_FUNCTION_MODULES", request);
                // Racing the serving task against a ten-second delay keeps a lost request from
                // hanging the run; the serving task must win.
                Assert.Same(serve, await Task.WhenAny(serve, Task.Delay(10000)));
            }

            Assert.Contains("sap-user=tester", query);
            Assert.Contains("cls=CL_OBERON_ARC_XSD&mth=GET_XSD_FOR_FUNCTION_MODULES", query);
            // Each IT_NAME entry is written as its own CHAR30 element in the request body.
            Assert.Contains("<CHAR30>Z_READ_ORDER</CHAR30>", body);
            Assert.Contains("<IV_WEAK_TYPING>X</IV_WEAK_TYPING>", body);
            Assert.Equal(xsd, request.RETURNING.RV_XSD);
        }

        [Fact]
        public void TheFirstOfTwoPartsInABulkReplyIsReadWithoutItsHeaders()
        {
            byte[] reply = Encoding.UTF8.GetBytes(
                "--B\r\nContent-Type: text/xml\r\n\r\n<first/>\r\n" +
                "--B\r\nContent-Type: text/xml\r\n\r\n<second/>\r\n" +
                "--B--\r\n");

            // The boundary is passed without its leading dashes; only the first part is returned,
            // and its body holds neither the Content-Type header nor the line break before the
            // next boundary.
            Part part = Part.getARCPart("B", new MemoryStream(reply));

            Assert.Equal("<first/>", new StreamReader(part.Body).ReadToEnd());
        }

        [Fact]
        public void AFunctionModuleWithoutImportingSendsAValidJsonBody()
        {
            UIDesignerRepositoryTests.Backend.LogOn();
            OSLSXREP_SUBMIT_ISV_SOL call = new OSLSXREP_SUBMIT_ISV_SOL(); // Importing left null
            // Counting the recorded requests first makes Requests[sent] the body of this call,
            // whatever was sent earlier.
            int sent = UIDesignerRepositoryTests.Backend.Requests.Count;

            LoginManager.Instance.InitJSONClient(XRepositoryProxy.serviceURL, false).callFunctionModule(call);

            Assert.Equal("{\"IMPORTING\":null}", UIDesignerRepositoryTests.Backend.Requests[sent]);
            Assert.Equal("0", call.Exporting.EV_RC);
        }
    }
}

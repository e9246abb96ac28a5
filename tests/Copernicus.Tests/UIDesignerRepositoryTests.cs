using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The UI designer reading components from the repository, which a local listener stands in
    /// for: it signs the user in and answers every repository call with the component it holds.
    /// </summary>
    public class UIDesignerRepositoryTests
    {
        private const string LockFunction = "00163E0115011DDFAEE8D186A8890648";

        private static string Component(string handler)
        {
            return "<UXComponent xmlns='http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0' xmlns:uxc='http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0'" +
                "             id='C1' name='C1' componentType='embedded'>" +
                "  <uxc:Implementation><uxc:EventHandlers>" +
                "    <uxc:EventHandler id='E1' name='" + handler + "'><uxc:WindowAction id='O1' action='Close'/></uxc:EventHandler>" +
                "  </uxc:EventHandlers></uxc:Implementation>" +
                "</UXComponent>";
        }

        // A component whose identification region shows one field with the label "Customer".
        private static string LabelledComponent()
        {
            UXComponent component = new UXComponent { id = "C2", name = "C2", componentType = UXComponentType.embedded };
            component.UXView = new UXViewType { id = "V1" };
            component.UXView.IdentificationRegion = new IdentificationRegionType { id = "I1", TicketArea = new TicketAreaType { id = "T1" } };
            component.UXView.IdentificationRegion.TicketArea.Item = new List<ControlUsageType>
            {
                new ControlUsageType { id = "F1", Label = new DependentPropertyType { id = "L1", fallbackValue = "Customer" } }
            };
            MemoryStream written = new MemoryStream(); // UTF-8, as the repository keeps it
            new UXComponentSerializer().Serialize(written, component);
            return Encoding.UTF8.GetString(written.ToArray()).TrimStart('\uFEFF');
        }

        private static ChangeTransaction RelabelF1()
        {
            ChangeTransaction ct = new ChangeTransaction { id = "CT1", type = FlexChangeEnumType.ChangeGroupFieldLabelText, UsedAnchor = new FlexLeadingAnchorType() };
            ct.UsedAnchor.ChangeFieldLabel = new List<FlexFieldLabelType> { new FlexFieldLabelType { fieldModelId = "F1", newLabel = "Buyer" } };
            return ct;
        }

        private static string Label(UXComponent component)
        {
            return component.UXView.IdentificationRegion.TicketArea.Item.Single().Label.fallbackValue;
        }

        [Fact]
        public void AnEditOpensTheComponentEditable()
        {
            Backend.Content = Component("Save");
            IFloorplan model = ObjectManager.GetFloorplanModel(ProjectWorkspaceManager.Instance.GetComponentDetails("/TEST/Edit.EC.uicomponent"), true);

            Assert.Contains(LockFunction, Backend.Calls);
            Assert.False(model.IsDisplayOnly);
        }

        [Fact]
        public void AReloadReadsTheRepositorysContentAgain()
        {
            const string path = "/TEST/Reload.EC.uicomponent";
            Backend.Content = Component("Save");
            IFloorplan shown = ObjectManager.GetFloorplanModel(ProjectWorkspaceManager.Instance.GetComponentDetails(path), false);
            Assert.True(shown.IsDisplayOnly);
            Backend.Content = Component("Close");

            // As the designer reloads a component: its kept model is dropped, then it is read again.
            ObjectManager.ForgetModel(shown.UniqueId);
            IFloorplan reloaded = ObjectManager.GetFloorplanModel(ProjectWorkspaceManager.Instance.GetComponentDetails(path), false);

            Assert.Equal("Close", reloaded.ImplementationController.EventHandlers.Single().Name);
        }

        [Fact]
        public void AChangeTransactionOnAFieldLabelFindsItsEntityInAComponentRead()
        {
            const string path = "/TEST/Label.EC.uicomponent";
            Backend.Content = LabelledComponent();
            FloorplanInfo info = ProjectWorkspaceManager.Instance.GetComponentDetails(path);
            UXComponent component = ProjectWorkspaceManager.Instance.GetUXComponent(ref info);

            Dictionary<MergerLogInfo, string> log = new Dictionary<MergerLogInfo, string>();
            ChangeFieldLabelMerger.GetInstance().ApplyChangeTransaction(new ComponentKey(path, null), component, RelabelF1(), "EN", ref log);

            Assert.Equal("Buyer", Label(component));
        }

        [Fact]
        public void TheHandlerFindsTheEntityInAModelItHasNotSeen()
        {
            UXComponent model = (UXComponent)new UXComponentSerializer().Deserialize(new StringReader(LabelledComponent()));

            ChangeTransactionHandler.Instance.ApplyChangeChangeTransaction(new ComponentKey("C2", null), model, RelabelF1(), "EN");

            Assert.Equal("Buyer", Label(model));
        }

        /// <summary>
        /// One listener for the test run: the designer's logon is kept for the process, so every
        /// test class whose job reaches the system logs on here first (LogOn).
        /// </summary>
        internal static class Backend
        {
            public static HttpListener LogOn()
            {
                return Server;
            }

            public static volatile string Content;
            public static readonly List<string> Calls = new List<string>();
            private static readonly HttpListener Server = Start();

            private static HttpListener Start()
            {
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();

                HttpListener server = new HttpListener();
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                new Thread(() => Serve(server)) { IsBackground = true }.Start();
                LoginManager.Instance.SilentLogin("http://127.0.0.1", port.ToString(), "100", "100", "tester", "secret");
                return server;
            }

            private static void Serve(HttpListener server)
            {
                while (server.IsListening)
                {
                    HttpListenerContext context = server.GetContext();
                    new StreamReader(context.Request.InputStream).ReadToEnd();
                    string reply;
                    if (context.Request.Url.AbsolutePath == "/sap/ap/ui/login")
                    {
                        // The logon page, then the signed-in state for the posted form.
                        bool page = context.Request.HttpMethod == "GET";
                        context.Response.ContentType = page ? "text/xml" : "text/plain";
                        reply = page ? "<html>sap-system-login</html>" : "state=authenticated";
                    }
                    else
                    {
                        lock (Calls)
                        {
                            Calls.Add(context.Request.QueryString["fm"]);
                        }
                        context.Response.ContentType = "text/json";
                        reply = "{\"EXPORTING\":{\"EV_RC\":\"0\",\"EV_SUBRC\":\"0\",\"EV_CHANGEABILITY\":\"E\",\"ET_ATTR\":[],\"EV_CONTENT\":\"" +
                            Convert.ToBase64String(Encoding.UTF8.GetBytes(Content ?? string.Empty)) + "\"}}";
                    }
                    byte[] bytes = Encoding.UTF8.GetBytes(reply);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    context.Response.Close();
                }
            }
        }
    }
}

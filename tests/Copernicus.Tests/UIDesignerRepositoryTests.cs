/*
 * Tests the designer's repository paths against an in-process HTTP listener that acts as the
 * repository. Backend starts on first use and signs the designer in once for the process. It
 * records each call's function and request body, keeps the content a save sends, and returns the
 * current Content in every reply. Each test sets Backend.Content to a serialized component before
 * it reads, so the designer's open, reload, merge, save and invalidate paths all see that
 * component. Backend's lists and Content are static and shared by every test and by
 * UIDesignerResourceTests, so assertions look for entries rather than counting from an empty list.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility;
using FENVETIX.LS.UI.Flexibility.ModelChange.ChangeTransactionMerger;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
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
        /// <summary>
        /// The value Backend records as a call's function when a component is opened with editing
        /// asked for; AnEditOpensTheComponentEditable looks for it among Backend.Calls.
        /// </summary>
        private const string LockFunction = "00163E0115011DDFAEE8D186A8890648";

        /// <summary>
        /// Builds a minimal component as XML text with one event handler, named by handler, whose
        /// only operation closes the window; the reload test tells its two reads apart by that name
        /// alone.
        /// </summary>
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
            // Goes through the serializer so the text has the shape the designer writes; its
            // single field F1 is the one RelabelF1 targets and Label reads back.
            return Utf8(component);
        }

        // A component as the designer reads it from the repository: a field whose label is bound
        // to the text pool and shows an amount with its configuration, a select field, a handler
        // with a controller operation and a layout grid with a star column.
        private static UXComponent RichComponent(string label)
        {
            // The label text goes only into text pool entry T1, and field F1's label points at it
            // by textPoolId, so an edit shows up in the TextPoolEntry part the round-trip test
            // compares.
            UXComponent component = new UXComponent { id = "C3", name = "C3", componentType = UXComponentType.embedded };
            component.TextPool = new List<TextBlockType> { new TextBlockType { language = "EN", TextPoolEntry = new List<TextPoolEntryType>
            {
                new TextPoolEntryType { id = "T1", textUuid = "T1", text = label, textCategory = TextCategoryType.InputFieldOutput }
            } } };
            component.Implementation = new UXControllerTypeImplementation { id = "I1", EventHandlers = new EventHandlersType { id = "EH", EventHandler = new List<UXEventHandlerType>
            {
                new UXEventHandlerType { id = "E1", name = "Go", Items = new List<UXEventHandlerOperationType> { new UXEventHandlerOperationTypeControllerOperation { id = "O1", name = "Op" } } }
            } } };
            // The star column with width 2 sits in a layout container pane inside a grid layout
            // snippet, a nesting the save has to carry through unchanged.
            LayoutGridType grid = new LayoutGridType { id = "G1", ColumnDefinitions = new List<ColumnDefinitionType> { new ColumnDefinitionType { id = "CD1", type = GridLengthType.star, width = 2 } } };
            PaneContainerType panes = new PaneContainerType { id = "PC1", Items = new List<ModelEntity> { new LayoutContainerPaneType { id = "LR1", LayoutContainerRoot = grid } } };
            component.UXView = new UXViewType { id = "V1", GridLayoutSnippets = new GridLayoutSnippets { GridLayoutSnippet = new List<GridLayoutType> { new GridLayoutType { id = "GL1", PaneContainer = new List<PaneContainerType> { panes } } } } };
            component.UXView.IdentificationRegion = new IdentificationRegionType { id = "I1", TicketArea = new TicketAreaType { id = "T1A" } };
            // F1 carries the text-pool-bound label and an amount configuration, and F2 carries a
            // select control; the round-trip edit finds F1 by its id.
            component.UXView.IdentificationRegion.TicketArea.Item = new List<ControlUsageType>
            {
                new ControlUsageType { id = "F1", Label = new DependentPropertyType { id = "L1", textPoolId = "T1" }, Item = new StaticTextType { id = "A1", Item = new AmountCCTSType { id = "AC1" } } },
                new ControlUsageType { id = "F2", Item = new SelectType { id = "S1" } },
            };
            return component;
        }

        internal static string Utf8(UXComponent component)
        {
            // The serializer writes to a stream, so the bytes are decoded here as UTF-8.
            MemoryStream written = new MemoryStream(); // UTF-8, as the repository keeps it
            new UXComponentSerializer().Serialize(written, component);
            // Any leading byte order mark is trimmed so the text can be parsed by XElement and
            // embedded in a reply without a stray U+FEFF in front.
            return Encoding.UTF8.GetString(written.ToArray()).TrimStart('\uFEFF');
        }

        // Opens a component with an edit lock, lets the designer change it, saves it as the
        // studio does (logistics from the logon) and reads the saved content back.
        private static UXComponent SaveAndReopen(string path, UXComponent component, Action<IFloorplan> edit)
        {
            // Content must be set before the open, because the open reads the component through
            // Backend.
            Backend.Content = Utf8(component);
            // Passing true asks for the editable open, which the lock test shows sends the lock
            // call and leaves the model editable.
            IFloorplan model = ObjectManager.GetFloorplanModel(ProjectWorkspaceManager.Instance.GetComponentDetails(path), true);
            edit(model);
            // The save runs in partner design-time mode; finally restores the previous mode so a
            // failing save doesn't leave partner mode set for later tests sharing
            // LoginManager.Instance.
            DTModes mode = LoginManager.Instance.DTMode;
            LoginManager.Instance.DTMode = DTModes.Partner;
            try
            {
                Assert.True(ObjectManager.SaveConfiguration(model));
            }
            finally
            {
                LoginManager.Instance.DTMode = mode;
            }
            // Details are fetched afresh, and Backend now answers with what the save posted,
            // because Serve stored the decoded IV_CONTENT into Content.
            FloorplanInfo info = ProjectWorkspaceManager.Instance.GetComponentDetails(path);
            return ProjectWorkspaceManager.Instance.GetUXComponent(ref info);
        }

        private static ChangeTransaction RelabelF1()
        {
            // A change transaction that relabels the field with model id F1 to Buyer; both merger
            // tests apply it and check the result through Label.
            ChangeTransaction ct = new ChangeTransaction { id = "CT1", type = FlexChangeEnumType.ChangeFieldLabelText, UsedAnchor = new FlexLeadingAnchorType() };
            ct.UsedAnchor.ChangeFieldLabel = new List<FlexFieldLabelType> { new FlexFieldLabelType { fieldModelId = "F1", newLabel = "Buyer" } };
            return ct;
        }

        private static string Label(UXComponent component)
        {
            // Single throws unless the ticket area holds exactly one field, which is true for
            // LabelledComponent; fallbackValue is where that component keeps its label text.
            return component.UXView.IdentificationRegion.TicketArea.Item.Single().Label.fallbackValue;
        }

        [Fact]
        public void AnEditOpensTheComponentEditable()
        {
            Backend.Content = Component("Save");
            IFloorplan model = ObjectManager.GetFloorplanModel(ProjectWorkspaceManager.Instance.GetComponentDetails("/TEST/Edit.EC.uicomponent"), true);

            // The open must have sent the lock call and left the model editable.
            Assert.Contains(LockFunction, Backend.Calls);
            Assert.False(model.IsDisplayOnly);
        }

        [Fact]
        public void AReloadReadsTheRepositorysContentAgain()
        {
            const string path = "/TEST/Reload.EC.uicomponent";
            Backend.Content = Component("Save");
            // Opened without editing, the model is display-only; the source content then changes
            // under it.
            IFloorplan shown = ObjectManager.GetFloorplanModel(ProjectWorkspaceManager.Instance.GetComponentDetails(path), false);
            Assert.True(shown.IsDisplayOnly);
            Backend.Content = Component("Close");

            // As the designer reloads a component: its kept model is dropped, then it is read again.
            ObjectManager.ForgetModel(shown.UniqueId);
            IFloorplan reloaded = ObjectManager.GetFloorplanModel(ProjectWorkspaceManager.Instance.GetComponentDetails(path), false);

            // The handler name Close proves the second read used the new Content rather than the
            // first model.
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
            // The merger edits the component read through the repository in place; ComponentKey
            // gets the path and null, and the log passed by ref is left unchecked.
            ChangeFieldLabelMerger.GetInstance().ApplyChangeTransaction(new ComponentKey(path, null), component, RelabelF1(), "EN", ref log);

            Assert.Equal("Buyer", Label(component));
        }

        [Fact]
        public void TheHandlerFindsTheEntityInAModelItHasNotSeen()
        {
            // Read straight from text, without the repository, so the handler meets a model it has
            // not loaded before; its key uses the component id C2 rather than a path.
            UXComponent model = (UXComponent)new UXComponentSerializer().Deserialize(new StringReader(LabelledComponent()));

            ChangeTransactionHandler.Instance.ApplyChangeChangeTransaction(new ComponentKey("C2", null), model, RelabelF1(), "EN");

            Assert.Equal("Buyer", Label(model));
        }

        [Fact]
        public void AComponentOpensIsEditedSavesAndReopensUnchanged()
        {
            // The edit sets F1's label text through the model's id dictionary, the way a property
            // edit in the designer reaches it.
            UXComponent reopened = SaveAndReopen("/TEST/Rich.EC.uicomponent", RichComponent("Customer"),
                model => ((ControlUsage)model.GetIdToModelDictionary()["F1"]).Label.Text = "Buyer");

            // The designer adds the parts a component must have (interface, dialogs, the view's
            // header title text); what was read stays as the serializer reads it, with the label edited.
            XElement expected = XElement.Parse(Utf8((UXComponent)new UXComponentSerializer().Deserialize(new StringReader(Utf8(RichComponent("Buyer"))))));
            // Only four parts are compared because the save adds others; expected goes through
            // serialize, deserialize and serialize again, so both sides come out of the same
            // serializer round trip with the label Buyer.
            XElement actual = XElement.Parse(Utf8(reopened));
            foreach (string part in new[] { "TextPoolEntry", "EventHandlers", "TicketArea", "LayoutRoot" })
            {
                // First takes the earliest element with that local name in document order, and
                // ToString compares its whole subtree, including attributes and children.
                Assert.Equal(expected.Descendants().First(e => e.Name.LocalName == part).ToString(), actual.Descendants().First(e => e.Name.LocalName == part).ToString());
            }
        }

        [Fact]
        public void AnOverviewPageAndAThingInspectorSaveAndReadBack()
        {
            // Neither component sets componentType, yet the reopened owl component must come back
            // as OverviewPage, and the thing inspector must keep its pattern; the empty edit saves
            // each as it was opened.
            UXComponent owl = new UXComponent { id = "C4", name = "C4", UXView = new UXViewType { id = "V1", patternType = PatternType.owl } };
            UXComponent ti = new UXComponent { id = "C5", name = "C5", UXView = new UXViewType { id = "V1", patternType = PatternType.thingInspector } };

            Assert.Equal(UXComponentType.OverviewPage, SaveAndReopen("/TEST/Overview.OWL.uicomponent", owl, model => { }).componentType);
            Assert.Equal(PatternType.thingInspector, SaveAndReopen("/TEST/Thing.TI.uicomponent", ti, model => { }).UXView.patternType);
        }

        [Fact]
        public void InvalidateLoadSendsTheComponentsFilePathToTheTestClient()
        {
            const string path = "/TEST/Sub/C1.EC.uicomponent"; // as the studio names the screens it creates
            Backend.Content = Component("Save");
            IFloorplan model = ObjectManager.GetFloorplanModel(ProjectWorkspaceManager.Instance.GetComponentDetails(path), true);

            // "Invalidate Load" (UIManager.LoadInvalidation) on the component shown in the designer,
            // whose window and WPF designer don't run here: the path joined as it joins it.
            int sent = Backend.Requests.Count;
            // The repository path and complete path are joined with a slash; sent, taken just
            // before, indexes the request this call appends to Requests.
            Assert.True(XRepositoryProxy.Instance.InvalidateLoadInTestClient(model.RepositoryPath + "/" + model.CompletePath));

            // The request body's JSON may escape slashes as \/, so they are unescaped before the
            // path is looked for as IV_PATH.
            Assert.Contains("\"IV_PATH\":\"" + path + "\"", Backend.Requests[sent].Replace("\\/", "/"));
        }

        [Fact]
        public void TheTransportRequestOfTheUserIsTheOneTheRepositoryReturns()
        {
            Backend.LogOn();

            // Every non-login reply from Serve carries EV_TRKORR TR1K900001, so the lookup for the
            // signed-in user tester has to return it.
            Assert.Equal("TR1K900001", XRepositoryProxy.Instance.GetTransPortRequest("tester").TRID);
        }

        /// <summary>
        /// One listener for the test run: the designer's logon is kept for the process, so every
        /// test class whose job reaches the system logs on here first (LogOn).
        /// </summary>
        internal static class Backend
        {
            /// <summary>
            /// Touching Server runs the static initializers, which start the listener and sign in;
            /// callers need only that side effect.
            /// </summary>
            public static HttpListener LogOn()
            {
                return Server;
            }

            /// <summary>
            /// Volatile because Serve writes it on the listener thread when a save arrives, while
            /// tests set and read it on their own threads.
            /// </summary>
            public static volatile string Content;
            /// <summary>
            /// Calls holds each request's fm parameter and Requests its body, both appended under a
            /// lock on Calls; entries from every test pile up for the whole run.
            /// </summary>
            public static readonly List<string> Calls = new List<string>();
            public static readonly List<string> Requests = new List<string>();
            /// <summary>
            /// Declared after the fields Serve uses, since static initializers run in textual order
            /// and Start's sign-in already sends requests that Serve handles.
            /// </summary>
            private static readonly HttpListener Server = Start();

            private static HttpListener Start()
            {
                // Binding a TCP listener to port 0 has the system pick a free port, which is then
                // released for HttpListener to take.
                TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                int port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();

                HttpListener server = new HttpListener();
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                // A background thread, so the blocking serve loop never keeps the test process
                // alive.
                new Thread(() => Serve(server)) { IsBackground = true }.Start();
                // Signs in against this listener with client 100; the sign-in is kept for the
                // process, so later tests need no logon of their own.
                LoginManager.Instance.SilentLogin("http://127.0.0.1", port.ToString(), "100", "100", "tester", "secret");
                return server;
            }

            private static void Serve(HttpListener server)
            {
                while (server.IsListening)
                {
                    // GetContext blocks until a request arrives; requests are served one at a time
                    // on this single thread.
                    HttpListenerContext context = server.GetContext();
                    // The whole body is read before replying; for repository calls it is the JSON
                    // the designer posts.
                    string request = new StreamReader(context.Request.InputStream).ReadToEnd();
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
                            // QueryString["fm"] names the function called; a request without it is
                            // recorded with null.
                            Calls.Add(context.Request.QueryString["fm"]);
                            Requests.Add(request);
                        }
                        // A save keeps the content it sends, as the repository does.
                        Match saved = Regex.Match(request, "\"IV_CONTENT\"\\s*:\\s*\"([^\"]*)\"");
                        if (saved.Success)
                        {
                            // The captured base64 may have JSON-escaped slashes, which are
                            // unescaped before decoding; the decoded text becomes Content, so the
                            // next read returns what was saved.
                            Content = Encoding.UTF8.GetString(Convert.FromBase64String(saved.Groups[1].Value.Replace("\\/", "/")));
                        }
                        context.Response.ContentType = "text/json";
                        // Every non-login call gets the same success reply, whatever function was
                        // asked: return codes 0, changeability E, the transport request, no
                        // attributes, and Content as base64, which is empty when Content is null.
                        reply = "{\"EXPORTING\":{\"EV_RC\":\"0\",\"EV_SUBRC\":\"0\",\"EV_CHANGEABILITY\":\"E\",\"EV_TRKORR\":\"TR1K900001\",\"ET_ATTR\":[],\"EV_CONTENT\":\"" +
                            Convert.ToBase64String(Encoding.UTF8.GetBytes(Content ?? string.Empty)) + "\"}}";
                    }
                    byte[] bytes = Encoding.UTF8.GetBytes(reply);
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    // Close sends the response and frees the context before the loop waits for the
                    // next request.
                    context.Response.Close();
                }
            }
        }
    }
}

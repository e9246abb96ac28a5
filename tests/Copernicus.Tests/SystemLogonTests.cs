/*
 * Tests for logging on and the calls that follow, run against an in-process HTTP listener on a
 * free loopback port that stands in for the system. RunAgainstSystem points the shared
 * connection's only system entry at the listener and runs the test body. Afterwards it disconnects
 * and resets the connection and the general properties. Serve answers the log-in page and the
 * alias and system log-on functions with fixed replies, and answers other functions from the
 * answers table. It records every request for assertions made during or after the run. Solution
 * tests also write a small project to disk, load it through a project node and delete the folder
 * at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Text;
using System.Threading.Tasks;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SAP.Copernicus.BusinessConfiguration;
using SAP.Copernicus.BusinessConfiguration.Model;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;
using SAP.Copernicus.BusinessConfiguration.Wizard;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Events;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.XRep.ProxyClasses;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.OneOff.ProductionManager;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio.Project;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The studio's log-on through Connection against a local listener that stands in for the
    /// system: the log-on page, the alias and system log-on functions and the calls after them.
    /// </summary>
    public class SystemLogonTests
    {
        /// <summary>
        /// Function identifiers: Serve matches the alias and system log-on ones at the end of a
        /// request URL. The installation key check identifier is only searched for in the recorded
        /// requests.
        /// </summary>
        private const string AliasLogonFm = "0000000000011ED19CEC5BA760AEE530";
        private const string SystemLogonFm = "00163E0115B01DDFB194E54BB7206C9B";
        private const string InstallationKeyCheckFm = "00163E0520391ED3A6917AAE9C9C1D46";

        /// <summary>
        /// Each entry records one request as its method and raw URL, its Cookie header and its
        /// body, in arrival order. Serve adds entries under a lock because it runs on another
        /// thread.
        /// </summary>
        private readonly List<string> requests = new List<string>();
        // The listener's answers to other functions, by the function's name.
        private readonly Dictionary<string, string> answers = new Dictionary<string, string>();

        /// <summary>
        /// A successful one-off log-on. The connection must report the modes, tenant role and
        /// solution code from the system log-on answer, the session XREP4711, the user from the
        /// alias log-on, and the alias in upper case.
        /// </summary>
        [Fact]
        public void LogOnFillsLogonDataAndLaterCallsUseItsSession()
        {
            RunAgainstSystem(OneOffLogon(), connection =>
            {
                // The last argument of Connect is true in every test here. The alias is given in
                // lower case.
                Assert.True(connection.Connect("LOC", "dev_alias", Password(), true));

                Assert.Equal(UsageMode.OneOff, connection.UsageMode);
                Assert.Equal(UsageMode.ONE_OFF, connection.UsageMode);
                Assert.Equal(SystemMode.DEV, connection.SystemMode);
                Assert.Equal(TenantRoleCode.RAPID_DEV, connection.TenantRoleCode);
                Assert.Equal(SapSolutionCode.C4C, connection.GetSAPSolution());
                Assert.Equal("XREP4711", connection.GetXRepSessionID());
                Assert.Equal("DEVELOPER01", connection.getLoggedInUser());
                Assert.Equal("DEV_ALIAS", connection.getLoggedInUserAlias());

                // The installation key check goes to the listener on the log-on's session; the
                // listener knows no solution for the key, so the key is refused.
                Assert.Equal("", new SolutionHandler().checkMCSInstallationKey("ANY-KEY", true));
                // The check's request is found by its function identifier. It must carry the
                // session cookie that the listener set in its reply to the log-in POST.
                string keyCheck = requests.Find(r => r.Contains("fm=" + InstallationKeyCheckFm));
                Assert.NotNull(keyCheck);
                Assert.Contains("Cookie: SAP_SESSIONID_LOC_801=S1", keyCheck);
                Assert.Contains("\"IV_INSTALLATION_KEY\":\"ANY-KEY\"", keyCheck);

                // Two disconnects in a row raise the disconnect event only once.
                int disconnects = 0;
                onDisconnect counter = () => disconnects++;
                connection.disconnectEvent += counter;
                connection.disconnect();
                connection.disconnect();
                connection.disconnectEvent -= counter;
                Assert.Equal(1, disconnects);
            });

            // After the run, the records show several things. The system log-on went to json3 with
            // Stateful=0 and client 801, taken from the system table row, and carried the cookie,
            // the log-on component and the system id. The alias log-on went to json_pdi with the
            // alias in upper case. The log-in form was posted with the alias as typed.
            string systemLogon = requests.Find(r => r.Contains("fm=" + SystemLogonFm));
            Assert.Contains("POST /sap/ap/xrep/json3?Stateful=0&sap-client=801", systemLogon);
            Assert.Contains("Cookie: SAP_SESSIONID_LOC_801=S1", systemLogon);
            Assert.Contains("\"IS_LOGON_COMPONENT\":{", systemLogon);
            Assert.Contains("\"IV_SID\":\"LOC\"", systemLogon);
            string aliasLogon = requests.Find(r => r.Contains("fm=" + AliasLogonFm));
            Assert.Contains("POST /sap/ap/xrep/json_pdi?", aliasLogon);
            Assert.Contains("\"USERALIAS\":\"DEV_ALIAS\"", aliasLogon);
            Assert.Contains("sap-alias=dev_alias", requests.Find(r => r.StartsWith("POST /sap/ap/ui/login")));
        }

        [Fact]
        public void LogOnIsRefusedWhenTheSystemRefusesTheStudioVersion()
        {
            // The answer reports success but gives the log-on component an error severity. Connect
            // must return false, leave the connection closed and keep no session id.
            PDI_LM_SYSTEM_LOGON.ExportingType answer = new PDI_LM_SYSTEM_LOGON.ExportingType
            {
                EV_SUCCESS = "X",
                ES_LOGON_COMPONENT_RC = new PDI_S_LOGON_RETURN_CODE { SEVERITY = "E", ERROR_TYPE = "INVALID_PATCH_LEVEL" },
                ES_LOGON_DETAILS = new PDI_S_LOGON_DETAILS { USAGE_MODE = "SCALABLE", SESSION_ID = "XREP4712" }
            };
            RunAgainstSystem(answer, connection =>
            {
                Assert.False(connection.Connect("LOC", "dev_alias", Password(), true));
                Assert.False(connection.isConnected());
                Assert.Null(connection.GetXRepSessionID());
            });

            // The same answer object is reused, so the success flag and details stay and only the
            // missing return code differs. Connect must refuse in that case as well.
            answer.ES_LOGON_COMPONENT_RC = null;
            RunAgainstSystem(answer, connection =>
            {
                Assert.False(connection.Connect("LOC", "dev_alias", Password(), true));
            });
        }

        [Fact]
        public void RepositoryReadAndSaveAreJudgedByTheirSuccessFlag()
        {
            // Answers are keyed by the fm query value. Here the plain function names serve,
            // because Serve looks up whatever value the request sends.
            answers["PDI_RI_XREP_READ"] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\",\"EV_CONTENT\":\"aGk=\",\"ET_ATTR\":[{\"NAME\":\"Status\",\"VALUE\":\"A\"}]}}";
            answers["PDI_RI_XREP_SAVE"] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\"}}";
            RunAgainstSystem(OneOffLogon(), connection =>
            {
                Assert.True(connection.Connect("LOC", "dev_alias", Password(), true));
                XRepHandler handler = new XRepHandler();
                string content;
                IDictionary<string, string> attributes;
                // Read reports success and passes the answer's content and attribute table back
                // through its out parameters.
                Assert.True(handler.Read("/YSOL/SRC/Order.bo", out content, out attributes));
                Assert.Equal("hi", content);
                Assert.Equal("A", attributes["Status"]);
                // Save is given exactly what Read returned. The assertion after the run shows that
                // the save request carries the same encoded content the read answer held.
                handler.Save("/YSOL/SRC/Order.bo", content, attributes);

                // Changing an entry during the run takes effect at once, because Serve looks the
                // table up for each request. An empty success flag makes Read return false with
                // null content.
                answers["PDI_RI_XREP_READ"] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"\"}}";
                Assert.False(handler.Read("/YSOL/SRC/Order.bo", out content, out attributes));
                Assert.Null(content);
            });
            Assert.Contains("\"IV_CONTENT\":\"aGk=\"", requests.Find(r => r.Contains("fm=PDI_RI_XREP_SAVE")));
        }

        [Fact]
        public void LogOffAfterAOneOffSolutionWasOpenedTellsEveryHandler()
        {
            // The product answer marks version 1 as a patch, and the key-user check answers X, so
            // the opened solution should carry both flags.
            AnswerSolutionInDevelopment(true);
            answers["PDI_1O_KUT_SOLUTION_CHECK"] = "{\"EXPORTING\":{\"EV_KUT_SOLUTION\":\"X\"}}";
            // The folder deleted at the end sits under the projects location for system LOC and is
            // named after the solution and its version.
            string solutionFolder = Path.Combine(SAP.Copernicus.Core.Util.Util.ProjectsLocation, "LOC", "YONE 1");
            RunAgainstSystem(OneOffLogon(), connection =>
            {
                Assert.True(connection.Connect("LOC", "dev_alias", Password(), true));
                // DTEUtil gets a solution environment factory for this run. The finally block
                // resets it to null so the static setting does not reach other tests.
                DTEUtil.Initialize(() => PackageJoinTests.SolutionEnvironment.Create());
                // The tool window attaches its own handler to the shared connection's disconnect
                // event. The finally block removes that handler with a delegate built from the
                // window and its private method name; such a delegate is equal to the one that was
                // attached.
                ProductionManagerToolWindow window = new ProductionManagerToolWindow();
                int told = 0;
                onDisconnect counter = () => told++;
                connection.disconnectEvent += counter;
                try
                {
                    // The callers close the open solution first; its closing clears the mapper, and the
                    // new solution's patch and key-user flags stay.
                    SolutionEventHandlerRegistry.INSTANCE.RaiseSolutionCloseEvent();
                    // The solution is read from the repository only after the close, so the type
                    // and the patch and key-user flags come from this read.
                    XRepMapper.GetInstance().GetSolutionFromXRepository("YONE", "1", SolutionType.OneOff_Solutions.GetSolutionTypeCode());
                    Assert.Equal("ONE_OFF", XRepMapper.GetInstance().CurrentOpenSolutionType);
                    Assert.True(XRepMapper.GetInstance().CurrentOpenSolutionIsPatch);
                    Assert.True(XRepMapper.GetInstance().Iskeyusersoln);

                    // The log-off closes the solution first; the shell's closing event reaches the
                    // studio through the solution event registry.
                    SolutionEventHandlerRegistry.INSTANCE.RaiseSolutionCloseEvent();
                    // One close, then one disconnect, must reach the counting handler exactly
                    // once.
                    connection.disconnect();
                    Assert.Equal(1, told);
                }
                finally
                {
                    connection.disconnectEvent -= counter;
                    connection.disconnectEvent -= (onDisconnect)Delegate.CreateDelegate(typeof(onDisconnect), window, "EventHandler_onDisconnect");
                    DTEUtil.Initialize(null);
                    Directory.Delete(solutionFolder, true);
                }
            });
        }

        [Fact]
        public void BCSetWizardWritesTheSetOnItsReviewPage()
        {
            // folder is the solution folder that holds SRC and BC. The answers mark the solution
            // as in development, the allowed flag is empty, and create-or-update succeeds with an
            // empty attribute table.
            string projectFile = WriteSolutionOnDisk("YSET");
            string folder = Path.GetDirectoryName(Path.GetDirectoryName(projectFile));
            AnswerSolutionInDevelopment();
            answers[new PDI_LM_IS_BCS_FOR_SAPBCO_ALLWD().FunctionName] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\",\"EV_IS_ALLOWED\":\"\"}}";
            answers[new PDI_RI_XREP_CREATE_OR_UPDATE().FunctionName] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\",\"ET_ATTR\":[]}}";
            RunAgainstSystem(OneOffLogon(), connection =>
            {
                Assert.True(connection.Connect("LOC", "dev_alias", Password(), true));
                CopernicusProjectNode project = LoadFromDisk(projectFile);
                // A solution in development that is opened from disk while logged on may be changed.
                Assert.True(XRepMapper.GetInstance().IsSolutionEditable());

                DTEUtil.Initialize(() => PackageJoinTests.SolutionEnvironment.Create(Path.Combine(folder, "YSET.sln").Replace('/', '\\'), project));
                try
                {
                    BCSetType set = CopernicusBusinessConfiguration.deserializeBCSet("<BCSet><Head><ID>ZCOLORS</ID><Description>Colors</Description>"
                        + "<Type>BCSET</Type></Head><Parameter><ParameterID>COLOR</ParameterID><ParameterType>Text</ParameterType><ParameterValue>"
                        + "<ValueFragment><Header>COLOR</Header><Value>R</Value></ValueFragment><ValueFragment><Header>DESCRIPTION</Header>"
                        + "<Value>Red</Value></ValueFragment></ParameterValue></Parameter></BCSet>");
                    // The wizard is built from the deserialized set and is shown before its
                    // buttons are clicked.
                    BCSetWizard wizard = new BCSetWizard(set, null);
                    wizard.Show();
                    // Page 1, the values page and the review page, whose Finish writes the set.
                    foreach (string name in new[] { "nextButton", "nextButton", "finishButton" })
                    {
                        // The buttons are private fields of the wizard sheet base class, so they
                        // are read by reflection. Each one must be enabled before it is clicked.
                        Button button = (Button)typeof(CopernicusWizardSheet).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(wizard);
                        Assert.True(button.Enabled, name);
                        button.PerformClick();
                    }
                }
                finally
                {
                    DTEUtil.Initialize(null);
                    SolutionEventHandlerRegistry.INSTANCE.RaiseSolutionCloseEvent();
                }
            });
            // The set is written to the BC folder under its ID, ZCOLORS. The file is read before
            // the test's temporary root, the folder above folder, is deleted, and only then is its
            // content checked.
            string written = File.ReadAllText(Path.Combine(folder, "BC", "ZCOLORS.bcc"));
            Directory.Delete(Path.GetDirectoryName(folder), true);
            Assert.Contains("<Value>Red</Value>", written);
        }

        [Fact]
        public void BusinessConfigurationWithSolutionVariantsOpensForEditing()
        {
            string projectFile = WriteSolutionOnDisk("YBAC");
            string folder = Path.GetDirectoryName(Path.GetDirectoryName(projectFile));
            AnswerSolutionInDevelopment();
            BusinessConfigurationType bac = new BusinessConfigurationType();
            bac.Head = new BusinessConfigurationHeadType { ElementID = "ZCOUNTRY" };
            bac.Bac = new[] { new BacType { ElementID = "ZCOUNTRY", Type = "Country" } };
            bac.SolutionVariant = new[] { new SolutionVariantType() };
            // The read answer carries the serialized configuration, one solution variant included,
            // as UTF-8 bytes in base64. The listing answer reports no content.
            answers["PDI_RI_XREP_READ"] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\",\"EV_CONTENT\":\""
                + Convert.ToBase64String(Encoding.UTF8.GetBytes(CopernicusBusinessConfiguration.serializeBAC(bac))) + "\",\"ET_ATTR\":[]}}";
            answers[new PDI_RI_XREP_LIST().FunctionName] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\",\"ET_CONT_INFO\":[]}}";
            RunAgainstSystem(OneOffLogon(), connection =>
            {
                Assert.True(connection.Connect("LOC", "dev_alias", Password(), true));
                CopernicusProjectNode project = LoadFromDisk(projectFile);
                // The project's BC node is set by hand to a file node for YBAC.bac in the BC
                // folder.
                project.BCNode = new FileNode(project, new ProjectElement(project, Path.Combine(folder, "BC", "YBAC.bac"), "Content"));
                DTEUtil.Initialize(() => PackageJoinTests.SolutionEnvironment.Create(Path.Combine(folder, "YBAC.sln").Replace('/', '\\'), project));
                try
                {
                    using (BusinessConfigurationWizard wizard = new BusinessConfigurationWizard(true))
                    {
                        // The wizard is built in edit mode, and every page it creates must be
                        // non-null before it is shown.
                        Assert.DoesNotContain(null, wizard.Pages);
                        wizard.Show();
                    }
                }
                finally
                {
                    DTEUtil.Initialize(null);
                    SolutionEventHandlerRegistry.INSTANCE.RaiseSolutionCloseEvent();
                }
            });
            Directory.Delete(Path.GetDirectoryName(folder), true);
        }

        [Fact]
        public void SolutionTheSystemDoesNotKnowLoadsFromDiskWithStatusNone()
        {
            string projectFile = WriteSolutionOnDisk("YOLD");
            // The product answer lists no versions, so the system does not know the solution.
            answers["PDI_LM_PRODUCT_GET"] = "{\"EXPORTING\":{\"ES_PRODUCT\":{\"VERSIONS\":[]}}}";
            RunAgainstSystem(OneOffLogon(), connection =>
            {
                Assert.True(connection.Connect("LOC", "dev_alias", Password(), true));
                // The user is told that the system has no such solution, and closes the message.
                using (Timer close = new Timer { Interval = 200 })
                {
                    close.Tick += delegate
                    {
                        foreach (Form message in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
                        {
                            message.DialogResult = DialogResult.OK;
                        }
                    };
                    close.Start();
                    LoadFromDisk(projectFile);
                }
                Assert.Equal(XRepMapper.EditModes.NONE, XRepMapper.GetInstance().GetSolutionEditStatus());
            });
            // Three levels up from the project file is the test's temporary root. The solution
            // folder lies inside it.
            Directory.Delete(Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(projectFile))), true);
        }

        // A solution's local copy "<name> 1\SRC\<name>.myproj" with a BC folder beside SRC, in a
        // temporary folder of its own; its project file names its repository folders.
        private static string WriteSolutionOnDisk(string name)
        {
            // Each call gets a new GUID folder, so runs do not share files. The solution folder is
            // named with the suffix " 1".
            string folder = Path.Combine(Path.GetTempPath(), "SystemLogonTests" + Guid.NewGuid().ToString("N"), name + " 1");
            Directory.CreateDirectory(Path.Combine(folder, "SRC"));
            Directory.CreateDirectory(Path.Combine(folder, "BC"));
            string projectFile = Path.Combine(folder, "SRC", name + ".myproj");
            XNamespace ns = "http://schemas.microsoft.com/developer/msbuild/2003";
            // The project file holds only two properties in the MSBuild namespace: the main and BC
            // repository source folders, both derived from the name.
            new XDocument(new XElement(ns + "Project", new XElement(ns + "PropertyGroup",
                new XElement(ns + "ProjectSourceFolderinXRep", "/" + name + "_MAIN/SRC"), new XElement(ns + "BCSourceFolderInXRep", "/" + name + "_BC/SRC")))).Save(projectFile);
            return projectFile;
        }

        private static CopernicusProjectNode LoadFromDisk(string projectFile)
        {
            CopernicusProjectNode project = new CopernicusProjectNode(new CopernicusProjectViewPackage());
            Guid iid = Guid.Empty;
            int canceled;
            try
            {
                // The project is loaded through the project Load signature with an empty interface
                // id. Whatever state the node reaches is returned even when an
                // EntryPointNotFoundException stops the load.
                project.Load(projectFile, null, null, 0, ref iid, out canceled);
            }
            catch (EntryPointNotFoundException)
            {
                // Under Mono the load stops at its business configuration step (PackageJoinTests).
            }
            return project;
        }

        // The system's answers about the solution: version "1", in development, a patch when asked.
        private void AnswerSolutionInDevelopment(bool patch = false)
        {
            // The product answer has one version, "1", in development, with one component. When
            // patch is set, it also sets the one-off patch flag. A second answer gives the overall
            // status on its own.
            answers["PDI_LM_PRODUCT_GET"] = "{\"EXPORTING\":{\"ES_PRODUCT\":{\"VERSIONS\":[{\"PRODUCT_VERSION\":{\"VERSION\":\"1\"}," + (patch ? "\"PV_1O_PATCH_SOLUTION\":\"X\"," : "")
                + "\"PV_OVERALL_STATUS\":\"In Development\",\"PRODUCT_VERSION_TEXTS\":[{\"DDTEXT\":\"Solution\"}],\"COMP_VERSIONS\":[{\"COMPONENT\":{}}]}]}}}";
            answers["PDI_LM_PRODUCT_UI_GET_STATUS"] = "{\"EXPORTING\":{\"EV_OVERALL_STATUS\":\"In Development\"}}";
        }

        private static PDI_LM_SYSTEM_LOGON.ExportingType OneOffLogon()
        {
            // A successful log-on answer: severity S and no error type, for a one-off development
            // tenant with session XREP4711.
            return new PDI_LM_SYSTEM_LOGON.ExportingType
            {
                EV_SUCCESS = "X",
                ES_LOGON_COMPONENT_RC = new PDI_S_LOGON_RETURN_CODE { SEVERITY = "S", ERROR_TYPE = "NONE" },
                ES_LOGON_DETAILS = new PDI_S_LOGON_DETAILS
                {
                    USAGE_MODE = "ONE_OFF",
                    SYSTEM_MODE = "DEV",
                    TENANT_ROLE_CODE = "RAPID_DEV",
                    SAP_SOLUTION_CODE = "C4C",
                    SESSION_ID = "XREP4711"
                }
            };
        }

        private static SecureString Password()
        {
            // Connect takes the password as a SecureString, so it is appended one character at a
            // time.
            SecureString password = new SecureString();
            foreach (char c in "Welcome1")
            {
                password.AppendChar(c);
            }
            return password;
        }

        private void RunAgainstSystem(PDI_LM_SYSTEM_LOGON.ExportingType systemLogonAnswer, Action<Connection> run)
        {
            // A listener on port 0 gets a free port from the system. It is stopped at once, and
            // only the port number is kept for the HTTP listener.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            Connection connection = Connection.getInstance();
            using (HttpListener server = new HttpListener())
            {
                server.Prefixes.Add("http://127.0.0.1:" + port + "/");
                server.Start();
                // Serve runs on a pool thread. The test body's calls block on their HTTP requests
                // while Serve answers them.
                Task serve = Task.Run(() => Serve(server, systemLogonAnswer));
                try
                {
                    // HTTPS is turned off so the connection uses plain HTTP to the listener. The
                    // general properties are set back to null in the finally block.
                    PropertyAccess.GeneralProps.HTTPSSupport = false;
                    // The connection is a shared instance. Its system table is cleared and given
                    // one entry, LOC on the loopback address at the found port with client 801.
                    connection.Connections.Tables["SystemData"].Clear();
                    connection.Connections.Tables["SystemData"].Rows.Add(new object[] { "LOC", "127.0.0.1", port, port, 0, 801 });
                    run(connection);
                }
                finally
                {
                    // Disconnect and reset run whatever the test body did, so the next test starts
                    // from the default connection.
                    connection.disconnect();
                    connection.ResetToDefault();
                    PropertyAccess.GeneralProps = null;
                    // Stopping the listener makes the pending GetContext throw, and Serve then
                    // returns.
                    server.Stop();
                }
            }
        }

        private void Serve(HttpListener server, PDI_LM_SYSTEM_LOGON.ExportingType systemLogonAnswer)
        {
            while (server.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = server.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                HttpListenerRequest request = context.Request;
                // The whole body is read before the request is recorded, so each entry holds the
                // complete JSON that was sent.
                string body = new StreamReader(request.InputStream).ReadToEnd();
                lock (requests)
                {
                    requests.Add(request.HttpMethod + " " + request.RawUrl + "\nCookie: " + request.Headers["Cookie"] + "\n" + body);
                }
                string contentType = "text/json";
                string reply;
                // A GET to the log-in page returns a form with empty user and password fields and
                // a login action. The POST that follows gets the session cookie that later
                // function calls send back.
                if (request.RawUrl.StartsWith("/sap/ap/ui/login") && request.HttpMethod == "GET")
                {
                    contentType = "text/xml";
                    reply = "<xbcml><Element name=\"sap-system-login-oninputprocessing\" value=\"\"/>"
                        + "<Element name=\"sap-user\" value=\"\"/><Element name=\"sap-password\" value=\"\"/>"
                        + "<Action name=\"onLogin\"/></xbcml>";
                }
                else if (request.RawUrl.StartsWith("/sap/ap/ui/login"))
                {
                    contentType = "text/plain";
                    // The cookie name carries the system id and the client, LOC and 801, matching
                    // the system table row.
                    context.Response.Headers.Add("Set-Cookie", "SAP_SESSIONID_LOC_801=S1; path=/");
                    reply = "state=authenticated";
                }
                else if (request.RawUrl.EndsWith("fm=" + AliasLogonFm))
                {
                    PDI_LM_ALIAS_LOGON alias = new PDI_LM_ALIAS_LOGON();
                    alias.Exporting = new PDI_LM_ALIAS_LOGON.ExportingType { EV_SUCCESS = "X", EV_USER = "DEVELOPER01" };
                    reply = Json(alias);
                }
                else if (request.RawUrl.EndsWith("fm=" + SystemLogonFm))
                {
                    PDI_LM_SYSTEM_LOGON logon = new PDI_LM_SYSTEM_LOGON();
                    logon.Exporting = systemLogonAnswer;
                    reply = Json(logon);
                }
                else if (!answers.TryGetValue(request.QueryString["fm"] ?? "", out reply))
                {
                    // The installation key check's proxy is internal to the studio: its answer
                    // by the names of its exporting part.
                    reply = "{\"EXPORTING\":{\"EV_SUCCESS\":\"\",\"EV_SOLUTION_NAME\":\"\"}}";
                }
                // Every reply is written as UTF-8, and the response is closed so the client's call
                // returns.
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                context.Response.ContentType = contentType;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// The function proxy is serialized with the data contract JSON serializer, and the UTF-8
        /// bytes are returned as text.
        /// </summary>
        private static string Json(object function)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                new DataContractJsonSerializer(function.GetType()).WriteObject(stream, function);
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        [Fact]
        public void LockListingReturnsOnlyTheLocksOfThisUserAndSession()
        {
            // The lock list holds two locks. One belongs to another user and another session. The
            // other belongs to this user, written in lower case, with the log-on's session
            // XREP4711.
            answers[new PDI_RI_XREP_LIST_LOCKS().FunctionName] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\",\"ET_LOCK\":["
                + "{\"FILEPATH\":\"/YSOL/SRC/Other.bo\",\"EDIT_BY\":\"COLLEAGUE\",\"SID\":\"XREP0001\"},"
                + "{\"FILEPATH\":\"/YSOL/SRC/Order.bo\",\"EDIT_BY\":\"developer01\",\"SID\":\"XREP4711\"}]}}";
            RunAgainstSystem(OneOffLogon(), connection =>
            {
                Assert.True(connection.Connect("LOC", "dev_alias", Password(), true));
                XRepHandler handler = new XRepHandler();
                // Both overloads, the one taking a folder array and the one taking a single
                // folder, must return only this user's lock. The user name therefore matches even
                // though its case differs.
                Assert.Equal(new[] { "/YSOL/SRC/Order.bo" }, handler.GetListOfLocksForLoggedInUser(new[] { "/YSOL/SRC" }));
                Assert.Equal(new[] { "/YSOL/SRC/Order.bo" }, handler.GetListOfLocksForLoggedInUser("/YSOL/SRC"));
            });
        }

        [Fact]
        public void TextSaveAfterAFailedByteSaveIsStillEncoded()
        {
            string createOrUpdate = new PDI_RI_XREP_CREATE_OR_UPDATE().FunctionName;
            RunAgainstSystem(OneOffLogon(), connection =>
            {
                Assert.True(connection.Connect("LOC", "dev_alias", Password(), true));
                XRepHandler handler = new XRepHandler();
                // The answer lacks its attribute table, so the byte save throws after the call.
                answers[createOrUpdate] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\"}}";
                Assert.ThrowsAny<Exception>(() => handler.CreateOrUpdate("/YSOL/SRC/Logo.png", new byte[] { 0x68, 0x69 }, false, null));
                answers[createOrUpdate] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\",\"ET_ATTR\":[]}}";
                handler.CreateOrUpdate("/YSOL/SRC/Order.bo", "hi", false, null);
            });
            // FindLast picks the text save's request. It must carry the same encoded content as
            // the read and save test.
            Assert.Contains("\"IV_CONTENT\":\"aGk=\"", requests.FindLast(r => r.Contains("fm=" + createOrUpdate)));
        }

        [Fact]
        public void PreviousVersionDownloadSendsTheRequestedMode()
        {
            // The previous version download is answered under its function identifier.
            answers["00163E5FA4491ED98DB6713FDEC18959"] = "{\"EXPORTING\":{\"EV_SUCCESS\":\"X\"}}";
            RunAgainstSystem(OneOffLogon(), connection =>
            {
                Assert.True(connection.Connect("LOC", "dev_alias", Password(), true));
                // The last argument, true, must show up in the recorded request as IV_DODO_MODE
                // true. The out values are discarded.
                new OneOff_Handler().PDI_1O_DOWNLOAD_PREVIOUS("YONE", "ONE_OFF", "1", out _, out _, out _, true);
            });
            Assert.Contains("\"IV_DODO_MODE\":true", requests.Find(r => r.Contains("IV_DODO_MODE")));
        }
    }
}

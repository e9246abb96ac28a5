using System;
using System.IO;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Facades;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Todo;
using FENVETIX.LS.UI.Checkmate.Core.Utils;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Shell.ToolWindows;
using Xunit;

namespace Copernicus.Tests
{
    public class CheckMateTests
    {
        /// <summary>
        /// The component XML in these tests binds the uxc and ctrl prefixes to these two
        /// namespaces.
        /// </summary>
        private const string Uxc = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0";
        private const string Ctrl = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0";

        /// <summary>
        /// One check, id 0666, scoped to OWL floorplans; the engine reports it under the key
        /// "SAP_0666", the upper-cased provider, an underscore and the id as written.
        /// </summary>
        private const string Handlers =
            "<Handlers>" +
            "  <Handler id='0666' provider='sap' usecase='consistency' type='check' time='DT' shortname='UCN'" +
            "           name='Unique Controller Name' status='productive'" +
            "           implementation='FENVETIX.LS.UI.Checkmate.Checks.Consistency.SAP_0666_UniqueControllerName'>" +
            "    <Scope floorplanType='OWL'/>" +
            "  </Handler>" +
            "</Handlers>";

        /// <summary>
        /// Each Column element becomes an attribute of a report hit named by its title, which is
        /// why the report test reads a "Finding" attribute.
        /// </summary>
        private const string Reports =
            "<Handlers>" +
            "  <Handler id='073' provider='sap' usecase='consistency' type='report' time='DT' shortname='ECL'" +
            "           name='Close not last' status='productive'" +
            "           implementation='FENVETIX.LS.UI.Checkmate.Reports.SAP_073_EventHandlerWithCloseOrSaveAndCloseNotDefinedAsLastOperation'>" +
            "    <Scope floorplanType='OWL'/>" +
            "    <Column title='Finding'/>" +
            "  </Handler>" +
            "</Handlers>";

        /// <summary>
        /// E1 and E2 share the name Save, so the duplicate-name check flags both; E1 also ends with
        /// FireOutPort after its WindowAction Close, which the close-not-last report picks up; E3's
        /// name is unique.
        /// </summary>
        private const string Component =
            "<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:ctrl='" + Ctrl + "' id='C1'>" +
            "  <ctrl:Implementation>" +
            "    <ctrl:EventHandlers>" +
            "      <ctrl:EventHandler id='E1' name='Save'><ctrl:WindowAction action='Close'/><ctrl:FireOutPort/></ctrl:EventHandler>" +
            "      <ctrl:EventHandler id='E2' name='Save'/>" +
            "      <ctrl:EventHandler id='E3' name='Close'/>" +
            "    </ctrl:EventHandlers>" +
            "  </ctrl:Implementation>" +
            "</uxc:UXComponent>";

        [Fact]
        public void EngineRunsALoadedCheckOverAUiComponent()
        {
            var engine = new Engine(false);
            // The second argument is the full name of the assembly that holds the implementation
            // classes named in the handler XML.
            engine.loadHandler(Handlers, typeof(Engine).Assembly.FullName);
            XElement component = XElement.Parse(Component);

            // The component goes by ref because the engine writes its findings back into it, as
            // the final assertion of this test checks.
            XElement results = engine.verifyRulesOnline(ref component, FloorplanType.OWL, new[] { "SAP_0666" });

            // One requested rule gives exactly one result element; Single fails on none or on more
            // than one.
            XElement result = results.Elements("result").Single();
            Assert.Equal("SAP_0666", (string)result.Attribute("rule_key"));
            XElement[] issues = result.Elements("issue").ToArray();
            // Only E1 and E2 are expected, in document order; E3's name "Close" is not repeated.
            Assert.Equal(new[] { "E1", "E2" }, issues.Select(i => (string)i.Attribute("entity_id")));
            Assert.All(issues, i => Assert.Equal("EventHandler has duplicate name property 'Save'.", (string)i.Attribute("message")));
            Assert.All(issues, i => Assert.Equal(HandlerResultCategory.VIOLATION.ToString(), (string)i.Attribute("category")));
            Assert.All(issues, i => Assert.Equal("RuleIssue", (string)i.Attribute("todo_type")));
            // Each issue_id must equal the id of a Property named RuleIssue that the engine added
            // to the component, in the same order, so issues and component annotations stay
            // paired.
            Assert.Equal(issues.Select(i => (string)i.Attribute("issue_id")),
                component.Descendants().Where(e => e.Name.LocalName == "Property" && (string)e.Attribute("name") == "RuleIssue").Select(e => (string)e.Attribute("id")));
        }

        [Fact]
        public void FacadeLoadsEveryCheckAndReportFromTheEmbeddedMetadata()
        {
            Type[] types;
            try { types = typeof(Engine).Assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); } // WPF types don't load under Mono
            // Every concrete IHandler in any namespace that starts with the Checks prefix, or in
            // exactly the Reports namespace, sorted by full name.
            string[] handlers = types
                .Where(t => t.Namespace != null && (t.Namespace.StartsWith("FENVETIX.LS.UI.Checkmate.Checks") || t.Namespace == "FENVETIX.LS.UI.Checkmate.Reports")
                    && typeof(IHandler).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => t.FullName).OrderBy(n => n).ToArray();
            var facade = new OfflineCheckmateFacade();

            Assert.NotEmpty(handlers);
            // All rules plus, for every report provider and each of its selected use cases, the
            // productive reports, each given by its implementation class name.
            string[] loaded = facade.getAllRules().Values.Concat(facade.getAllReportProviders().SelectMany(p => facade.getSelectedReportUseCases(p)
                .SelectMany(u => facade.getSelectedReports(p, u, HandlerStatus.PRODUCTIVE)))).Select(h => h.getImplementation()).ToArray();
            // Except proves that every handler class was loaded; with the equal length below it
            // also rules out extras and duplicates, since a class loaded twice would make loaded
            // one longer than handlers.
            Assert.Empty(handlers.Except(loaded));
            Assert.Equal(handlers.Length, loaded.Length);
        }

        [Fact]
        public void OnlineCheckOfAComponentGivesCriticalTodos()
        {
            // m_System is a nullable SystemInfo field on the LoginManager singleton, hence the
            // boxed cast; this state persists for later tests.
            typeof(LoginManager).GetField("m_System", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(LoginManager.Instance, (SystemInfo?)SystemInfo.BYD);
            UIDesignerRepositoryTests.Backend.LogOn(); // some checks ask the system (CheckMateProxy)
            var runtime = new OnlineCheckmateFacade(HandlerTime.RT); // as the designer checks after each change

            runtime.checkComponent(XElement.Parse(Component), FloorplanType.OWL);

            var todos = ((TodoCollection)runtime.ResultCollection).TodoItemsDic.Values.OfType<RuleIssue>().Where(t => t.Key == "SAP_666").ToArray();
            Assert.Equal(2, todos.Length);
            Assert.All(todos, t => Assert.True(t.IsCritical));
            Assert.True(runtime.ResultCollectionContainsIssues);
            // A second facade made with the default constructor reaches the same verdict from the
            // UXComponent model rather than from XML.
            Assert.True(new OnlineCheckmateFacade().verifyCriticalRulesOnline(ReuseUICMLibrary.convertStringToUXComponent(Component), FloorplanType.OWL).ContainsCriticalRulesIssues());
        }

        [Fact]
        public void EngineGeneratesAReportOverTheSameComponent()
        {
            var engine = new Engine(false);
            engine.loadHandler(Reports, typeof(Engine).Assembly.FullName);

            // Reports take the component by value and a single report key, unlike
            // verifyRulesOnline, which takes an array of keys.
            XElement results = engine.generateReportOnline(XElement.Parse(Component), FloorplanType.OWL, "SAP_073");

            // Exactly one hit is expected, on E1; E2 and E3 have no operations at all.
            XElement hit = results.Elements("result").Single().Elements("hit").Single();
            Assert.Equal("E1", (string)hit.Attribute("entity_id"));
            Assert.Equal("Last element is no WindowAction with action Close or SaveAndClose", (string)hit.Attribute("Finding"));
        }

        [Fact]
        public void ReportMateWindowRunsAReportOverAComponentsFolder()
        {
            // A fresh folder under the temp path, so runs do not see each other's components.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "Sales.OWL.uicomponent"), Component);
            using (var window = new ReportMateToolWindow())
            {
                // Showing the window creates its child controls' handles before the test drives
                // them.
                window.Show();
                ComboBox reports = window.Controls.OfType<ComboBox>().Single();
                // Reports are listed with the id stripped of its leading zero and followed by a
                // space, so "SAP_73 " matches report 073 but would not match one numbered 730.
                reports.SelectedItem = reports.Items.Cast<string>().Single(r => r.StartsWith("SAP_73 "));
                // The window has one single-line TextBox for the folder and one multiline TextBox
                // for the output, which is what the two Single lookups rely on.
                window.Controls.OfType<TextBox>().Single(t => !t.Multiline).Text = folder;
                // PerformClick raises Click at once, and the next assertion expects the report
                // output to be in the output box as soon as it returns.
                window.Controls.OfType<Button>().Single(b => b.Text == "Run Report").PerformClick();

                Assert.Contains("Last element is no WindowAction with action Close or SaveAndClose", window.Controls.OfType<TextBox>().Single(t => t.Multiline).Text);
            }
        }

        [Fact]
        public void FacadeSaveKeepsTheModelExceptionAndTodoRemovalQueuedBeforeACheck()
        {
            typeof(LoginManager).GetField("m_System", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(LoginManager.Instance, (SystemInfo?)SystemInfo.BYD);
            UIDesignerRepositoryTests.Backend.LogOn();
            var facade = new OnlineCheckmateFacade(HandlerTime.RT);
            UXComponent component = ReuseUICMLibrary.convertStringToUXComponent(Component.Replace("id='C1'>",
                "id='C1'><base:PropertyBag xmlns:base='http://www.sap.com/a1s/cd/oberon/base-1.0' id='B1'>" +
                "<base:Property id='T1' name='SelfDefinedTodo' value='HIGH:rename'/></base:PropertyBag>"));
            facade.checkComponent(component, FloorplanType.OWL, "C1"); // opens the designer's queue
            facade.addModelException("C1", component, "tester", "UInotVisible");
            facade.removeSelfDefinedTodo("C1", "T1");
            facade.checkComponent(component, FloorplanType.OWL, "C1");

            // saveComponent applies the queued changes; the result goes through its string form so
            // it can be read with LINQ to XML.
            XElement saved = XElement.Parse(ReuseUICMLibrary.convertUXComponentToString(facade.saveComponent("C1", component, FloorplanType.OWL)));

            Assert.Equal("UInotVisible", ReuseXDOMLibrary.checkForModelException(ref saved));
            // No element with id T1 may remain, so the removal queued before the second check was
            // applied.
            Assert.Equal(0, saved.Descendants().Count(e => (string)e.Attribute("id") == "T1"));
        }

        [Fact]
        public void FacadeClearsTheIssueFlagWhenARecheckFindsNoViolation()
        {
            typeof(LoginManager).GetField("m_System", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(LoginManager.Instance, (SystemInfo?)SystemInfo.BYD);
            UIDesignerRepositoryTests.Backend.LogOn();
            var facade = new OnlineCheckmateFacade(HandlerTime.RT);
            facade.checkComponent(XElement.Parse(Component), FloorplanType.OWL); // duplicate names: violations

            // C2 has no event handlers, so this check finds no violation and must clear the flag
            // set by the first check.
            facade.checkComponent(XElement.Parse("<uxc:UXComponent xmlns:uxc='" + Uxc + "' id='C2' csnComponent='AP-RC'/>"), FloorplanType.OWL);

            Assert.False(facade.ResultCollectionContainsIssues);
        }

        [Fact]
        public void QueryResultListCheckReadsTheAddRowOperationThatIsNotTheFirst()
        {
            var engine = new Engine(false);
            engine.loadHandler(
                "<Handlers><Handler id='1043' provider='sap' usecase='consistency' type='check' time='DT' shortname='QRLB' name='Query result list'" +
                " status='productive' implementation='FENVETIX.LS.UI.Checkmate.Checks.Consistency.SAP_1043_QueryResultListBindingCheck'>" +
                "<Scope floorplanType='OWL'/></Handler></Handlers>", typeof(Engine).Assembly.FullName);
            // The AddRow operation on /Root/Results is the second ListOperation of E1; the one
            // before it targets a different list.
            XElement component = XElement.Parse(
                "<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:ctrl='" + Ctrl + "' id='C1'>" +
                "  <ctrl:Query id='Q1' resultListBinding='/Root/Results'/>" +
                "  <ctrl:EventHandler id='E1' name='Add'>" +
                "    <ctrl:ListOperation operation='Refresh' targetList='/Root/Other'/>" +
                "    <ctrl:ListOperation operation='AddRow' targetList='/Root/Results'/>" +
                "  </ctrl:EventHandler>" +
                "</uxc:UXComponent>");

            // Runs only rule SAP_1043 from the handler loaded above.
            XElement results = engine.verifyRulesOnline(ref component, FloorplanType.OWL, new[] { "SAP_1043" });

            XElement issue = results.Elements("result").Single().Elements("issue").Single();
            Assert.Equal("E1", (string)issue.Attribute("entity_id"));
            // The message is expected to end with "Query" followed by the query's result list
            // binding.
            Assert.EndsWith("Query/Root/Results", (string)issue.Attribute("message"));
        }

        [Fact]
        public void RepositoryLogReadsBackAFileNameWithAnAmpersand()
        {
            UIDesignerRepositoryTests.Backend.LogOn(); // the header names the system's layer strategy
            // An empty file with an .xls extension; the log functions below append to it.
            string log = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");
            File.WriteAllText(log, "");
            // RepLogFilePath is static, so this path stays set for any later test in the same
            // process.
            RepositoryLog.RepLogFilePath = log;
            RepositoryLog.logHeader();
            // The ampersand has to be escaped in the written file, or XElement.Load below would
            // fail to parse the log.
            RepositoryLog.logResultHeader("/Sales & Service.uicomponent", "10", "SOL", "main", "240101120000", "now", "1", "2", "tester", "SAP_M1");
            RepositoryLog.logMissingResultAttributesBetweenSteps(1, 24);
            // The test writes the closing results tag itself, so the log parses as one XML
            // document.
            RepositoryLog.log("</results>");

            // Reading the attribute back gives the unescaped name, which proves the ampersand
            // survived the round trip.
            Assert.Equal("/Sales & Service.uicomponent", (string)XElement.Load(log).Element("result").Attribute("file"));
        }

        [Fact]
        public void ScriptReportListsTheOnlyScriptOfAComponent()
        {
            var engine = new Engine(false);
            engine.loadHandler(
                "<Handlers><Handler id='1' provider='SAP' usecase='CORE' type='REPORT' time='DT' shortname='RASCR' name='Report All Script Calculation Rule'" +
                " status='PRODUCTIVE' implementation='FENVETIX.LS.UI.Checkmate.Reports.SAP_001_ReportAllScriptCalculationRule'>" +
                "<Scope floorplanType='OWL'/></Handler></Handlers>", typeof(Engine).Assembly.FullName);

            // The handler id "1" gives the report key SAP_1; the component holds just one Script,
            // S1.
            XElement results = engine.generateReportOnline(XElement.Parse(
                "<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:ctrl='" + Ctrl + "' id='C1'><ctrl:Script id='S1'/></uxc:UXComponent>"), FloorplanType.OWL, "SAP_1");

            Assert.Equal("S1", (string)results.Elements("result").Single().Elements("hit").Single().Attribute("entity_id"));
        }

        [Fact]
        public void OnlineCheckListsAManualAdaptationWhoseValueHasNoColon()
        {
            typeof(LoginManager).GetField("m_System", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(LoginManager.Instance, (SystemInfo?)SystemInfo.BYD);
            UIDesignerRepositoryTests.Backend.LogOn();
            var facade = new OnlineCheckmateFacade(); // loads the reports, as the designer's check runs SAP_11

            // The ManualAdaptation value "T12" contains no colon, so it gives a technical id with
            // an empty description.
            facade.checkComponent(XElement.Parse(Component.Replace("id='C1'>",
                "id='C1'><base:PropertyBag xmlns:base='http://www.sap.com/a1s/cd/oberon/base-1.0' id='B1'>" +
                "<base:Property id='M1' name='ManualAdaptation' value='T12'/></base:PropertyBag>")), FloorplanType.OWL);

            // Single expects exactly one post-migration step, for the one ManualAdaptation
            // property.
            PostMigrationStep step = ((TodoCollection)facade.ResultCollection).TodoItemsDic.Values.OfType<PostMigrationStep>().Single();
            Assert.Equal("T12", step.TechnicalId);
            Assert.Equal("", step.Description);
        }

        [Fact]
        public void MarkingAPostMigrationStepDoneGivesTheDoneStepToPutInItsPlace()
        {
            typeof(LoginManager).GetField("m_System", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(LoginManager.Instance, (SystemInfo?)SystemInfo.BYD);
            UIDesignerRepositoryTests.Backend.LogOn();
            var facade = new OnlineCheckmateFacade();
            UXComponent component = ReuseUICMLibrary.convertStringToUXComponent(Component.Replace("id='C1'>",
                "id='C1'><base:PropertyBag xmlns:base='http://www.sap.com/a1s/cd/oberon/base-1.0' id='B1'>" +
                "<base:Property id='M1' name='ManualAdaptation' value='T12:Rebind the list'/></base:PropertyBag>"));
            facade.checkComponent(component, FloorplanType.OWL, "C1");
            PostMigrationStep step = ((TodoCollection)facade.ResultCollection).TodoItemsDic.Values.OfType<PostMigrationStep>().Single();

            // The as cast gives null for any other return type, so the NotNull assertion checks
            // the type as well.
            var done = step.ExecuteAction("C1", component, TodoAction.DONE, "tester", "") as DonePostMigrationStep;

            Assert.NotNull(done);
            // The done step keeps the property id of the step it replaces.
            Assert.Equal(step.PropertyId, done.PropertyId);
        }

        [Fact]
        public void ProxyNameReportDoesNotCarryTheMainProxyNameOverToTheNextComponent()
        {
            // The same engine runs both reports, so anything it keeps from the first component's
            // run could show up in the second.
            var engine = new Engine(false);
            engine.loadHandler(
                "<Handlers><Handler id='51' provider='SAP' usecase='CORE' type='REPORT' time='DT' shortname='IMPNU' name='Identify Multiple Proxy Name Usage'" +
                " status='PRODUCTIVE' implementation='FENVETIX.LS.UI.Checkmate.Reports.SAP_051_IdentifyMultipleProxyNameUsage'>" +
                "<Scope floorplanType='OWL'/><Column title='Column1'/><Column title='LocalName'/><Column title='Column3'/>" +
                "<Column title='proxyName'/><Column title='MainBOProxyName'/><Column title='Column6'/></Handler></Handlers>", typeof(Engine).Assembly.FullName);
            // The first component's DataModel names SALES_ORDER as its main proxy; this run's
            // result is discarded.
            engine.generateReportOnline(XElement.Parse("<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:ctrl='" + Ctrl + "' id='C1'>" +
                "<ctrl:DataModel id='D1' designtimeMainBOProxyName='SALES_ORDER'><ctrl:DataField id='F1' proxyName='CUSTOMER'/></ctrl:DataModel></uxc:UXComponent>"), FloorplanType.OWL, "SAP_51");

            // The second component's DataModel has no designtimeMainBOProxyName, so its hit must
            // not show SALES_ORDER.
            XElement results = engine.generateReportOnline(XElement.Parse("<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:ctrl='" + Ctrl + "' id='C2'>" +
                "<ctrl:DataModel id='D2'><ctrl:DataField id='F2' proxyName='CUSTOMER'/></ctrl:DataModel></uxc:UXComponent>"), FloorplanType.OWL, "SAP_51");

            XElement hit = results.Elements("result").Single().Elements("hit").Single();
            Assert.Equal("D2", (string)hit.Attribute("entity_id"));
            Assert.Equal("No MainBOProxyName maintained", (string)hit.Attribute("MainBOProxyName"));
        }

        [Fact]
        public void HierarchicalListReportSaysARecursiveFieldOfOneAssociationHasNoMultipleLevels()
        {
            var engine = new Engine(false);
            engine.loadHandler(
                "<Handlers><Handler id='32' provider='SAP' usecase='CORE' type='REPORT' time='DT' shortname='HLUR' name='HList Usages Report'" +
                " status='PRODUCTIVE' implementation='FENVETIX.LS.UI.Checkmate.Reports.SAP_032_HListUsagesReport'>" +
                "<Scope floorplanType='OWL'/><Column title='Column1'/><Column title='hierarchyLoading'/><Column title='esrTablename'/>" +
                "<Column title='dot_esrNamespace'/><Column title='field'/><Column title='containsMultipleLevels'/></Handler></Handlers>", typeof(Engine).Assembly.FullName);

            // The recursive association's field is "Parent-.ID"; the test expects that field to
            // count as one association.
            XElement results = engine.generateReportOnline(XElement.Parse("<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:ctrl='" + Ctrl + "' id='C1'>" +
                "<ctrl:Implementation><ctrl:DataModel><ctrl:List id='L1' name='Items'><ctrl:HierarchicalExtension loading='lazy'>" +
                "<ctrl:RecursiveAssociation proxyName='ITEM' esrNamespace='http://example.com/ns' field='Parent-.ID'/>" +
                "</ctrl:HierarchicalExtension></ctrl:List></ctrl:DataModel></ctrl:Implementation></uxc:UXComponent>"), FloorplanType.OWL, "SAP_32");

            Assert.Equal("false", (string)results.Elements("result").Single().Elements("hit").Single().Attribute("containsMultipleLevels"));
        }

        [Fact]
        public void DescriptionCheckGoesOnPastAMenuItemWithoutTitle()
        {
            var engine = new Engine(false);
            engine.loadHandler(
                "<Handlers><Handler id='0105' provider='sap' usecase='consistency' type='check' time='DT' shortname='CIDPEON' name='Description exists'" +
                " status='productive' implementation='FENVETIX.LS.UI.Checkmate.Checks.OtherChecks.SAP_0105_CheckIfDescriptionPropertyExistsOrNot'>" +
                "<Scope floorplanType='OWL'/></Handler></Handlers>", typeof(Engine).Assembly.FullName);
            // N1's Title points at text pool id T9, which the pool (holding only T1) lacks; N2 has
            // no Title at all, and the check must not stop at N2.
            XElement component = XElement.Parse(
                "<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:uxv='http://www.sap.com/a1s/cd/oberon/uxview-1.0' xmlns:base='http://www.sap.com/a1s/cd/oberon/base-1.0' id='C1'>" +
                "  <uxc:TextPool><base:TextBlock language='EN'><base:TextPoolEntry textUuid='T1' text='Go'/></base:TextBlock></uxc:TextPool>" +
                "  <uxv:Menu id='M1'>" +
                "    <uxv:NavigationItem id='N1'><uxv:Title id='TT1' textPoolId='T9'/></uxv:NavigationItem>" +
                "    <uxv:NavigationItem id='N2'/>" +
                "  </uxv:Menu>" +
                "</uxc:UXComponent>");

            XElement results = engine.verifyRulesOnline(ref component, FloorplanType.OWL, new[] { "SAP_0105" });

            // Exactly one issue is expected, on N1; N2 gives none.
            XElement issue = results.Elements("result").Single().Elements("issue").Single();
            Assert.Equal("N1", (string)issue.Attribute("entity_id"));
            Assert.StartsWith("NavigationItem having id N1 does not have description property maintained.", (string)issue.Attribute("message"));
        }

        [Fact]
        public void CyclicValueHelpCheckGoesOnPastAColumnNamedOnlyName()
        {
            var engine = new Engine(false);
            engine.loadHandler(
                "<Handlers><Handler id='164' provider='sap' usecase='polishing' type='check' time='DT' shortname='NCVH' name='No Cyclic Value Help'" +
                " status='productive' implementation='FENVETIX.LS.UI.Checkmate.Checks.UX.SAP_164_NoCyclicValueHelp'>" +
                "<Scope floorplanType='OWL'/></Handler></Handlers>", typeof(Engine).Assembly.FullName);
            // string.Format fills {0} with the columns of each list; the template has no other
            // braces that Format would try to read.
            string list = "<uxv:PaneContainer><uxv:AdvancedListPane><uxv:PaneVariant><uxv:ListDefintion>{0}</uxv:ListDefintion></uxv:PaneVariant></uxv:AdvancedListPane></uxv:PaneContainer>";
            // The find form's field "Run ID" has an object value selector; the second list has a
            // "Run ID" column, while the first list has only a column labelled "Name".
            XElement component = XElement.Parse(
                "<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:uxv='http://www.sap.com/a1s/cd/oberon/uxview-1.0' id='C1'><uxc:TextPool/><uxc:UXView>" +
                "  <uxv:FindFormPane><uxv:SectionGroupItem id='S1'><uxv:Label fallbackValue='Run ID'/><uxv:ObjectValueSelector id='OVS1'/></uxv:SectionGroupItem></uxv:FindFormPane>" +
                "  <uxv:ViewContainerRegion><uxv:View>" +
                string.Format(list, "<uxv:Column><uxv:Label fallbackValue='Name'/></uxv:Column>") +
                string.Format(list, "<uxv:Column><uxv:Label fallbackValue='Run ID'/></uxv:Column><uxv:Column><uxv:Label fallbackValue='Run Description'/></uxv:Column>") +
                "  </uxv:View></uxv:ViewContainerRegion>" +
                "</uxc:UXView></uxc:UXComponent>");

            XElement results = engine.verifyRulesOnline(ref component, FloorplanType.OWL, new[] { "SAP_164" });

            XElement issue = results.Elements("result").Single().Elements("issue").Single();
            // The message id is "100_" followed by the search field's label.
            Assert.Equal("100_Run ID", (string)issue.Attribute("message_id"));
            Assert.Equal("Search field 'Run ID' identified as covering primary object of OVS; remove value help from search field", (string)issue.Attribute("message"));
        }

        [Fact]
        public void DataOperationsCheckReportsAnAssignWithoutSourceExpression()
        {
            var engine = new Engine(false);
            engine.loadHandler(
                "<Handlers><Handler id='1029' provider='sap' usecase='consistency' type='check' time='DT' shortname='DOBC' name='Data Operations Binding Check'" +
                " status='productive' implementation='FENVETIX.LS.UI.Checkmate.Checks.Consistency.SAP_1029_DataOperationsBindingCheck'>" +
                "<Scope floorplanType='OWL'/></Handler></Handlers>", typeof(Engine).Assembly.FullName);
            // The assign operation has a targetExpression but no sourceExpression.
            XElement component = XElement.Parse(
                "<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:ctrl='" + Ctrl + "' id='C1'>" +
                "  <ctrl:EventHandler id='E1' name='Copy'>" +
                "    <ctrl:DataOperation id='D1' name='CopyName' operation='assign' targetExpression='${variable:Var1}'/>" +
                "  </ctrl:EventHandler>" +
                "</uxc:UXComponent>");

            XElement results = engine.verifyRulesOnline(ref component, FloorplanType.OWL, new[] { "SAP_1029" });

            XElement issue = results.Elements("result").Single().Elements("issue").Single();
            Assert.Equal("D1", (string)issue.Attribute("entity_id"));
            // The expected message keeps the double space exactly as the check produces it.
            Assert.Equal("DataOperation 'CopyName'  for EventHandler 'Copy' does not have source and target expression", (string)issue.Attribute("message"));
        }
    }
}

using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Core.Model;
using Xunit;

namespace Copernicus.Tests
{
    public class CheckMateTests
    {
        private const string Uxc = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0";
        private const string Ctrl = "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0";

        private const string Handlers =
            "<Handlers>" +
            "  <Handler id='0666' provider='sap' usecase='consistency' type='check' time='DT' shortname='UCN'" +
            "           name='Unique Controller Name' status='productive'" +
            "           implementation='FENVETIX.LS.UI.Checkmate.Checks.Consistency.SAP_0666_UniqueControllerName'>" +
            "    <Scope floorplanType='OWL'/>" +
            "  </Handler>" +
            "</Handlers>";

        private const string Reports =
            "<Handlers>" +
            "  <Handler id='073' provider='sap' usecase='consistency' type='report' time='DT' shortname='ECL'" +
            "           name='Close not last' status='productive'" +
            "           implementation='FENVETIX.LS.UI.Checkmate.Reports.SAP_073_EventHandlerWithCloseOrSaveAndCloseNotDefinedAsLastOperation'>" +
            "    <Scope floorplanType='OWL'/>" +
            "    <Column title='Finding'/>" +
            "  </Handler>" +
            "</Handlers>";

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
            engine.loadHandler(Handlers, typeof(Engine).Assembly.FullName);
            XElement component = XElement.Parse(Component);

            XElement results = engine.verifyRulesOnline(ref component, FloorplanType.OWL, new[] { "SAP_0666" });

            XElement result = results.Elements("result").Single();
            Assert.Equal("SAP_0666", (string)result.Attribute("rule_key"));
            XElement[] issues = result.Elements("issue").ToArray();
            Assert.Equal(new[] { "E1", "E2" }, issues.Select(i => (string)i.Attribute("entity_id")));
            Assert.All(issues, i => Assert.Equal("EventHandler has duplicate name property 'Save'.", (string)i.Attribute("message")));
            Assert.All(issues, i => Assert.Equal("HRC_DEBUG", (string)i.Attribute("category")));
        }

        [Fact]
        public void EngineCreatesEveryCheckAndReportFromItsMetadata()
        {
            Type[] types;
            try { types = typeof(Engine).Assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); } // WPF types don't load under Mono
            Type[] handlers = types
                .Where(t => t.Namespace != null && (t.Namespace.StartsWith("FENVETIX.LS.UI.Checkmate.Checks") || t.Namespace == "FENVETIX.LS.UI.Checkmate.Reports")
                    && typeof(IHandler).IsAssignableFrom(t) && !t.IsAbstract)
                .ToArray();
            var engine = new Engine(false);
            engine.loadHandler(new XElement("Handlers", handlers.Select(t => new XElement("Handler",
                new XAttribute("id", t.Name), new XAttribute("provider", "sap"), new XAttribute("usecase", "consistency"),
                new XAttribute("type", t.Namespace.EndsWith("Reports") ? "report" : "check"), new XAttribute("time", "DT"),
                new XAttribute("shortname", t.Name), new XAttribute("name", t.Name), new XAttribute("status", "productive"),
                new XAttribute("implementation", t.FullName)))).ToString(), typeof(Engine).Assembly.FullName);

            Assert.NotEmpty(handlers);
            Assert.All(handlers, t => Assert.NotNull(t.Namespace.EndsWith("Reports") ? engine.getReport("SAP_" + t.Name) : engine.getRule("SAP_" + t.Name)));
        }

        [Fact]
        public void EngineGeneratesAReportOverTheSameComponent()
        {
            var engine = new Engine(false);
            engine.loadHandler(Reports, typeof(Engine).Assembly.FullName);

            XElement results = engine.generateReportOnline(XElement.Parse(Component), FloorplanType.OWL, "SAP_073");

            XElement hit = results.Elements("result").Single().Elements("hit").Single();
            Assert.Equal("E1", (string)hit.Attribute("entity_id"));
            Assert.Equal("Last element is no WindowAction with action Close or SaveAndClose", (string)hit.Attribute("Finding"));
        }
    }
}

using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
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

        private const string Component =
            "<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:ctrl='" + Ctrl + "' id='C1'>" +
            "  <ctrl:Implementation>" +
            "    <ctrl:EventHandlers>" +
            "      <ctrl:EventHandler id='E1' name='Save'/>" +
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
    }
}

/*
 * Checks that the typed LINQ to XML classes read a UI component, apply edits, and save them as
 * XML. The saved text is checked twice, as raw XML and reparsed through the typed classes, so the
 * edits must survive both. A second test checks that attributes left out of an element read back
 * as the schema default.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using Xunit;

namespace Copernicus.Tests
{
    public class TypedXmlModelTests
    {
        /// <summary>
        /// These namespace URIs are used both in the model literal and to build the XNames looked
        /// up in the saved output.
        /// </summary>
        private const string Uxc = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0";
        private const string Base = "http://www.sap.com/a1s/cd/oberon/base-1.0";

        /// <summary>
        /// A minimal component with one text block and two entries; single-quoted attributes keep
        /// the C# string free of escapes.
        /// </summary>
        private const string Model =
            "<uxc:UXComponent xmlns:uxc='" + Uxc + "' xmlns:base='" + Base + "' designtimeVersion='1.2' useUIController='true'>" +
            "  <uxc:TextPool>" +
            "    <base:TextBlock language='EN' masterLanguage='1'>" +
            "      <base:TextPoolEntry textUuid='T1' text='Hello'/>" +
            "      <base:TextPoolEntry textUuid='T2' text='World'/>" +
            "    </base:TextBlock>" +
            "  </uxc:TextPool>" +
            "</uxc:UXComponent>";

        [Fact]
        public void UiModelIsReadChangedAndSavedThroughTheTypedClasses()
        {
            XRootNamespace root = XRootNamespace.Parse(Model);
            UXComponent component = root.UXComponent;

            Assert.Equal("1.2", component.designtimeVersion);
            Assert.True(component.useUIController);
            TextBlockType block = component.TextPool.TextBlock.Single();
            Assert.Equal("EN", block.language);
            // masterLanguage is written as '1', which XML Schema booleans accept as true.
            Assert.True(block.masterLanguage);
            Assert.Equal(new[] { "Hello", "World" }, block.TextPoolEntry.Select(e => e.text));

            // Edits go through the typed setters, which change the underlying XML that Save
            // writes.
            block.TextPoolEntry[1].text = "Welt";
            component.useUIController = false;
            block.TextPoolEntry.Add(new TextPoolEntryType { textUuid = "T3", text = "Again" });
            // PropertyBag is assigned after TextPool already exists, yet the check below expects
            // it as the first child, so the setter places elements in schema order rather than
            // appending them.
            component.PropertyBag = new PropertyBagType();

            var writer = new StringWriter();
            root.Save(writer);
            XElement saved = XElement.Parse(writer.ToString());

            // The bool false is saved as the lowercase text "false".
            Assert.Equal("false", (string)saved.Attribute("useUIController"));
            XElement[] entries = saved.Descendants(XName.Get("TextPoolEntry", Base)).ToArray();
            Assert.Equal(new[] { "T1", "T2", "T3" }, entries.Select(e => (string)e.Attribute("textUuid")));
            Assert.Equal("Welt", (string)entries[1].Attribute("text"));
            Assert.Equal(XName.Get("PropertyBag", Base), saved.Elements().First().Name);

            // Parses the same saved text again, so the typed reading of written output is checked
            // as well as the raw XML.
            UXComponent reloaded = XRootNamespace.Parse(writer.ToString()).UXComponent;
            Assert.False(reloaded.useUIController);
            Assert.Equal(new[] { "Hello", "Welt", "Again" }, reloaded.TextPool.TextBlock.Single().TextPoolEntry.Select(e => e.text));
        }

        [Fact]
        public void MissingUpperBoundsReadAsTheSchemaDefaultUnbounded()
        {
            // The explicit conversions from XElement build typed wrappers; neither element carries
            // upperBound or maxOccurs.
            var listParameter = (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupRequestListParameterType)XElement.Parse(
                "<ListParameter xmlns='http://www.sap.com/a1s/cd/oberon/uxmashup-1.0' name='P' lowerBound='1'/>");
            var structure = (FENVETIX.LS.UI.Core.Linq.UXController.UXConfigParameterStructure)XElement.Parse(
                "<Structure xmlns='http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0' name='S' minOccurs='0'/>");

            // The properties are typed as object, so `as string` yields null and fails the check
            // unless the default comes back as the string "unbounded".
            Assert.Equal("unbounded", listParameter.upperBound as string);
            Assert.Equal("unbounded", structure.maxOccurs as string);
        }
    }
}

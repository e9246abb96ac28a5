using System.Linq;
using System.Reflection;
using System.Xml;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using SAP.Copernicus.Extension.ScriptFilesSelection;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The embedded content the jobs read: toolbox definitions, new-component floorplan
    /// templates and the forms' resources. (The text templates run in TextTemplateJobTests.)
    /// </summary>
    public class EmbeddedContentTests
    {
        [Fact]
        public void ANewFloorplanIsSavedAndReadBackAsItsKind()
        {
            XmlDocument saved = ObjectManager.GetOberonPersistedXml(new ObjectInstanceFloorplan());

            IFloorplan reread = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(saved.OuterXml), null, false, true, null);
            Assert.IsType<ObjectInstanceFloorplan>(reread);
        }

        [Fact]
        public void TheDefaultToolboxDefinitionIsRead()
        {
            Assembly assembly = typeof(ToolboxUtilities).Assembly;
            string definition = (string)assembly.GetType("FENVETIX.LS.UIDesigner.UICore.Resource")
                .GetProperty("DefaultToolbox", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);

            Toolbox toolbox = ToolboxUtilities.DeserialzeToolboxComponent(definition);

            ToolboxItem sectionGroup = toolbox.ToolboxGroups.SelectMany(g => g.ToolboxItems).Single(i => i.Caption == "Section Group");
            Assert.Equal("FENVETIX.LS.UIDesigner.Model.Entities.Controls.FieldGroup", sectionGroup.Class);
            Assert.True(sectionGroup.Enabled);
        }

        [Fact]
        public void TheExtensionScriptFileGeneratorCreatesItsSelectionDialog()
        {
            // The generator holds its selection dialog, created with the type: it threw
            // MissingManifestResourceException while the dialog's resources were missing.
            Assert.NotNull(ScriptFileGenerator.Instance);
        }
    }
}

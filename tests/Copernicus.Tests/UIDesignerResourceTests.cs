using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.ComponentModelers;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.MigrationLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.ScriptEditor;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.PluginModel.Entities.ReuseComponents;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols.Toolbox;
using MashupComponent = FENVETIX.LS.UIDesigner.PluginModel.Entities.ReuseComponents.MashupComponent;
using Resource = FENVETIX.LS.UIDesigner.Model.Resource;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The designer's resources that its paths read as XML (issue 34): new components, the toolbox
    /// drops the validator allows, and the templates and definitions the model parses. The designer
    /// controls are WPF and are left out; their models are driven as the controls drive them.
    /// </summary>
    public class UIDesignerResourceTests
    {
        private static string DesignerResource(string name)
        {
            return (string)typeof(ComponentDesignersProvider).Assembly.GetType("FENVETIX.LS.UIDesigner.ComponentModelers.Resource")
                .GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }

        // A toolbox drop: the item of the quick activity designer's toolbox, tagged as its item control
        // tags it; the drag over asks the validator, the drop hands the tag to the model.
        private static void Drop(IModelObject target, string caption)
        {
            ToolboxItem item = ToolboxUtilities.DeserialzeToolboxComponent(DesignerResource("PdiQAToolbox"))
                .ToolboxGroups.SelectMany(g => g.ToolboxItems).Single(i => i.Caption == caption);
            ToolboxSelectedControlInfo tag = new ToolboxSelectedControlInfo(null, item.Class, item.Class.Substring(item.Class.LastIndexOf('.') + 1));
            Assert.True(ValidationManager.GetInstance().ValidateModel(target, tag.ClassName));
            target.AddModelObject(tag);
        }

        // As the model reads a template: ids assigned, then the XML deserialized to the type.
        private static object Template(Type type, string xml)
        {
            XmlDocument template = new XmlDocument();
            template.LoadXml(xml);
            XmlHelper.GetInstance().AssignTemplateIds(template);
            object read;
            Assert.True(XmlHelper.GetInstance().DeserializeObject(type, new MemoryStream(Encoding.UTF8.GetBytes(template.OuterXml)), out read));
            return read;
        }

        [Fact]
        public void ANewQuickActivityTakesALabelEditAndAListPaneAndTheOtherNewComponentsOpen()
        {
            UIDesignerRepositoryTests.Backend.LogOn(); // a new section group's anchor asks the system for its release
            QuickActivityFloorplan activity = new QuickActivityFloorplan(); // as the designer's "new" entry makes it
            PaneContainer cell = activity.View.PaneContainers.Single();
            Drop(cell, "Form Pane");
            FormPane form = (FormPane)cell.Items.Single();
            Drop(form, "Section Group");
            FieldGroup group = form.SectionGroups.Single();
            group.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(AbstractControl).FullName, "Description"));
            activity.IsDirty = false;

            group.Fields.Single().Label.Text = "Customer";

            Assert.True(activity.IsDirty);
            activity.View.AddNewRow();
            PaneContainer below = activity.View.PaneContainers.Last();
            Drop(below, "List Pane");
            Assert.Single(((AdvancedListPane)below.Items.Single()).PaneVariants);

            Assert.NotNull(new OWLComponent().View);
            OVSComponent selector = new OVSComponent();
            Assert.NotNull(selector.View);
            Assert.IsType<OVSComponent>(ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(ObjectManager.GetOberonPersistedXml(selector).OuterXml), null, false, true, null));
            Assert.NotNull(new MashupComponent().UXComponent);
            Assert.Equal(UXComponentType.mashupRegistry, new MashupRegistryComponent().UXComponent.componentType);
        }

        [Fact]
        public void TheResourcesTheDesignerParsesAreReadByTheirReaders()
        {
            Assert.NotNull(new Updater()); // ChangeLog
            Assert.NotNull(ToolbarValidationManager.GetInstance()); // ToolbarValidator
            Assert.False(RubySyntax.Instance.IsKeyword("customer", ' ')); // RubySyntax
            Assert.Equal("$", ((Tokens)new XmlSerializer(typeof(Tokens)).Deserialize(new StringReader(Resource.Tokens))).ChildTokens.Single().Name); // the script editor's reader (a WPF control)
            Assert.NotNull(new EventHandlerOperationTypeContainerExit(new OVSComponent()).Actions); // DynamicNavigation
            Assert.NotNull(ValidationManager.GetInstance().GetWorkCenterIconResources("name")); // 018's visual configuration

            foreach (string toolbar in new[] { Resource.ListToolbar, Resource.OwlToolbar, Resource.TOWLToolbar, Resource.DataSetContainerToolbar })
            {
                Assert.IsType<ToolbarType>(Template(typeof(ToolbarType), toolbar));
            }
            Assert.NotNull(((AdvancedListPaneVariantType)Template(typeof(AdvancedListPaneVariantType), Resource.ListPaneTemplateForPartner)).ListDefintion);
            UXComponent preview = (UXComponent)Template(typeof(UXComponent), Resource.ControlCenter);
            Assert.NotNull(preview.WorkCenterReferences.WorkCenterReference[0].Title);
            Assert.NotNull(preview.EmbeddedComponents.EmbeddedComponent[0]);

            Assert.NotNull(new OWLComponent(Resource.OWLComponent_PartnerTemplate).View);
            Assert.NotNull(new OVSComponent(Resource.ObjectValueSelectorForPartner).View);
            Assert.NotNull(ObjectManager.CreateWorkCenterQuickLinkModel());
            Assert.NotNull(ObjectManager.CreateWorkCenterMyTaskModel());
            Assert.NotEmpty(ToolboxUtilities.DeserialzeToolboxComponent(DesignerResource("PdiFSComponent")).ToolboxGroups); // the factsheet designer outside development mode
        }
    }
}

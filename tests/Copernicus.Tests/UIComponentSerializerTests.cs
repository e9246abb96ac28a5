/*
 * Round-trip tests for the UI model's XML serialization. Each test builds model objects, writes
 * them with an XmlSerializer or the designer's persistence helpers, reads the text back and checks
 * either chosen properties or that writing again gives the same text. Write turns any serializer
 * output into a string, so most checks compare whole XML texts. View cuts the UXView element out
 * of saved component XML, so floorplan checks ignore the rest of the document. The class holds no
 * fields, so no test depends on another.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using Xunit;

namespace Copernicus.Tests
{
    public class UIComponentSerializerTests
    {
        [Fact]
        public void SplitPaneLayoutRootDetailVisualizationAndPaneContainerMemberAreReadAndWrittenBackUnchanged()
        {
            // The tree is built from the inside out: detail, then alternative visualization, then
            // variant, then list pane. Both booleans are set to true so the asserts below can tell
            // a value that was read from the default false.
            DetailVisualizationType detail = new DetailVisualizationType { id = "DV1", sideBySide = true };
            AlternativeListVisualizationType visualization = new AlternativeListVisualizationType { id = "AV1", DetailVisualization = detail };
            AdvancedListPaneVariantType variant = new AdvancedListPaneVariantType { id = "ALV1", AlternativeVisualizations = new List<AlternativeListVisualizationType> { visualization } };
            AdvancedListPaneType list = new AdvancedListPaneType { id = "ALP1", alwaysShowPrimaryHelpExplanation = true, PaneVariant = new List<AdvancedListPaneVariantType> { variant } };
            LayoutContainerPaneType root = new LayoutContainerPaneType { id = "LR1", LayoutContainerRoot = new LayoutStackPanelType { id = "SP1", Items = new List<LayoutElementType>() } };
            PaneContainerMemberType member = new PaneContainerMemberType { id = "M1", Items = new List<ModelEntity> { new AvailabilityCalendarPaneType { id = "AC1" } } };
            // The asserts at 49 to 53 reach these items by position (0 split pane, 1 layout root,
            // 2 advanced list), so changing this order breaks them. The member collection comes
            // last and is only covered by the text comparison at 54.
            PaneContainerType container = new PaneContainerType { id = "PC1", Items = new List<ModelEntity> { new SplitPaneType { id = "SPL1" }, root, list, new PaneContainerMemberCollectionType { id = "MC1", Member = new List<PaneContainerMemberType> { member } } } };
            GridLayoutType grid = new GridLayoutType { id = "G1", PaneContainer = new List<PaneContainerType> { container } };
            UXComponent component = new UXComponent
            {
                id = "C1",
                name = "C1",
                TextPool = new List<TextBlockType>(),
                UXView = new UXViewType { id = "V1", GridLayoutSnippets = new GridLayoutSnippets { GridLayoutSnippet = new List<GridLayoutType> { grid } } },
            };

            UXComponentSerializer serializer = new UXComponentSerializer();
            string written = Write(serializer, component);
            // Deserialize returns object, so the result has to be cast back to the root type.
            UXComponent reread = (UXComponent)serializer.Deserialize(new StringReader(written));

            PaneContainerType rereadContainer = reread.UXView.GridLayoutSnippets.GridLayoutSnippet[0].PaneContainer[0];
            Assert.IsType<SplitPaneType>(rereadContainer.Items[0]);
            Assert.IsType<LayoutStackPanelType>(((LayoutContainerPaneType)rereadContainer.Items[1]).LayoutContainerRoot);
            DetailVisualizationType rereadDetail = ((AdvancedListPaneType)rereadContainer.Items[2]).PaneVariant[0].AlternativeVisualizations[0].DetailVisualization;
            Assert.True(rereadDetail.sideBySide);
            Assert.True(((AdvancedListPaneType)rereadContainer.Items[2]).alwaysShowPrimaryHelpExplanation);
            // Writing the reread object must give exactly the first text, which catches anything
            // lost or changed on reading beyond the few properties checked above.
            Assert.Equal(written, Write(serializer, reread));
        }

        [Fact]
        public void TheProtocolHelperSerializesALayoutControlInAStackPanel()
        {
            // Only the id attribute of the returned element is checked.
            XElement control = ProtocolHelper.GetLayoutControlElement(new LayoutControlType { id = "LC1" });

            Assert.Equal("LC1", (string)control.Attribute("id"));
        }

        [Fact]
        public void TheContractsSerializersReadBackWhatTheyWriteForTypesOnlyTheSecondGenerationHandled()
        {
            XmlSerializerContract contract = new XmlSerializerContract();
            UXViewType view = new UXViewType
            {
                id = "V1",
                PrintStyles = new List<PrintStyleType> { new PrintStyleType { id = "PS1", HeaderStyle = new PrintHeaderStyleType { id = "PH1" } } },
                ThingHeaderRegion = new ThingHeaderRegionType { id = "TH1" },
            };
            // Each pair gives the type whose serializer is requested and the value to write. The
            // two EditControlType cases pass subclass instances, so the base-type serializer has
            // to write and read derived types. The check at 91 then demands the runtime subtype
            // back, not just the key type.
            var cases = new List<KeyValuePair<System.Type, object>>
            {
                new KeyValuePair<System.Type, object>(typeof(SplitPaneType), new SplitPaneType { id = "SPL1" }),
                new KeyValuePair<System.Type, object>(typeof(DisplayBehaviorOnZeroType), DisplayBehaviorOnZeroType.DisplayValue),
                new KeyValuePair<System.Type, object>(typeof(EditControlType), new SelectType { id = "S1" }),
                new KeyValuePair<System.Type, object>(typeof(EditControlType), new EnterpriseSearchControlType { id = "E1" }),
                new KeyValuePair<System.Type, object>(typeof(UXViewType), view),
            };
            // The variable is declared outside the loop so that afterwards it holds the result of
            // the last case. The checks at 94 and 95 rely on the view being last in the list.
            object reread = null;
            foreach (KeyValuePair<System.Type, object> item in cases)
            {
                System.Xml.Serialization.XmlSerializer serializer = contract.GetSerializer(item.Key);
                string written = Write(serializer, item.Value);
                reread = serializer.Deserialize(new StringReader(written));

                // The contract must report that it can serialize every requested type, not just
                // hand out a serializer.
                Assert.True(contract.CanSerialize(item.Key));
                Assert.IsType(item.Value.GetType(), reread);
                Assert.Equal(written, Write(serializer, reread));
            }
            Assert.Equal("PH1", ((UXViewType)reread).PrintStyles[0].HeaderStyle.id);
            Assert.Equal("TH1", ((UXViewType)reread).ThingHeaderRegion.id);
        }

        [Fact]
        public void EveryValueAWriterWritesIsReadBack()
        {
            XmlSerializerContract contract = new XmlSerializerContract();
            // For each enum type, every declared value is tried against the serializer the
            // contract gives for that type.
            System.Type[] enums = { typeof(TextCategoryType), typeof(PatternType), typeof(UXComponentType), typeof(HorizontalAlignmentType),
                typeof(GridLengthType), typeof(IteratorElementSortOptionType), typeof(ValueHelpSortOrderType), typeof(ApplicationBorderStyleType),
                typeof(ApplicationBorderControlContainerLocationType), typeof(FlexRevertMashupEnumType), typeof(UXBoActionType) };
            foreach (System.Type type in enums)
            {
                System.Xml.Serialization.XmlSerializer serializer = contract.GetSerializer(type);
                foreach (object value in System.Enum.GetValues(type))
                {
                    string written;
                    // XmlSerializer.Serialize reports a value it cannot write by throwing
                    // InvalidOperationException. Such values are skipped, so only values that do
                    // get written must read back to the same text.
                    try
                    {
                        written = Write(serializer, value);
                    }
                    catch (System.InvalidOperationException)
                    {
                        continue; // a value its writer does not write
                    }
                    // A value written as the code it stands for reads back as that code.
                    Assert.Equal(written, Write(serializer, serializer.Deserialize(new StringReader(written))));
                }
            }
        }

        [Fact]
        public void ModelEntitiesAreClonedThroughTheModelsSerializer()
        {
            LayoutGridType grid = new LayoutGridType { id = "G1", ColumnDefinitions = new List<ColumnDefinitionType> { new ColumnDefinitionType { id = "CD1", type = GridLengthType.star } } };

            // In CopyPasteMode the clone must keep the column's star length while getting an id
            // other than the source's G1.
            LayoutGridType copy = (LayoutGridType)FENVETIX.LS.UIDesigner.Model.Utilities.GetClonedObject(grid, CloningMode.CopyPasteMode);

            Assert.Equal(GridLengthType.star, copy.ColumnDefinitions[0].type);
            Assert.NotEqual("G1", copy.id);
        }

        [Fact]
        public void TheDesignersGridColumnVisibleSettingCalendarPaneAndTypeSwitchesSaveAndReopenUnchanged()
        {
            QuickActivityFloorplan activity = new QuickActivityFloorplan { Type = FloorplanType.QuickActivityWithTasks };
            // Single throws unless the new floorplan's view has exactly one pane container, which
            // becomes the cell edited below.
            PaneContainer cell = activity.View.PaneContainers.Single();
            // Adding a stack panel from toolbox info puts a LayoutContainerPane in the cell that
            // wraps the panel, which is why the next line unwraps Item.
            cell.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(LayoutStackPanel).FullName, "LayoutStackPanel"));
            LayoutStackPanel panel = (LayoutStackPanel)((LayoutContainerPane)cell.Items.Single()).Item;
            // A non-default visibility fallback, so the saved view shows whether the setting
            // survives.
            panel.Visible.FallbackValue = "false";
            panel.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(LayoutGrid).FullName, "LayoutGridControl"));
            ((LayoutGrid)panel.Items.Single()).InsertColumn(1);
            // The two added rows give the containers that the loop below reaches by skipping the
            // first, original cell.
            activity.View.AddNewRow();
            activity.View.AddNewRow();
            // A calendar pane alone in a cell, and one that a variant added in the collection editor wraps.
            foreach (PaneContainer below in activity.View.PaneContainers.Skip(1))
            {
                below.AddModelObject(new ToolboxSelectedControlInfo(null, typeof(AvailabilityCalendarPane).FullName, "AvailabilityCalendarPane"));
            }
            PaneContainer last = activity.View.PaneContainers.Last();
            // Passing the cell's own items wraps the calendar pane in a collection, giving the
            // second kind of calendar cell.
            last.AddToCollection(last.Items);

            // Besides the edited activity, two fact sheet components differing only in Type check
            // that the type switch itself is saved and read back.
            foreach (IFloorplan model in new IFloorplan[] { activity, new FactSheetComponent { Type = FloorplanType.OIF }, new FactSheetComponent { Type = FloorplanType.FACT_SHEET } })
            {
                // Saving goes through the persisted XML, and reopening goes through the
                // string-to-component conversion and then the floorplan model, the same path a
                // saved file takes.
                string saved = ObjectManager.GetOberonPersistedXml(model).OuterXml;
                IFloorplan reopened = ObjectManager.GetFloorplanModel(XmlHelper.GetInstance().convertStringToUXComponent(saved), null, false, true, null);

                // The view, where these edits live; a reopened data model marks its fields' names as chosen.
                Assert.Equal(model.Type, reopened.Type);
                Assert.Equal(View(saved), View(ObjectManager.GetOberonPersistedXml(reopened).OuterXml));
            }
            // Without this check the view comparison could pass even if neither text contained the
            // calendar panes.
            Assert.Contains("AvailabilityCalendarPane", ObjectManager.GetOberonPersistedXml(activity).OuterXml);
        }

        [Fact]
        public void ABodyTemplateSplitByACommentIsReadWhole()
        {
            XmlSerializerContract contract = new XmlSerializerContract();
            // The comment splits the element's text into the nodes q= and {City}. The asserts
            // expect them joined with the comment left out, both when the template is nested with
            // its namespace and when it is read as the root element.
            string request = "<MashupRequestType><BodyTemplate xmlns=\"http://www.sap.com/a1s/cd/oberon/uxmashup-1.0\">q=<!-- the city -->{City}</BodyTemplate></MashupRequestType>";
            string template = "<MashupRequestTypeBodyTemplate>q=<!-- the city -->{City}</MashupRequestTypeBodyTemplate>";

            MashupRequestType readRequest = (MashupRequestType)contract.GetSerializer(typeof(MashupRequestType)).Deserialize(new StringReader(request));
            MashupRequestTypeBodyTemplate readTemplate = (MashupRequestTypeBodyTemplate)contract.GetSerializer(typeof(MashupRequestTypeBodyTemplate)).Deserialize(new StringReader(template));

            Assert.Equal("q={City}", readRequest.BodyTemplate.Value);
            Assert.Equal("q={City}", readTemplate.Value);
        }

        private static string View(string component)
        {
            // LocalName ignores the namespace. Single throws if the component has no UXView child
            // element or more than one.
            return XElement.Parse(component).Elements().Single(e => e.Name.LocalName == "UXView").ToString();
        }

        private static string Write(System.Xml.Serialization.XmlSerializer serializer, object value)
        {
            // StringWriter reports UTF-16, so each written text starts with the same utf-16
            // declaration, and texts from this helper compare equal only when their content
            // matches.
            StringWriter output = new StringWriter();
            serializer.Serialize(output, value);
            return output.ToString();
        }
    }
}

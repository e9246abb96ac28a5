using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Flexibility.ProtocolHandling;
using Xunit;

namespace Copernicus.Tests
{
    public class UIComponentSerializerTests
    {
        private static string Write(UXComponent component)
        {
            StringWriter output = new StringWriter();
            new UXComponentSerializer().Serialize(output, component);
            return output.ToString();
        }

        [Fact]
        public void SplitPaneLayoutRootAndDetailVisualizationAreReadAndWrittenBackUnchanged()
        {
            DetailVisualizationType detail = new DetailVisualizationType { id = "DV1", sideBySide = true };
            AlternativeListVisualizationType visualization = new AlternativeListVisualizationType { id = "AV1", DetailVisualization = detail };
            AdvancedListPaneVariantType variant = new AdvancedListPaneVariantType { id = "ALV1", AlternativeVisualizations = new List<AlternativeListVisualizationType> { visualization } };
            AdvancedListPaneType list = new AdvancedListPaneType { id = "ALP1", PaneVariant = new List<AdvancedListPaneVariantType> { variant } };
            LayoutContainerPaneType root = new LayoutContainerPaneType { id = "LR1", LayoutContainerRoot = new LayoutStackPanelType { id = "SP1", Items = new List<LayoutElementType>() } };
            PaneContainerType container = new PaneContainerType { id = "PC1", Items = new List<ModelEntity> { new SplitPaneType { id = "SPL1" }, root, list } };
            GridLayoutType grid = new GridLayoutType { id = "G1", PaneContainer = new List<PaneContainerType> { container } };
            UXComponent component = new UXComponent
            {
                id = "C1",
                name = "C1",
                TextPool = new List<TextBlockType>(),
                UXView = new UXViewType { id = "V1", GridLayoutSnippets = new GridLayoutSnippets { GridLayoutSnippet = new List<GridLayoutType> { grid } } },
            };

            string written = Write(component);
            UXComponent reread = (UXComponent)new UXComponentSerializer().Deserialize(new StringReader(written));

            PaneContainerType rereadContainer = reread.UXView.GridLayoutSnippets.GridLayoutSnippet[0].PaneContainer[0];
            Assert.IsType<SplitPaneType>(rereadContainer.Items[0]);
            Assert.IsType<LayoutStackPanelType>(((LayoutContainerPaneType)rereadContainer.Items[1]).LayoutContainerRoot);
            DetailVisualizationType rereadDetail = ((AdvancedListPaneType)rereadContainer.Items[2]).PaneVariant[0].AlternativeVisualizations[0].DetailVisualization;
            Assert.True(rereadDetail.sideBySide);
            Assert.Equal(written, Write(reread));
        }

        [Fact]
        public void TheProtocolHelperSerializesALayoutControlInAStackPanel()
        {
            XElement control = ProtocolHelper.GetLayoutControlElement(new LayoutControlType { id = "LC1" });

            Assert.Equal("LC1", (string)control.Attribute("id"));
        }

        [Fact]
        public void TheContractsSerializersForTypesOnlyTheSecondGenerationHadReadBackWhatTheyWrite()
        {
            XmlSerializerContract contract = new XmlSerializerContract();
            foreach (object value in new object[] { new SplitPaneType { id = "SPL1" }, DisplayBehaviorOnZeroType.DisplayValue })
            {
                System.Xml.Serialization.XmlSerializer serializer = contract.GetSerializer(value.GetType());
                string written = Write(serializer, value);

                Assert.True(contract.CanSerialize(value.GetType()));
                Assert.Equal(written, Write(serializer, serializer.Deserialize(new StringReader(written))));
            }
        }

        private static string Write(System.Xml.Serialization.XmlSerializer serializer, object value)
        {
            StringWriter output = new StringWriter();
            serializer.Serialize(output, value);
            return output.ToString();
        }
    }
}

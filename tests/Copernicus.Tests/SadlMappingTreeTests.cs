/*
 * Parses an inline SADL definition whose outer structure holds an XML comment in front of a nested
 * structure, and checks that the comment yields no node and that bindings chain through the
 * levels.
 */
using System.Linq;
using SAP.Copernicus.MappingModel;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// 015's SADL mapping tree: a saved SADL definition is read into its structures and attributes
    /// with their bindings.
    /// </summary>
    public class SadlMappingTreeTests
    {
        [Fact]
        public void CommentInsideAStructureIsSkipped()
        {
            const string sadl =
                "<sadl:definition xmlns:sadl=\"http://sap.com/sap.nw.f.sadl\">" +
                "<sadl:dataSource binding=\"SalesOrder/ass:Root\" />" +
                "<sadl:resultSet><sadl:structure name=\"Order\">" +
                "<!-- the order's items -->" +
                "<sadl:structure name=\"Item\" binding=\"ass:Item\">" +
                "<sadl:attribute name=\"Quantity\" binding=\"Quantity\" />" +
                "</sadl:structure>" +
                "</sadl:structure></sadl:resultSet>" +
                "</sadl:definition>";

            MappingRoot root = MappingElement.ParseSADL(sadl);

            // The root's only content is expected to be the nested Item structure; the comment
            // adds no entry.
            MappingStructure item = (MappingStructure)root.Content.Single();
            Assert.Equal("Item", item.Name);
            // The full binding joins the data source, structure and attribute bindings with "|".
            Assert.Equal("SalesOrder/ass:Root|ass:Item|Quantity", item.Content.Single().GetFullBinding());
        }
    }
}

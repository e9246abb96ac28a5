/*
 * Round-trips two solution model documents through their XML serializers. The first is a code list
 * data type, whose code length is measured after the read. The second is a custom reuse library
 * whose function returns a node type from another namespace, checked through the text shown for
 * that parameter.
 */
using SAP.Copernicus.CustomReuseLibrary;
using SAP.Copernicus.CustomReuseLibrary.LibraryModel;
using SAP.Copernicus.DataTypes;
using SAP.Copernicus.Datatypes.Model;
using Xunit;

namespace Copernicus.Tests
{
    public class SolutionModelJobsTests
    {
        [Fact]
        public void CodeListIsWrittenAndReadBackWithItsValues()
        {
            CodeListDataType model = new CodeListDataType();
            // Head.Length is a string, and it is read back unchanged as "4".
            model.Head = new SAP.Copernicus.Datatypes.Model.HeadType { ID = "Status", Description = "Order status", Length = "4" };
            model.Code = new[]
            {
                new CodeType { Value = "1", ValueDescription = "Open", Constant = "CO_OPEN" },
                new CodeType { Value = "DONE", ValueDescription = "Done", Constant = "CO_DONE" }
            };

            // The code values "1" and "DONE" differ in length; the expected code length, 4,
            // matches the longer value, "DONE".
            CodeListDataType read = CodeListDataType.DeserializeFromXML(CodeListDataType.SerializeToXMLString(model));

            Assert.Equal("Status", read.Head.ID);
            Assert.Equal("4", read.Head.Length);
            Assert.Equal(new[] { "CO_OPEN", "CO_DONE" }, new[] { read.Code[0].Constant, read.Code[1].Constant });
            Assert.Equal(4, CLDTutils.getCodeLength(read.Code));
        }

        [Fact]
        public void LibraryFunctionParameterTypeIsReadBackAndShownWithItsNamespace()
        {
            NodeTypeType node = new NodeTypeType
            {
                BusinessObjectName = "SalesOrder",
                BusinessObjectNamespace = new NamespaceType { Value = "http://127.0.0.1/other" },
                NodeName = "Item",
                NodeNamespace = new NamespaceType { Value = "http://127.0.0.1/other" },
                DependentObjectPath = ""
            };
            CustomReuseLibraryType library = new CustomReuseLibraryType
            {
                Head = new SAP.Copernicus.CustomReuseLibrary.HeadType { Name = "Pricing" },
                Function = new[]
                {
                    new FunctionType
                    {
                        Name = "GetItem",
                        Parameter = new[] { new ParameterType { Name = "Result", Kind = ParameterKindType.Return, Cardinality = CardinalityType.Item11, Item = node } }
                    }
                }
            };

            // The library's own namespace is given both when writing and when reading.
            CustomReuseLibraryType read = CRLXMLSerializer.DeserializeFromXML(CRLXMLSerializer.SerializeToXMLString(library, "http://127.0.0.1/own"), "http://127.0.0.1/own");
            // The shown parameter is built with the library's own namespace. Its text is expected
            // to be "Object.Node (namespace)" when the node lives in a different namespace.
            CRFParameterType shown = new CRFParameterType("http://127.0.0.1/own");
            // Item is typed as object, so the read node type is cast back.
            shown.NodeType = (NodeTypeType)read.Function[0].Parameter[0].Item;

            Assert.Equal("Pricing", read.Head.Name);
            Assert.Equal(ParameterKindType.Return, read.Function[0].Parameter[0].Kind);
            Assert.Equal("SalesOrder.Item (http://127.0.0.1/other)", shown.ToString());
        }
    }
}

/*
 * Tests for the process integration pieces. A web service extension definition is built, written
 * to a temporary file and read back. A WSDL with an empty output message is parsed into operation
 * details. A parsed proxy component is rendered as a tree node. Two private query panel helpers
 * are reached by reflection and checked against business object node elements created in a
 * modeling store inside an open transaction.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web.Services.Description;
using System.Windows.Forms;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration;
using SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension;
using SAP.Copernicus.ProcessIntegration.Wizard;
using Xunit;

namespace Copernicus.Tests
{
    public class ProcessIntegrationTests
    {
        [Fact]
        public void WebServiceExtensionFileReadsBackWhatWasWritten()
        {
            ExternalWebServiceExtensionXMLAccess access = new ExternalWebServiceExtensionXMLAccess();
            WSExtensionTransformationDefinitionAssignments td = new WSExtensionTransformationDefinitionAssignments();
            td.TransDefESName = "OrderMapping";
            td.TransDefProxyName = "ORDER_MAPPING";
            td.InboundServiceInterfaceKey = "ManageOrderIn";
            td.InboundServiceInterfaceOperation = "Create";
            td.InboundServiceInterfaceKeyOutput = "ManageOrderOut";
            td.InboundServiceInterfaceOperationOutput = "Confirm";

            // BuildExtWSExtXMLObject takes the extension name, the WSDL location, the extended
            // flag and the assignments. Its result is turned into XML text and written to a file
            // named after the extension with the .xwebservice ending.
            string content = access.ConvertXMLObjectToXMLString(
                access.BuildExtWSExtXMLObject("OrderExt", "/repo/OrderExt-orders.wsdl", true, new[] { td }));
            string path = Path.Combine(Path.GetTempPath(), "OrderExt.xwebservice");
            File.WriteAllText(path, content);
            try
            {
                // The reader is given the file's path, not XML text, so the file must exist here.
                // The finally block removes it even when an assertion fails.
                SAPWSExtensionDefinition read = access.ConvertXMLStringToXMLObject(path);
                Assert.Equal("OrderExt", read.WSExtensionName);
                Assert.True(read.ExtendedWsdl);
                Assert.Equal("/repo/OrderExt-orders.wsdl", read.WsdlLocation);
                Assert.Single(read.WSExtensionTransDefAssignments);
                Assert.Equal("ManageOrderIn", read.WSExtensionTransDefAssignments[0].InboundServiceInterfaceKey);
                Assert.Equal("Create", read.WSExtensionTransDefAssignments[0].InboundServiceInterfaceOperation);
                Assert.Equal("ORDER_MAPPING", read.WSExtensionTransDefAssignments[0].TransDefProxyName);
            }
            finally
            {
                File.Delete(path);
            }
        }

        /// <summary>
        /// The output message PingOut has no part. Assert.Single fails if WsdlParse drops the
        /// operation or lists it twice.
        /// </summary>
        [Fact]
        public void WsdlOperationWithAnEmptyOutputMessageIsListed()
        {
            const string wsdl =
                "<definitions xmlns=\"http://schemas.xmlsoap.org/wsdl/\" xmlns:tns=\"urn:orders\" targetNamespace=\"urn:orders\">" +
                "<message name=\"PingIn\"><part name=\"body\" element=\"tns:Ping\"/></message>" +
                "<message name=\"PingOut\"/>" +
                "<portType name=\"OrdersPort\"><operation name=\"Ping\"><input message=\"tns:PingIn\"/><output message=\"tns:PingOut\"/></operation></portType>" +
                "</definitions>";
            // ServiceDescription.Read parses the WSDL from a string reader, so no file is
            // involved.
            ServiceDescription description = ServiceDescription.Read(new StringReader(wsdl));

            OperationDetail operation = Assert.Single(Util.WsdlParse(description));
            Assert.Equal("Ping", operation.OperationName);
            Assert.Equal("OrdersPort", operation.PortType);
        }

        [Fact]
        public void ParsedElementComponentIsShownAsAnElement()
        {
            // The request holds one structure component (type S) named Order with one child of
            // type E named ID; the second constructor argument is an empty parsed data object.
            PDI_WSDL_PARSED_DATA_TT request = new PDI_WSDL_PARSED_DATA_TT
            {
                OPERATION_NAME = "Read",
                PARSED_OUT_DATA = new[] { new PDI_WSDL_PRX_COMP_TT { UUID = "1", ES_NAME = "Order", PRX_COMPONENT_TYPE = "S",
                    PRX_CHILD_COMPONENTS = new[] { new PDI_WSDL_PRX_CHILD_TT { PRX_COMPONENT_NAME = "ID", PRX_COMPONENT_TYPE = "E", ES_NAME = "ID", XSD_TYPE = "string" } } } },
            };
            // The detail type is looked up by its full name, and the true argument makes GetType
            // throw if it is absent. It is then built through Activator.CreateInstance from the
            // request and the empty data object.
            Type detailType = typeof(Util).Assembly.GetType("SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls.OperationSignatureDetail", true);
            object detail = Activator.CreateInstance(detailType, request, new PDI_WSDL_PARSED_DATA_TT());

            // The public field request holds the request's tree node. Its first child is expected
            // to carry the element tool tip and image index 2.
            TreeNode id = ((TreeNode)detailType.GetField("request").GetValue(detail)).Nodes[0];
            Assert.Equal("Type: Element", id.ToolTipText);
            Assert.Equal(2, id.ImageIndex);
        }

        /// <summary>
        /// Address has two ordered children, Street and City. Its selection node is marked SOME,
        /// and only the first child that GetAllChildElements(false) returns is marked ALL.
        /// </summary>
        [Fact]
        public void UnselectedLeafBelowASelectedElementIsNotListedAsSelected()
        {
            // Model elements are created inside a store transaction. The transaction is never
            // committed and is disposed with the store.
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            using (QueryPanel panel = new QueryPanel())
            {
                BusinessObject_NodeElement address = new BusinessObject_NodeElement(store) { Name = "Address" };
                address.ChildNodeElements.Add(new BusinessObject_NodeElement(store) { Name = "Street", OrdinalNumberValue = 1 });
                address.ChildNodeElements.Add(new BusinessObject_NodeElement(store) { Name = "City", OrdinalNumberValue = 2 });
                SelNodeElement selAddress = new SelNodeElement(null, address, new BoSelectionTreeFilter());
                selAddress.Sel = Selection.SOME;
                selAddress.GetAllChildElements(false)[0].Sel = Selection.ALL;

                // The private GetChildElements is found by its exact parameter types and invoked
                // with the parent and true. The result lists the parent and then its selected
                // children, leaving out the unselected City.
                List<SelNodeElement> selected = (List<SelNodeElement>)typeof(QueryPanel)
                    .GetMethod("GetChildElements", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SelNodeElement), typeof(bool) }, null)
                    .Invoke(panel, new object[] { selAddress, true });
                Assert.Equal(new[] { "Address", "Street" }, selected.ConvertAll(e => e.Name));
            }
        }

        [Fact]
        public void SubNodeThatTurnsReadOnlyOnRefreshIsListedReadOnly()
        {
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            using (QueryPanel panel = new QueryPanel())
            {
                BusinessObject order = new BusinessObject(store) { NameKey = new MetaObjectNameKey(store) { Name = "Order" } };
                ((MetaObject)order).Key = new MetaObjectKey(store) { ProxyName = "ZORDER" };
                BusinessObject_Node party = new BusinessObject_Node(store) { Name = "Party" };
                party.Key = new BusinessObjectNodeKey(store) { BusinessObjectProxyKey = new MetaObjectKey(store) { ProxyName = "ZPARTY" } };
                BusinessObject_Association toParty = new BusinessObject_Association(store) { Name = "ToParty", TargetNode = party };
                toParty.TargetBusinessObjectNodeKey = new BusinessObjectNodeKey(store) { BusinessObjectProxyKey = new MetaObjectKey(store) { ProxyName = "ZPARTY" } };
                toParty.CreateEnabledIndicator = new FINALIZABLE_Indicator(store) { Indicator = false, FinalIndicator = true };
                // The panel's private bo field is set to the business object by reflection,
                // because updateSubNodeFields receives only the sub-node.
                typeof(QueryPanel).GetField("bo", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(panel, order);
                // The sub-node's parent is a selection node for the business object itself. The
                // sub-node follows ToParty, whose create indicator is false and final.
                SelBoNode subNode = new SelBoNode(new SelBoNode(order, null), toParty, null);
                MethodInfo refresh = typeof(QueryPanel).GetMethod("updateSubNodeFields", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SelBoNode) }, null);

                // Unselected, the read-only sub-node is first recorded as writable; once selected,
                // the refresh marks it read only.
                refresh.Invoke(panel, new object[] { subNode });
                subNode.Sel = Selection.ALL;
                refresh.Invoke(panel, new object[] { subNode });

                // Assert.Single shows that the two refreshes leave one key field entry, not two,
                // and that this entry ends up read only.
                Assert.True(Assert.Single(panel.SubNodeKeyFields).readOnly);
            }
        }
    }
}

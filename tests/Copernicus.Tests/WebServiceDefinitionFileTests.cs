/*
 * Tests three pieces of web service code: XMLSerializable<BOXSDefinition>.SerializeToXML writing
 * to disk, the private static WebServiceUtil.subElementSelection called through reflection over a
 * tree of selected node elements, and WebServiceUtil.getParentNode over a tree of selected
 * business object nodes. The two tree tests build their model elements inside an open transaction
 * on a Store created from MetamodelDomainModel. The helpers at the end give every node key the
 * business object proxy name SALESORDER.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.BOXSGeneration.BO_Service;
using SAP.Copernicus.BOXSGeneration.WebServiceAPI;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The web service editor writes its definition file through XMLSerializable and clears its
    /// dirty flag only when that call returns.
    /// </summary>
    public class WebServiceDefinitionFileTests
    {
        [Fact]
        public void WritingTheDefinitionFileReportsAFailedWrite()
        {
            // A GUID in "N" format gives a new folder name on each run, so runs never share or
            // clean up each other's files.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string written = Path.Combine(folder, "Service.xsd");
                XMLSerializable<BOXSDefinition>.SerializeToXML(new BOXSDefinition(), written);
                Assert.True(File.Exists(written));

                // The "Missing" subfolder is never created, so this path cannot be written and the
                // call is expected to throw rather than return quietly.
                string unwritable = Path.Combine(folder, "Missing", "Service.xsd");
                Assert.ThrowsAny<Exception>(() => XMLSerializable<BOXSDefinition>.SerializeToXML(new BOXSDefinition(), unwritable));
            }
            finally
            {
                // The recursive delete also removes the written file, and it runs even when an
                // assertion fails.
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ElementSelectedBelowAPartlySelectedElementKeepsItsSelection()
        {
            // Model elements can only be created in a Store with an open transaction, so both
            // usings wrap all construction.
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            {
                BusinessObject_NodeElement top = Element(store, "Items", 1), address = Element(store, "Address", 1), note = Element(store, "Note", 2);
                // Street and City go under Address; Address and Note then go under Items in that
                // order, so Note is a sibling after Address.
                address.ChildNodeElements.Add(Element(store, "Street", 1));
                address.ChildNodeElements.Add(Element(store, "City", 2));
                top.ChildNodeElements.Add(address);
                top.ChildNodeElements.Add(note);
                SelNodeElement items = new SelNodeElement(null, top, new BoSelectionTreeFilter());
                // Index 0 is the selection entry for Address, the first child added to Items.
                SelNodeElement selAddress = items.GetAllChildElements(false)[0];
                selAddress.Sel = Selection.SOME;
                selAddress.GetAllChildElements(false)[0].Sel = Selection.ALL;

                // Street is selected while Address is only partly so; the sibling Note after Address must not hide that.
                object selection = typeof(WebServiceUtil).GetMethod("subElementSelection", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { new BOXSNodeElement { ProxyName = "STREET" }, items });
                // The method is looked up by name with NonPublic and Static flags, and the
                // returned object is the boxed Selection value. The proxy name STREET matches the
                // upper-cased path name that Element gives Street.
                Assert.Equal(Selection.ALL, selection);
            }
        }

        [Fact]
        public void CrossNodeBelowTheSecondSelectedSubnodeFindsItsParent()
        {
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            {
                BusinessObject bo = new BusinessObject(store);
                ((MetaObject)bo).Key = new MetaObjectKey(store) { ProxyName = "SALESORDER" };
                bo.NameKey = new MetaObjectNameKey(store) { Name = "SalesOrder" };
                BusinessObject_Node root = Node(store, "ROOT"), items = Node(store, "ITEMS"), party = Node(store, "PARTY"), address = Node(store, "ADDRESS");
                bo.RootNode = root;
                root.Associations.Add(Association(store, "ROOT", items, 1));
                root.Associations.Add(Association(store, "ROOT", party, 2));
                party.Associations.Add(Association(store, "PARTY", address, 1));
                SelBoNode operation = new SelBoNode(bo, new BoSelectionTreeFilter());
                // Every subnode is first set to SOME. Index 1 is then PARTY, whose association has
                // ordinal 2, and its index 0 is ADDRESS.
                foreach (SelBoNode sub in operation.GetAllSubNodes(false))
                    sub.Sel = Selection.SOME;
                SelBoNode selAddress = operation.GetAllSubNodes(false)[1].GetAllSubNodes(false)[0];
                selAddress.Sel = Selection.ALL;

                // The cross association leaves the address, which lies under the second selected subnode.
                SelBoNode cross = new SelBoNode(operation, Association(store, "ADDRESS", Node(store, "CUSTOMER"), 1), new BoSelectionTreeFilter());
                // Assert.Same requires the very instance selected above, not just an equal node.
                Assert.Same(selAddress, WebServiceUtil.getParentNode(cross, operation));
            }
        }

        private static BusinessObject_Node Node(Store store, string proxyName)
        {
            BusinessObject_Node node = new BusinessObject_Node(store) { Name = proxyName };
            node.Key = NodeKey(store, proxyName);
            return node;
        }

        private static BusinessObjectNodeKey NodeKey(Store store, string proxyName)
        {
            // The SALESORDER proxy key matches the one set on the business object.
            return new BusinessObjectNodeKey(store) { ProxyName = proxyName, BusinessObjectProxyKey = new MetaObjectKey(store) { ProxyName = "SALESORDER" } };
        }

        private static BusinessObject_Association Association(Store store, string from, BusinessObject_Node to, int ordinal)
        {
            // The association takes its name and key proxy name from the target node. Its owning
            // node key is built from the from proxy name.
            BusinessObject_Association association = new BusinessObject_Association(store) { Name = to.Name, OrdinalNumberValue = ordinal };
            association.CategoryCode = BusinessObjectAssociationCategoryCodeEnum.Composite;
            association.Key = new BusinessObjectAssociationKey(store) { ProxyName = to.Name, BusinessObjectNodeKey = NodeKey(store, from) };
            // A separate target key is built with the same proxy name instead of reusing to.Key.
            association.TargetBusinessObjectNodeKey = NodeKey(store, to.Key.ProxyName);
            association.TargetNode = to;
            return association;
        }

        private static BusinessObject_NodeElement Element(Store store, string name, int ordinal)
        {
            BusinessObject_NodeElement element = new BusinessObject_NodeElement(store) { Name = name, OrdinalNumberValue = ordinal };
            // The upper-cased name becomes the element's path proxy name, for example Street gives
            // STREET.
            element.Key = new BusinessObjectNodeElementKey(store) { DataTypeElementPathProxyName = name.ToUpperInvariant() };
            return element;
        }
    }
}

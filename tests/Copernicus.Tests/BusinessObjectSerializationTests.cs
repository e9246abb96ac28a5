/*
 * Writes business objects from a modeling store to a folder through the metamodel serialization
 * helper, then loads them into a fresh store to check what survives the round trip. Each test uses
 * its own temporary folder, deleted in finally, with a URLStore rooted there. Elements are created
 * inside a committed transaction and saved after it, then loaded inside an open transaction of a
 * second store. Files are named after proxy names, and a node finds its parent business object
 * through its key when asked.
 */
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using Xunit;

namespace Copernicus.Tests
{
    public class BusinessObjectSerializationTests
    {
        [Fact]
        public void BusinessObjectWithNodeAndElementIsWrittenAndReadBack()
        {
            // A new GUID makes the folder unique for each run, so files left by another test or
            // run can never be read as saved models.
            string folder = Path.Combine(Path.GetTempPath(), "bo-serialization-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                using (URLStore store = new URLStore(folder))
                {
                    using (Transaction t = store.TransactionManager.BeginTransaction("create"))
                    {
                        BusinessObject bo = new BusinessObject(store);
                        ((MetaObject)bo).Key = new MetaObjectKey(store) { ProxyName = "SALESORDER" };
                        bo.NameKey = new MetaObjectNameKey(store) { Namespace = "http://127.0.0.1/test", Name = "SalesOrder" };
                        BusinessObject_Node root = new BusinessObject_Node(store) { Name = "Root" };
                        // The node key points at the business object's key, and this link is what
                        // ties the node back to its parent when it is read.
                        root.Key = new BusinessObjectNodeKey(store) { ProxyName = "ROOT", BusinessObjectProxyKey = ((MetaObject)bo).Key };
                        bo.Nodes.Add(root);
                        BusinessObject_NodeElement element = new BusinessObject_NodeElement(store) { Name = "ID" };
                        element.Key = new BusinessObjectNodeElementKey(store) { DataTypeElementPathProxyName = "ID", BusinessObjectNodeKey = root.Key };
                        root.NodeElements.Add(element);
                        // The element goes into both the full element list and the top-level list;
                        // the load later checks that both lists hold the same instance.
                        root.TopLevelNodeElements.Add(element);
                        // Without Commit, disposing the transaction rolls back, and the store
                        // would hold no business object to save.
                        t.Commit();
                    }
                    SerializationResult saved = new SerializationResult();
                    // Single fails the test unless the store holds exactly one business object.
                    MetamodelSerializationHelper.Instance.SaveModel(saved, store.ElementDirectory.FindElements<BusinessObject>().Single());
                    Assert.False(saved.Failed);
                }

                // The node is written to a resource of its own and read when the business object's nodes are first asked for.
                Assert.Equal(new[] { "SALESORDER.businessobject", "SALESORDER~ROOT~.businessobject_node" },
                    Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n));
                // A new store over the same folder starts empty, so everything asserted below
                // comes from the files.
                using (URLStore store = new URLStore(folder))
                using (store.TransactionManager.BeginTransaction("load"))
                {
                    SerializationResult loaded = new SerializationResult();
                    // The business object is looked up by its proxy name, which is the base of its
                    // file name.
                    BusinessObject bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(loaded, store, "SALESORDER");
                    Assert.False(loaded.Failed);
                    Assert.Equal("http://127.0.0.1/test", bo.NameKey.Namespace);
                    BusinessObject_Node root = bo.Nodes.Single();
                    Assert.Equal("Root", root.Name);
                    // ToParent gives the very instance that was loaded, not a second copy.
                    Assert.Same(bo, root.ToParent);
                    BusinessObject_NodeElement element = root.TopLevelNodeElements.Single();
                    // Both lists resolve to one element object, so the element is shared and not
                    // duplicated on load.
                    Assert.Same(root.NodeElements.Single(), element);
                    Assert.Equal("ID", element.Key.DataTypeElementPathProxyName);
                }
            }
            finally
            {
                // The existence check avoids an exception when the folder was never created; the
                // delete is recursive.
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void NodeParentFollowsTheKeyToAnotherBusinessObject()
        {
            string folder = Path.Combine(Path.GetTempPath(), "bo-serialization-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                using (URLStore store = new URLStore(folder))
                {
                    // Each business object is created, committed and saved in turn, which leaves
                    // one file per proxy name in the same folder.
                    foreach (string proxyName in new[] { "SALESORDER", "INVOICE" })
                    {
                        BusinessObject bo;
                        using (Transaction t = store.TransactionManager.BeginTransaction("create"))
                        {
                            bo = new BusinessObject(store);
                            ((MetaObject)bo).Key = new MetaObjectKey(store) { ProxyName = proxyName };
                            bo.NameKey = new MetaObjectNameKey(store) { Namespace = "http://127.0.0.1/test", Name = proxyName };
                            t.Commit();
                        }
                        SerializationResult saved = new SerializationResult();
                        MetamodelSerializationHelper.Instance.SaveModel(saved, bo);
                        Assert.False(saved.Failed);
                    }
                }
                using (URLStore store = new URLStore(folder))
                using (store.TransactionManager.BeginTransaction("load"))
                {
                    // The node is built in the new store rather than loaded, so its parent can
                    // only be found through the proxy name in its key.
                    BusinessObject_Node node = new BusinessObject_Node(store) { Name = "Root" };
                    node.Key = new BusinessObjectNodeKey(store) { ProxyName = "ROOT", BusinessObjectProxyKey = new MetaObjectKey(store) { ProxyName = "SALESORDER" } };
                    // Reading ToParent loads SALESORDER from the folder on demand.
                    Assert.Equal("SALESORDER", node.ToParent.NameKey.Name);

                    // The key now names another business object: that one is loaded, not the one seen before.
                    node.Key.BusinessObjectProxyKey = new MetaObjectKey(store) { ProxyName = "INVOICE" };
                    Assert.Equal("INVOICE", node.ToParent.NameKey.Name);
                }
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ElementOfAnUnknownTypeIsPassedOverAndTheNextElementIsRead()
        {
            string folder = Path.Combine(Path.GetTempPath(), "bo-serialization-" + System.Guid.NewGuid().ToString("N"));
            try
            {
                using (URLStore store = new URLStore(folder))
                {
                    using (Transaction t = store.TransactionManager.BeginTransaction("create"))
                    {
                        BusinessObject bo = new BusinessObject(store);
                        ((MetaObject)bo).Key = new MetaObjectKey(store) { ProxyName = "SALESORDER" };
                        bo.NameKey = new MetaObjectNameKey(store) { Namespace = "http://127.0.0.1/test", Name = "SalesOrder" };
                        t.Commit();
                    }
                    SerializationResult saved = new SerializationResult();
                    MetamodelSerializationHelper.Instance.SaveModel(saved, store.ElementDirectory.FindElements<BusinessObject>().Single());
                    Assert.False(saved.Failed);
                }

                // A name key of a type this model does not know comes first, as a newer release may write it.
                string file = Path.Combine(folder, "SALESORDER.businessobject");
                // The saved text is edited by plain string replacement, so the opening tag must be
                // present; the check makes a missing tag fail the test here instead of leaving the
                // file unchanged.
                string text = File.ReadAllText(file);
                Assert.Contains("<Element_NameKey>", text);
                // The replacement opens the element, adds an unknown child, closes it and opens it
                // again, so the file holds an unknown name key followed by the real one.
                File.WriteAllText(file, text.Replace("<Element_NameKey>", "<Element_NameKey><NewerNameKey Name=\"Other\" /></Element_NameKey><Element_NameKey>"));
                using (URLStore store = new URLStore(folder))
                using (store.TransactionManager.BeginTransaction("load"))
                {
                    SerializationResult loaded = new SerializationResult();
                    BusinessObject bo = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(loaded, store, "SALESORDER");
                    // The unknown entry is skipped without marking the result as failed, and
                    // reading goes on to the real name key that follows it.
                    Assert.False(loaded.Failed);
                    Assert.NotNull(bo.NameKey);
                    Assert.Equal("SalesOrder", bo.NameKey.Name);
                    Assert.Equal("SALESORDER", ((MetaObject)bo).Key.ProxyName);
                }
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}

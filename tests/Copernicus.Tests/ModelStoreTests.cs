using System.IO;
using System.Linq;
using System.Text;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.SamEditor;
using Xunit;

namespace Copernicus.Tests
{
    public class ModelStoreTests
    {
        private static BusinessObject Find(Store store, string name)
        {
            return store.ElementDirectory.FindElements<BusinessObject>()
                .FirstOrDefault(bo => bo.NameKey != null && bo.NameKey.Name == name);
        }

        private static void CreateBusinessObject(Store store, string name)
        {
            BusinessObject bo = new BusinessObject(store);
            bo.NameKey = new MetaObjectNameKey(store);
            bo.NameKey.Namespace = "http://127.0.0.1/test";
            bo.NameKey.Name = name;
            ((MetaObject)bo).Key = new MetaObjectKey(store);
            ((MetaObject)bo).Key.ProxyName = name.ToUpperInvariant();
        }

        [Fact]
        public void BusinessObjectIsKeptOnCommitAndGoneOnRollback()
        {
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            {
                using (Transaction t = store.TransactionManager.BeginTransaction("create"))
                {
                    CreateBusinessObject(store, "SalesOrder");
                    t.Commit();
                }

                BusinessObject salesOrder = Find(store, "SalesOrder");
                Assert.NotNull(salesOrder);
                Assert.Equal("http://127.0.0.1/test", salesOrder.NameKey.Namespace);
                Assert.Equal("SALESORDER", ((MetaObject)salesOrder).Key.ProxyName);
                Assert.Same(((MetaObject)salesOrder).Key, ((MetaObjectNode)salesOrder).Key);

                using (Transaction t = store.TransactionManager.BeginTransaction("create and roll back"))
                {
                    CreateBusinessObject(store, "Invoice");
                    Assert.NotNull(Find(store, "Invoice"));
                    t.Rollback();
                }

                Assert.Null(Find(store, "Invoice"));
                Assert.Same(salesOrder, Find(store, "SalesOrder"));
                Assert.Single(store.ElementDirectory.FindElements<BusinessObject>());
            }
        }

        [Fact]
        public void SamModelWithAConnectorIsSavedAndLoadedBack()
        {
            string file = Path.Combine(Path.GetTempPath(), "T39-" + System.Guid.NewGuid().ToString("N") + ".sam");
            try
            {
                using (Store store = new Store(typeof(CoreDesignSurfaceDomainModel), typeof(SamEditorDomainModel)))
                {
                    BusinessObjectNode node;
                    using (Transaction t = store.TransactionManager.BeginTransaction("create"))
                    {
                        node = new BusinessObjectNode(store);
                        StatusVariable variable = new StatusVariable(store) { Label = "Status" };
                        node.StatusVariables.Add(variable);
                        StatusValue open = new StatusValue(store) { Label = "Open" }, done = new StatusValue(store) { Label = "Done" };
                        variable.StatusValues.Add(open);
                        variable.StatusValues.Add(done);
                        new SamModelingElementReferencesTargetSamModelingElements(open, done).Type = SamModelRelationshipTypes.StatusTransition;
                        t.Commit();
                    }
                    SerializationResult saved = new SerializationResult();
                    SamEditorSerializationHelper.Instance.SaveModel(saved, node, file, Encoding.UTF8, false);
                    Assert.False(saved.Failed);
                }
                using (Store store = new Store(typeof(CoreDesignSurfaceDomainModel), typeof(SamEditorDomainModel)))
                {
                    SerializationResult loaded = new SerializationResult();
                    BusinessObjectNode node = SamEditorSerializationHelper.Instance.LoadModel(loaded, store.DefaultPartition, file, null, null, null);

                    Assert.False(loaded.Failed, string.Join("\n", loaded));
                    StatusValue open = node.StatusVariables.Single().StatusValues.Single(v => v.Label == "Open");
                    SamModelingElementReferencesTargetSamModelingElements connector = SamModelingElementReferencesTargetSamModelingElements.GetLinksToTargetSamModelingElements(open).Single();
                    Assert.Equal("Done", connector.TargetSamModelingElement.Label);
                    Assert.Equal(SamModelRelationshipTypes.StatusTransition, connector.Type);
                }
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}

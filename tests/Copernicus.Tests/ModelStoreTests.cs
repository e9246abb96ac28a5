using System.Linq;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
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
    }
}

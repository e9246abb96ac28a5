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
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string written = Path.Combine(folder, "Service.xsd");
                XMLSerializable<BOXSDefinition>.SerializeToXML(new BOXSDefinition(), written);
                Assert.True(File.Exists(written));

                string unwritable = Path.Combine(folder, "Missing", "Service.xsd");
                Assert.ThrowsAny<Exception>(() => XMLSerializable<BOXSDefinition>.SerializeToXML(new BOXSDefinition(), unwritable));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ElementSelectedBelowAPartlySelectedElementKeepsItsSelection()
        {
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            {
                BusinessObject_NodeElement top = Element(store, "Items", 1), address = Element(store, "Address", 1), note = Element(store, "Note", 2);
                address.ChildNodeElements.Add(Element(store, "Street", 1));
                address.ChildNodeElements.Add(Element(store, "City", 2));
                top.ChildNodeElements.Add(address);
                top.ChildNodeElements.Add(note);
                SelNodeElement items = new SelNodeElement(null, top, new BoSelectionTreeFilter());
                SelNodeElement selAddress = items.GetAllChildElements(false)[0];
                selAddress.Sel = Selection.SOME;
                selAddress.GetAllChildElements(false)[0].Sel = Selection.ALL;

                // Street is selected while Address is only partly so; the sibling Note after Address must not hide that.
                object selection = typeof(WebServiceUtil).GetMethod("subElementSelection", BindingFlags.NonPublic | BindingFlags.Static)
                    .Invoke(null, new object[] { new BOXSNodeElement { ProxyName = "STREET" }, items });
                Assert.Equal(Selection.ALL, selection);
            }
        }

        private static BusinessObject_NodeElement Element(Store store, string name, int ordinal)
        {
            BusinessObject_NodeElement element = new BusinessObject_NodeElement(store) { Name = name, OrdinalNumberValue = ordinal };
            element.Key = new BusinessObjectNodeElementKey(store) { DataTypeElementPathProxyName = name.ToUpperInvariant() };
            return element;
        }
    }
}

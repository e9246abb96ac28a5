/*
 * Tests for the query definition layer. A data source model with two view elements is saved to a
 * file and loaded back. The characteristic filter runs over a small component tree built from
 * modeling store elements. The analytic control's private transformation step is called after its
 * utility is swapped for a subclass that uses element names as proxy names. The store-based tests
 * create their elements inside an uncommitted transaction that is discarded with the store.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Mapping.Component;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.QueryDefinition;
using SAP.Copernicus.QueryDefinition.Controls;
using SAP.Copernicus.QueryDefinition.Model;
using Xunit;

namespace Copernicus.Tests
{
    public class QueryDefinitionTests
    {
        /// <summary>
        /// Both view elements point at the same query definition element, AMOUNT: one is a maximum
        /// key figure with a short text, the other a count. Read looks them up by that shared
        /// element, while FindViewElement looks them up by their own proxy names.
        /// </summary>
        [Fact]
        public void DataSourceIsWrittenToItsFileAndReadBack()
        {
            QueryDefinitionModel model = new QueryDefinitionModel();
            model.QueryType = QueryDefinitionModel.QueryTypes.AnalyticalQuery;
            model.QueryName = "Customer_Datasource01";
            model.BOName = "Customer";
            model.ParentNodeName = "Root";
            model.MdavViewElements = new ViewElementBuffer();
            model.MdavViewElements.Add(new MdavAnnotationViewElementElements
            {
                ProxyName = "AMOUNT",
                QueryDefinitionElementProxyName = "AMOUNT",
                ViewElementTypeCode = MultidimensionalAnalyticalViewElementStructureEntryType.KeyFigure,
                KeyFigure = new MdavAnnotationViewElementKeyFigure { AggregationTypeCode = MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Maximum },
                UiText = new UiText { ShortText = "Amount" },
            });
            model.MdavViewElements.Add(new MdavAnnotationViewElementElements
            {
                ProxyName = "AMOUNT_CNT",
                QueryDefinitionElementProxyName = "AMOUNT",
                ViewElementTypeCode = MultidimensionalAnalyticalViewElementStructureEntryType.KeyFigure,
                KeyFigure = new MdavAnnotationViewElementKeyFigure { AggregationTypeCode = MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Count },
            });

            string file = Path.Combine(Path.GetTempPath(), "QueryDefinitionTests.ds");
            // Save and Load go through the .ds file. The file is deleted before the assertions
            // run, so a failing assertion leaves nothing behind.
            model.Save(file);
            QueryDefinitionModel read = QueryDefinitionModel.Load(file);
            File.Delete(file);

            Assert.Equal(QueryDefinitionModel.QueryTypes.AnalyticalQuery, read.QueryType);
            Assert.Equal("Customer_Datasource01", read.QueryName);
            // Read returns every view element for the query definition element AMOUNT. A count of
            // 2 shows that neither entry was lost or merged on the round trip.
            Assert.Equal(2, read.MdavViewElements.Read("AMOUNT").Count);
            MdavAnnotationViewElementElements count = read.MdavViewElements.FindViewElement("AMOUNT_CNT");
            Assert.Equal(MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Count, count.KeyFigure.AggregationTypeCode);
            Assert.Equal("Amount", read.MdavViewElements.FindViewElement("AMOUNT").UiText.ShortText);
        }

        [Fact]
        public void CharacteristicFilterKeepsAnElementProposedAsCharacteristic()
        {
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            {
                // The element's key names business object SALESORDER, node ROOT, an empty
                // dependent object path and the data type element path STATUS. The proposal below
                // repeats these four values and sets CHARACTERISTIC to X.
                BusinessObject_NodeElement element = new BusinessObject_NodeElement(store) { Name = "Status" };
                element.Key = new BusinessObjectNodeElementKey(store) { DataTypeElementPathProxyName = "STATUS" };
                element.Key.BusinessObjectNodeKey = new BusinessObjectNodeKey(store) { ProxyName = "ROOT", DependentObjectPathPrefixName = "" };
                element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey = new MetaObjectKey(store) { ProxyName = "SALESORDER" };
                element.TypingDataType = new SAP.Copernicus.Model.DataType.DataType(store);
                // A composite root with one atomic child wrapping the element is the tree the
                // filter walks.
                AStructureComponent root = new CompositeComponentImpl("Root", "Root");
                AStructureComponent status = new AtomicComponentImpl("Status", "Status", "", new SelNodeElement(null, element, null));
                root.AddChild(status);
                PDI_RI_S_VIEW_ELEM_PROP proposal = new PDI_RI_S_VIEW_ELEM_PROP
                {
                    KEY = new PDI_RI_S_KEY { BO_NAME = "SALESORDER", NODE_NAME = "ROOT", DO_PATH = "", DT_EL_PATH = "STATUS" },
                    SUPPORTED_TYPE = new PDI_RI_S_SUPPORTED_TYPE { CHARACTERISTIC = "X" },
                };

                // The analytic page filters for characteristics; an element the back end proposes as one stays in the tree.
                bool removeRoot = new QueryDefinitionUtil().FilterViewElements(root, new List<PDI_RI_S_VIEW_ELEM_PROP> { proposal },
                    QueryDefinitionModel.ViewElementType.Characteristic);

                // The returned flag is false, and the root still holds exactly one child, the same
                // instance as before, so the characteristic was kept.
                Assert.False(removeRoot);
                Assert.Same(status, Assert.Single(root.Children));
            }
        }

        [Fact]
        public void AnalyticPageShowsTheTransformationsOfAHiddenCharacteristicChild()
        {
            using (Store store = new Store(typeof(MetamodelDomainModel)))
            using (Transaction t = store.TransactionManager.BeginTransaction("create"))
            using (AnalyticControl control = new AnalyticControl())
            {
                // Amount is typed as a component structure with a code representation term. Its
                // child Content refers to the data type element CONTENT, and the model records
                // Content as a characteristic view element.
                BusinessObject_NodeElement amount = new BusinessObject_NodeElement(store) { Name = "Amount" };
                amount.TypingDataType = new SAP.Copernicus.Model.DataType.DataType(store) { StructureCategoryCode = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum.ComponentStructure };
                amount.TypingDataType.DictionaryEntryName = new DataTypeDictionaryEntryName(store) { RepresentationTermCode = DataTypeRepresentationTermCodeEnum.Code };
                BusinessObject_NodeElement content = new BusinessObject_NodeElement(store) { Name = "Content" };
                content.ReferencingDataTypeElementKey = new DataTypeElementKey(store) { ProxyName = "CONTENT" };
                amount.ChildNodeElements.Add(content);
                SelNodeElement selAmount = new SelNodeElement(null, amount, new BoSelectionTreeFilter());

                // The transformation Round takes Content as its only parameter, which ties it to
                // Amount's child.
                TransformationDefinition rounded = new TransformationDefinition { Name = "Round", FieldName = "Rounded", ParameterProxyNames = { "Content" } };
                QueryDefinitionModel model = new QueryDefinitionModel { MdavViewElements = new ViewElementBuffer(), Transformations = new TransformationBuffer() };
                model.MdavViewElements.Add(new MdavAnnotationViewElementElements { ProxyName = "Content", QueryDefinitionElementProxyName = "Content",
                    ViewElementTypeCode = MultidimensionalAnalyticalViewElementStructureEntryType.Characteristic });
                model.Transformations.Transformations.Add(rounded);
                control.Initialize(model);
                // The control's private QueryDefinitionUtil field is replaced after Initialize.
                // From then on, proxy names come from element names, so Content matches the view
                // element and the transformation parameter.
                typeof(QueryDefinitionControl).GetField("QueryDefinitionUtil", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(control, new NameAsProxyName());

                // Amount hides its structure children; the transformations stored for its characteristic child are listed under it.
                AStructureComponent node = new AtomicComponentImpl("Amount", "Amount", "", selAmount);
                // The private InsertTransformations is called on an atomic node for Amount. The
                // node must gain exactly one child, whose user object is the Round instance
                // itself.
                typeof(AnalyticControl).GetMethod("InsertTransformations", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { node });
                Assert.Same(rounded, ((AtomicComponentImpl)Assert.Single(node.ChildNodes)).UserObject);
            }
        }

        /// <summary>
        /// The proxy name is the element's name, and the length is ignored, so the test model's
        /// names match its view element and parameter names directly.
        /// </summary>
        private class NameAsProxyName : QueryDefinitionUtil
        {
            public override string GetUniqueAttributeProxyName(SelNodeElement element, int length)
            {
                return element.Name;
            }
        }
    }
}

using System.IO;
using SAP.Copernicus.QueryDefinition.Model;
using Xunit;

namespace Copernicus.Tests
{
    public class QueryDefinitionTests
    {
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
            model.Save(file);
            QueryDefinitionModel read = QueryDefinitionModel.Load(file);
            File.Delete(file);

            Assert.Equal(QueryDefinitionModel.QueryTypes.AnalyticalQuery, read.QueryType);
            Assert.Equal("Customer_Datasource01", read.QueryName);
            Assert.Equal(2, read.MdavViewElements.Read("AMOUNT").Count);
            MdavAnnotationViewElementElements count = read.MdavViewElements.FindViewElement("AMOUNT_CNT");
            Assert.Equal(MultidimensionalAnalyticalViewKeyFigureAggregationTypeCode.Count, count.KeyFigure.AggregationTypeCode);
            Assert.Equal("Amount", read.MdavViewElements.FindViewElement("AMOUNT").UiText.ShortText);
        }
    }
}

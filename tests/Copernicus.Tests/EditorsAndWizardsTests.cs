using System;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.DataTypes;
using SAP.Copernicus.Datatypes.Model;
using SAP.Copernicus.QueryDefinition.Controls;
using SAP.Copernicus.QueryDefinition.Model;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// Editors and wizards followed to what they set: the code list data type wizard's pages and
    /// the data source header's read access logging step.
    /// </summary>
    public class EditorsAndWizardsTests
    {
        [Fact]
        public void CodeListDataTypeWizardShowsHeaderValuesAndReviewPages()
        {
            using (CLDTWizard wizard = new CLDTWizard())
            {
                Assert.Equal(new[] { typeof(CLDTHeaderPage), typeof(CLDTValuesPage), typeof(CLDTReviewPage) }, wizard.Pages.Select(p => p.GetType()).ToArray());
                Assert.Equal(new[] { "(1/3)", "(2/3)", "(3/3)" }, wizard.Pages.Select(p => p.Banner.Title.Substring(p.Banner.Title.Length - 5)).ToArray());
            }
        }

        [Fact]
        public void DataSourceHeaderSetsReadAccessLogging()
        {
            QueryDefinitionModel model = new QueryDefinitionModel();
            model.QueryType = QueryDefinitionModel.QueryTypes.AnalyticalQuery;
            using (HeaderControl header = new HeaderControl(null))
            {
                header.Initialize(model);
                CheckBox logging = header.Controls.OfType<CheckBox>().Single(c => c.Text == "Log Sensitive Personal Data");
                logging.Checked = true;
                header.LeavePage();
            }
            Assert.True(model.isLoggingAllowed);
        }
    }
}

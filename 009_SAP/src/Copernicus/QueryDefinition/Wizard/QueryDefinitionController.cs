using System.IO;

using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>
    /// Saves the query the wizard defined: the model is written as the file QueryName.ds (data
    /// source) or QueryName.qry (list query) beside the selected node of the project, stored in
    /// the repository and added to the project.
    /// </summary>
    public class QueryDefinitionController
    {
        private QueryDefinitionModel DataModel;

        public QueryDefinitionController(QueryDefinitionModel dataModel)
        {
            this.DataModel = dataModel;
        }

        public void SaveQuery()
        {
            string extension = this.DataModel.QueryType == QueryDefinitionModel.QueryTypes.AnalyticalQuery ? ".ds" : ".qry";
            string folder = Path.GetDirectoryName(CopernicusProjectSystemUtil.GetFilepathforSelectedNode());
            string filePath = Path.Combine(folder, this.DataModel.QueryName + extension);

            this.DataModel.Save(filePath);
            CopernicusProjectSystemUtil.OnSaveFiles(filePath, File.ReadAllText(filePath), null);
            DTEUtil.GetDTE().Solution.Projects.Item(1).ProjectItems.AddFromFile(filePath);
            CopernicusProjectSystemUtil.SelectItemInHierarchy(filePath);
        }
    }
}

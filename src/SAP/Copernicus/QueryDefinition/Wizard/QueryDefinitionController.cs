using System.IO;

using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.QueryDefinition.Model;
using SAP.CopernicusProjectView;

namespace SAP.Copernicus.QueryDefinition.Wizard
{
    /// <summary>
    /// Saves the query the wizard defined: the model is written as the file QueryName.ds (data
    /// source) or QueryName.qry (list query) beside the selected node of the project, stored in
    /// the repository and added to the project. A data source gets the proxy name of its backend
    /// MDAV (the query name, or its hash where it is longer than the proxy names may be), by
    /// which the report commands ask the system for it.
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
            if (this.DataModel.QueryType == QueryDefinitionModel.QueryTypes.AnalyticalQuery)
            {
                if (this.DataModel.MdavAnnotationElements == null)
                {
                    this.DataModel.MdavAnnotationElements = new MdavAnnotationElements();
                }
                if (string.IsNullOrEmpty(this.DataModel.MdavAnnotationElements.ProxyName))
                {
                    this.DataModel.MdavAnnotationElements.ProxyName = this.DataModel.QueryName.Length <= this.DataModel.ProxyNamesLength
                        ? this.DataModel.QueryName : new SAP.Copernicus.Core.Protocol.JSON.Handlers.QueryDefinitionHandler().getHashValue(this.DataModel.ProxyNamesLength, this.DataModel.QueryName);
                }
            }

            this.DataModel.Save(filePath);
            CopernicusProjectSystemUtil.OnSaveFiles(filePath, File.ReadAllText(filePath), null);
            DTEUtil.GetDTE().Solution.Projects.Item(1).ProjectItems.AddFromFile(filePath);
            CopernicusProjectSystemUtil.SelectItemInHierarchy(filePath);
        }
    }
}

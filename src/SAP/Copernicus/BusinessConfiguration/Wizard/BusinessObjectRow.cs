using SAP.Copernicus.Core.Repository.DataModel;

namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
    /// <summary>
    /// The name and proxy name of a business object picked from the repository, taken out of its
    /// data row.
    /// </summary>
    internal class BusinessObjectRow
    {
        public readonly string Name;
        public readonly string ProxyName;

        public BusinessObjectRow(RepositoryDataSet.BusinessObjectsRow row)
        {
            Name = row.Name;
            ProxyName = row.ProxyName;
        }
    }
}

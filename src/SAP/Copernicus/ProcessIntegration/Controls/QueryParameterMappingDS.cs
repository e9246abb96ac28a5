using System.Data;

namespace SAP.Copernicus.ProcessIntegration.Controls
{
    /// <summary>
    /// The data behind the query parameter mapping grid: table QueryParameterMapping with one row
    /// per query parameter and the message field bound to it.
    /// </summary>
    public class QueryParameterMappingDS : DataSet
    {
        public QueryParameterMappingDS()
        {
            this.DataSetName = "QueryParameterMappingDS";
            DataTable table = new DataTable("QueryParameterMapping");
            table.Columns.Add("QueryParameter", typeof(string));
            table.Columns.Add("MessageField", typeof(string));
            this.Tables.Add(table);
        }
    }
}

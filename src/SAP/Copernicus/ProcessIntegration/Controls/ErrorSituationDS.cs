using System.Data;

namespace SAP.Copernicus.ProcessIntegration.Controls
{
    /// <summary>
    /// The data behind the error situation grid: table ErrorSituation with one row per situation,
    /// its name and its long text object.
    /// </summary>
    public class ErrorSituationDS : DataSet
    {
        public ErrorSituationDS()
        {
            this.DataSetName = "ErrorSituationDS";
            DataTable table = new DataTable("ErrorSituation");
            table.Columns.Add("Name", typeof(string));
            table.Columns.Add("Longtext", typeof(LongtextObject));
            this.Tables.Add(table);
        }
    }
}

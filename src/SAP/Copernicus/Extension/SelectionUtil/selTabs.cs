namespace SAP.Copernicus.Extension.SelectionUtil
{
    /// <summary>
    /// The tab of the further-usage screen a wizard opens: enterprise search or reports.
    /// </summary>
    public enum selTabs
    {
        EntSearch,
        Reports
    }
}

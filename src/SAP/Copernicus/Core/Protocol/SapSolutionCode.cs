namespace SAP.Copernicus.Core.Protocol
{
    /// <summary>
    /// Which hosted solution the connected system runs; the log-on stores it on the system row.
    /// </summary>
    public enum SapSolutionCode
    {
        ByD,
        C4C,
        SOH4CLD,
        SapByDesignCHIP,
        SapPdtMaintenance
    }
}

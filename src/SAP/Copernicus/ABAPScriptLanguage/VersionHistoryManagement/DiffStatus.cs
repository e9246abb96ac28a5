namespace SAP.Copernicus.ABAPScriptLanguage.VersionHistoryManagement
{
    /// <summary>
    /// Diff status.
    /// </summary>
    internal enum DiffStatus
    {
        /// <summary>
        /// 1
        /// </summary>
        Matched = 1,

        /// <summary>
        /// -1
        /// </summary>
        NoMatch = -1,

        /// <summary>
        /// -2
        /// </summary>
        Unknown = -2
    }
}

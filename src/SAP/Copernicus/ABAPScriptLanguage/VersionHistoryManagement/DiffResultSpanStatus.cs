namespace SAP.Copernicus.ABAPScriptLanguage.VersionHistoryManagement
{
    /// <summary>
    /// Status of result span.
    /// </summary>
    public enum DiffResultSpanStatus
    {
        /// <summary>
        /// no change
        /// </summary>
        NoChange,

        /// <summary>
        /// replace
        /// </summary>
        Replace,

        /// <summary>
        /// delete the sorce text
        /// </summary>
        DeleteSource,

        /// <summary>
        /// add distination
        /// </summary>
        AddDestination
    }
}

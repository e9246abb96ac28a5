namespace SAP.Copernicus.ABAPScriptLanguage.VersionHistoryManagement
{
    /// <summary>
    /// Defines the method to use.
    /// </summary>
    public enum DiffEngineLevel
    {
        /// <summary>
        /// Fastest, but less precise.
        /// </summary>
        FastImperfect,

        /// <summary>
        /// Medium speed , medium "perfection".
        /// </summary>
        Medium,

        /// <summary>
        /// This takes two orders of magnitude
        /// longer on "average" (computational time) and will also
        /// consume more memory, it does perfect approach though.
        /// </summary>
        SlowPerfect
    }
}

namespace SAP.Copernicus.ASLanguage
{
    /// <summary>
    /// The command ids of the package's command set (guidASLanguageCmdSet): the debugger's
    /// commands. The values are our own.
    /// </summary>
    static class PkgCmdIDList
    {
        public const int cmdidStartOrContinue = 0x0100;
        public const int cmdidStepOver = 0x0101;
        public const int cmdidDumpAnalysis = 0x0102;
    }
}

namespace FENVETIX.LS.UIDesigner.Connector.Services.CrossServices
{
    /// <summary>
    /// Output parameter from FM /UI2/LSFLEX_SECURITY_CHECK_CLOUD
    /// </summary>
    public struct SecurityCheckFunctionModulResult
    {
        /// <summary>
        /// Cloud studio UX component in XREP JSON Format
        /// </summary>
        public string uxComponentContent;


        /// <summary>
        /// security check log entries
        /// In case of success the log is empty
        /// </summary>
        public string log;
    }
    /// <summary>
    /// Output parameter from FM /UI2/GET_STABLE_ANCHOR_RELEASE
    /// </summary>
    public struct StableAnchorReleaseInfo
    {
        /// <summary>
        /// 13 digit version number + Release status from release template
        /// </summary>
        public string releaseInfo;
    }
}

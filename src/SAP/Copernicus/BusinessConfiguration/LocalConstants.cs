namespace SAP.Copernicus.BusinessConfiguration
{
    /// <summary>
    /// Command IDs for this package's menu commands, and the values used to open the project
    /// overview UI.
    /// </summary>
    class LocalConstants
    {
        internal const string OVERVIEW_UI = "/SAP_BYD_APPLICATION_UI/BCTools/WorkCentre/WOC_ProjectOverview_FS.FS.uicomponent";
        internal const string OVERVIEW_UI_INPORT = "ReadProject";
        internal const string WORKSPACE_ID = "WorkSpaceID";
        
        /// <summary>
        /// Command for In Place Enhancement
        /// </summary>
        public const uint cmdidEnhScreen = 0x00105;
        /// <summary>
        /// Command for Translation Texts export
        /// </summary>
        public const uint cmdidTransExpUIText = 0x3564;
        /// <summary>
        /// Command for Translation Texts import
        /// </summary>
        public const uint cmdidTransImpUIText = 0x3565;
        /// <summary>
        /// Command for Translation Maintenance cehck
        /// </summary>
        public const uint cmdidTransUICheck = 0x3566;
    }
}

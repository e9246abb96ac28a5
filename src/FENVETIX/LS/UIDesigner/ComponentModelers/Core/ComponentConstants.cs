namespace FENVETIX.LS.UIDesigner.ComponentModelers.Core
{
    /// <summary>
    /// Constants neede for Component Modelers.
    /// </summary>
    public class ComponentConstants
    {
        /// <summary>
        /// Title of the window displayed when WCF component is saved.
        /// </summary>
        public const string FORM_TITLE = "Save the WCF Component";
        /// <summary>
        /// Folder and group widget selection deatils
        /// </summary>
        public const string FOLDERSELECTIONDETAILS = "FolderSelectionDetails";
        /// <summary>
        /// Select any one view.
        /// </summary>
        public const string VIEW_SELECTION_STEP = "ViewSelectionStep";
    }
}

namespace FENVETIX.LS.UIDesigner.Shell
{
    /// <summary>
    /// Texts and images of the designer shell. The shell's resource file is not in the repository;
    /// each text is a plain placeholder that says what the message is about, and each image is
    /// blank. The shell's files name the model's texts as Model.Resource, since this class comes
    /// first for them.
    /// </summary>
    internal static class Resource
    {
        internal static string FloorplanLocked { get { return "The UI component is locked by another user."; } }
        internal static string FloorplanOpen { get { return "The UI component is open; close it first."; } }
        internal static string InvalidPaste { get { return "The copied element cannot be pasted here."; } }
        internal static string InvalidSelection { get { return "cannot be added to the selected element."; } }
        internal static string UnsavedFloorplan { get { return "Do you want to save the changes to "; } }
        internal static string InactiveVersion { get { return "The UI component has an inactive version checked out by {0}."; } }
        internal static string FailedToGetEditLock { get { return "The edit lock could not be obtained."; } }
        internal static string ComponentHasMultipleViews { get { return "The UI component has more than one view."; } }
        internal static string LocalPreviewModeError { get { return "The preview cannot run in local mode."; } }
        internal static string NotValidForPreview { get { return "The UI component is not valid for a preview; correct its errors first."; } }
        internal static string RunNotSupportedPersistType { get { return "This kind of UI component cannot be run."; } }
        internal static System.Drawing.Bitmap ReportMate_BelizeBackground { get { return new System.Drawing.Bitmap(1, 1); } }
    }
}

/*
 * Supplies the core's user-facing texts as static read-only properties that each return a fixed
 * English string, plus one icon built on demand. Texts containing {0} are format strings for
 * callers to fill with string.Format; the others are shown as they stand. Several come in sets
 * that belong to one message, such as a text with its caption or a title, prolog and epilog around
 * a list.
 */
namespace SAP.Copernicus.Core
{
    /// <summary>
    /// Texts of the core. The resource file they came from is not in the repository; each text is a
    /// plain placeholder that says what the message is about.
    /// </summary>
    public static class Resource
    {
        /// <summary>
        /// Short text with no placeholder and no punctuation.
        /// </summary>
        public static string MsgBYD { get { return "Studio"; } }
        /// <summary>
        /// {0} takes the business object name; shown without formatting, the braces appear
        /// literally.
        /// </summary>
        public static string TxtNoExtNodesPresent { get { return "Business object {0} has no extension nodes."; } }
        /// <summary>
        /// Phrased as a yes or no question, so the entries are lost only if the caller acts on a
        /// yes answer.
        /// </summary>
        public static string MsgCancel { get { return "Do you really want to cancel the wizard? Your entries will be lost."; } }
        /// <summary>
        /// This text and MsgInvalidNameChars, MsgNameFirstChar and SolutionNameInvalid only state
        /// naming rules; nothing here enforces them.
        /// </summary>
        public static string CreateScreenShortIdTextBoxWarningLabel { get { return "Enter a short ID of letters, digits and underscores only."; } }
        public static string MsgInvalidNameChars { get { return "The name contains characters that are not allowed; use letters, digits and underscores only."; } }
        /// <summary>
        /// A yes or no question; continuing or keeping the entries depends on the caller's handling
        /// of the answer.
        /// </summary>
        public static string MsgChangeInvalidatesEntries { get { return "This change invalidates entries made so far. Do you want to continue?"; } }
        public static string MsgWebException { get { return "The system could not be reached. Check the network connection and the system settings."; } }
        /// <summary>
        /// These four prefixes are single words with no separator or trailing space, so a caller
        /// that joins them to a message adds its own.
        /// </summary>
        public static string MessagePrefixCheck { get { return "Check"; } }
        public static string MessagePrefixActivate { get { return "Activate"; } }
        public static string MessagePrefixDelete { get { return "Delete"; } }
        public static string MessagePrefixClean { get { return "Clean"; } }
        public static string OutputWindowPaneTitleSolution { get { return "Solution"; } }
        /// <summary>
        /// Error text and its caption, meant to be shown together in one message box.
        /// </summary>
        public static string NumberTextBox_Validation_Error { get { return "Enter a number."; } }
        public static string NumberTextBox_Validation_Caption { get { return "Invalid Input"; } }
        /// <summary>
        /// {0} takes the business object name.
        /// </summary>
        public static string BOSaveMissing { get { return "Business object {0} is not saved."; } }
        public static string BOCheckTitle { get { return "Business Object Check"; } }
        /// <summary>
        /// Start, success and failure of one deployment, none with a placeholder.
        /// </summary>
        public static string BCDeploymentStarted { get { return "Deployment of the business configuration started."; } }
        public static string BCDeploymentFinished { get { return "Deployment of the business configuration finished."; } }
        public static string BCDeploymentFailed { get { return "Deployment of the business configuration failed."; } }
        /// <summary>
        /// Title, opening line ending in a colon and closing question of one message; the list of
        /// sets goes between prolog and epilog.
        /// </summary>
        public static string MsgInvalidBCSetAssignmentTitle { get { return "Business Configuration Set Assignment"; } }
        public static string MsgInvalidBCSetAssignmentProlog { get { return "The following business configuration sets are assigned incorrectly:"; } }
        public static string MsgInvalidBCSetAssignmentEpilog { get { return "Do you want to continue?"; } }
        public static string MsgScalableNotAllowed { get { return "Solutions cannot be created in this mode."; } }
        public static string EmailValidationFailed { get { return "Enter a valid e-mail address."; } }
        /// <summary>
        /// {0} takes the solution name, and the text expects a yes or no answer.
        /// </summary>
        public static string MsgCancelSolutionDeletion { get { return "Do you really want to delete solution {0}?"; } }
        /// <summary>
        /// Plain labels with no punctuation.
        /// </summary>
        public static string CustomerID { get { return "Customer ID"; } }
        public static string Solution { get { return "Solution"; } }
        public static string Version { get { return "Version"; } }
        public static string CustomerName { get { return "Customer Name"; } }
        public static string ScriptFileRevertSuccessful { get { return "The script file was reverted."; } }
        /// <summary>
        /// Counterpart of ScriptFileRevertSuccessful for a revert that failed.
        /// </summary>
        public static string ScriptFileReverFailed { get { return "The script file could not be reverted."; } }
        public static string MsgNameFirstChar { get { return "The name must start with a letter."; } }
        public static string KEY_USER_SOLUTION_DISCLAIMER_MSG { get { return "This is a key user solution; read the notes on key user solutions before adding content."; } }
        /// <summary>
        /// The texts down to ContactPersonEmpty, SolutionTypeEmpty and DeploymentUnitEmpty each
        /// name one solution property that is empty, invalid or too long; ValueExceedLimit names no
        /// limit.
        /// </summary>
        public static string SolutionPropertyTitle { get { return "Enter the properties of the solution."; } }
        public static string SolutioNameEmpty { get { return "Enter a solution name."; } }
        public static string SolutionNameInvalid { get { return "The solution name may contain letters, digits and underscores only."; } }
        public static string SolutionDescriptionEmpty { get { return "Enter a description."; } }
        public static string SolutionDetailedDescriptionEmpty { get { return "Enter a detailed description."; } }
        public static string DevPartnerEmpty { get { return "Enter the development partner."; } }
        public static string ValueExceedLimit { get { return "The value is too long."; } }
        public static string ContactPersonEmpty { get { return "Enter a contact person."; } }
        public static string SolutionTypeEmpty { get { return "Select a solution type."; } }
        public static string DeploymentUnitEmpty { get { return "Select a deployment unit."; } }
        /// <summary>
        /// WaitCaption titles a wait message; the script texts cover creation in progress,
        /// canceled, successful and failed.
        /// </summary>
        public static string WaitCaption { get { return "Please Wait"; } }
        public static string WaitDeleteSolution { get { return "Deleting the solution."; } }
        public static string WaitScriptCreate { get { return "Creating the script files."; } }
        public static string WaitScriptCreateCanceled { get { return "The creation of the script files was canceled."; } }
        public static string WaitScriptCreateSuccess { get { return "The script files were created."; } }
        public static string WaitScriptCreateFailed { get { return "The script files could not be created."; } }
        /// <summary>
        /// Each get creates a new 16 by 16 bitmap with no drawing on it and wraps its icon handle,
        /// so every call returns a different Icon object and the bitmap is not kept.
        /// </summary>
        public static System.Drawing.Icon SAPBusinessByDesignStudioIcon { get { return System.Drawing.Icon.FromHandle(new System.Drawing.Bitmap(16, 16).GetHicon()); } }
    }
}

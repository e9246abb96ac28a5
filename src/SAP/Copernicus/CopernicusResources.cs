/*
 * Serves the repository view's texts and images through static read-only properties, so callers
 * can read them but never change them. Each text getter returns a string literal, so repeated
 * reads give the same interned string. Each image getter builds a new 16 x 16 Bitmap on every
 * read, in the default 32 bits per pixel ARGB format. Two reads therefore never share an object,
 * and the reader owns the disposable Bitmap it gets.
 */
using System.Drawing;

namespace SAP.Copernicus
{
    /// <summary>
    /// Texts and images of the repository view and the context menu commands. The resource file
    /// they came from is not in the repository; each text is a plain placeholder that says what
    /// the message is about, and each image is a blank 16 x 16 bitmap.
    /// </summary>
    internal static class CopernicusResources
    {
        public static string ToolWindowTitle { get { return "My Solutions"; } }
        public static string LoadRepositoryFailed { get { return "The repository view could not be loaded."; } }
        public static string Logon { get { return "Log On"; } }
        public static string Logoff { get { return "Log Off"; } }
        /// <summary>
        /// Same wording as TNCtxMenuRefresh below, but a separate property, so changing one leaves
        /// the other as it is.
        /// </summary>
        public static string RefreshText { get { return "Refresh"; } }
        public static string RepositoryLogon { get { return "Log on to the system to see your solutions."; } }
        public static string RepositoryLoading { get { return "Loading the repository..."; } }
        public static string MySolCtxMenuCreateSol { get { return "Create Solution"; } }
        public static string TNCtxMenuRefresh { get { return "Refresh"; } }
        public static string TNCtxMenuDeleteSolution { get { return "Delete Solution"; } }
        /// <summary>
        /// WaitCaption is a title only; the wait text itself, such as WaitDeleteSolution, is a
        /// separate property.
        /// </summary>
        public static string WaitCaption { get { return "Please Wait"; } }
        public static string WaitDeleteSolution { get { return "Deleting the solution."; } }
        public static string TreeNodeTextBO { get { return "Business Objects"; } }
        public static string TreeNodeTextDT { get { return "Data Types"; } }
        public static string TreeNodeTextActionFolder { get { return "Actions"; } }
        public static string TreeNodeTextDeterminationFolder { get { return "Determinations"; } }
        public static string BAdIFolderName { get { return "Enhancement Options"; } }
        /// <summary>
        /// Callers bind to these property names when they are compiled, so a name is kept letter
        /// for letter even where only its text changes.
        /// </summary>
        public static string SuccessMessageTitle { get { return "Success"; } }
        public static string WebServiceCheckedSuccesfully { get { return "The web service was checked successfully."; } }
        public static string WebServiceCleanedSuccesfully { get { return "The web service was cleaned successfully."; } }
        public static string WebServiceActivatedSuccesfully { get { return "The web service was activated successfully."; } }
        public static string TaskCheckedSuccessfully { get { return "The task was checked successfully."; } }
        public static string TaskCleanedSuccessfully { get { return "The task was cleaned successfully."; } }
        public static string TaskDepolyedSuccessfully { get { return "The task was deployed successfully."; } }
        public static string XBOMigrationSuccessfully { get { return "The business object extension was migrated successfully."; } }
        /// <summary>
        /// PCDenabled and PCDdisabled are the two texts of one on and off state, so a change to one
        /// wording usually goes with the other.
        /// </summary>
        public static string PCDenabled { get { return "Personalization at runtime enabled."; } }
        public static string PCDdisabled { get { return "Personalization at runtime disabled."; } }

        public static string SolutionCtxMenuOpen { get { return "Open Solution"; } }
        public static string SolutionCtxMenuSolutionProperties { get { return "Solution Properties"; } }
        public static string TTDelPending { get { return "Deletion pending"; } }
        public static string TTSandboxSol { get { return "Sandbox solution"; } }
        public static string TTPatchSolution { get { return "Patch solution"; } }
        public static string TTTemplateSolution { get { return "Template solution"; } }
        public static string TTGlobalSol { get { return "Global solution"; } }

        /// <summary>
        /// From here on every getter allocates, so reading CreateSolution twice gives two Bitmaps;
        /// keeping one read in a local avoids extra allocations.
        /// </summary>
        public static Bitmap CreateSolution { get { return new Bitmap(16, 16); } }
        public static Bitmap OpenSolution { get { return new Bitmap(16, 16); } }
        public static Bitmap DeleteSolution { get { return new Bitmap(16, 16); } }
        public static Bitmap Properties { get { return new Bitmap(16, 16); } }
        public static Bitmap Refresh { get { return new Bitmap(16, 16); } }
        public static Bitmap Help { get { return new Bitmap(16, 16); } }
        public static Bitmap View { get { return new Bitmap(16, 16); } }
        /// <summary>
        /// View1 gives the same kind of image as View, but as a different Bitmap object on every
        /// read.
        /// </summary>
        public static Bitmap View1 { get { return new Bitmap(16, 16); } }
        public static Bitmap GoToPreviousHS { get { return new Bitmap(16, 16); } }
    }
}

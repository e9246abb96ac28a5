using FENVETIX.LS.UIDesigner.Shell.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// The ReportMate window, shown by itself outside the dock panel. Its content is not in the
    /// repository.
    /// </summary>
    public class ReportMateToolWindow : ToolWindow
    {
        public ReportMateToolWindow()
        {
            this.Name = "ReportMateToolWindow";
            this.TabText = "ReportMate";
            this.Text = "ReportMate";
        }
    }
}

using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus.Core.ErrorList
{
    /// <summary>
    /// A Visual Studio error list entry that remembers the origin of the error.
    /// </summary>
    public class CopernicusErrorTask : ErrorTask
    {
        public CopernicusErrorTask(TextSpan location, string document, string message, TaskErrorCategory severity, Origin origin)
        {
            Line = location.iStartLine;
            Column = location.iStartIndex;
            Document = document;
            Text = message;
            ErrorCategory = severity;
            Origin = origin;
        }

        public Origin Origin { get; private set; }
    }
}

/*
 * Block trace for one pass of a loop; it has no script node and shows whatever caption its creator
 * passes in.
 */
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Debug
{
    public class IterationTrace : BlockTrace, IIterationTrace
    {
        private string displayText;

        public IterationTrace(string displayText)
            : base(null)
        {
            this.displayText = displayText;
        }

        public string DisplayText
        {
            get { return displayText; }
        }
    }
}

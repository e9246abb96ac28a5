using FENVETIX.LS.UI.Checkmate.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ViewModelLayer
{
    /// <summary>
    /// The text and priority entered for a self-defined todo.
    /// </summary>
    public class SelfDefinedTodoResult
    {
        public SelfDefinedTodoResult(string text, Priority priority)
        {
            Text = text;
            Priority = priority;
        }

        public string Text { get; private set; }

        public Priority Priority { get; private set; }
    }
}

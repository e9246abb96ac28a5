using System;
using System.Collections;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Todo;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Orders the CheckMate todos by priority (the most critical first, priorities of other names
    /// after the four levels), then by description.
    /// </summary>
    public class CustomSort : IComparer
    {
        public int Compare(object x, object y)
        {
            Todo first = x as Todo;
            Todo second = y as Todo;
            if (first == null || second == null)
            {
                return (first == null ? 1 : 0) - (second == null ? 1 : 0);
            }
            int result = Rank(first).CompareTo(Rank(second));
            if (result == 0)
            {
                result = string.Compare(first.Description, second.Description, StringComparison.CurrentCulture);
            }
            return result;
        }

        private static int Rank(Todo todo)
        {
            Priority priority;
            if (Enum.TryParse(todo.Priority, out priority))
            {
                return (int)priority;
            }
            return int.MaxValue;
        }
    }
}

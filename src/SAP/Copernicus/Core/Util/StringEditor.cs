using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.VisualStudio.Package;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Applies text edits to a string. Each edit's span gives character indexes into the text
    /// (iStartIndex up to, not including, iEndIndex) and its text replaces that range. The edits
    /// are applied from the last start index to the first, so every index refers to the original
    /// text.
    /// </summary>
    public static class StringEditor
    {
        public static string ApplyEdits(string text, IEnumerable<EditSpan> edits)
        {
            StringBuilder result = new StringBuilder(text);
            foreach (EditSpan edit in edits.OrderByDescending(e => e.Span.iStartIndex))
            {
                int start = edit.Span.iStartIndex;
                result.Remove(start, edit.Span.iEndIndex - start);
                result.Insert(start, edit.Text ?? string.Empty);
            }
            return result.ToString();
        }
    }
}

/*
 * Static helpers for TextSpan values: a comparer, created on first use, that orders spans by start
 * position, and a check for whether a line and index fall inside a span.
 */
using System.Collections.Generic;

using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
	internal class TextSpanHelper
	{
		private class TextSpanHelper_CompareByStart : IComparer<TextSpan>
		{
			public int Compare(TextSpan x, TextSpan y)
			{
				if (x.iStartLine < y.iStartLine)
					return -1;

				if (x.iStartLine > y.iStartLine)
						return +1;

				// On the same start line, the sign of the column difference decides the order; the
				// end positions are never compared.
				return x.iStartIndex - y.iStartIndex;
			}
		}

		private static IComparer<TextSpan> compareByStart;
		public static IComparer<TextSpan> CompareByStart
		{
			get
			{
				if (compareByStart == null)
				{
					compareByStart = new TextSpanHelper
						.TextSpanHelper_CompareByStart();
				}
				return compareByStart;
			}
		}

		public static bool Contains(TextSpan textSpan, int line, int index)
		{
			// The start is inclusive and the end is exclusive. For the span from (2,4) to (3,1),
			// the position (2,4) is inside, (3,0) is inside and (3,1) is outside.
			return (textSpan.iStartLine < line || (textSpan.iStartLine == line
				&& textSpan.iStartIndex <= index))
				&& (line < textSpan.iEndLine || (line == textSpan.iEndLine
				&& index < textSpan.iEndIndex));
		}
	}
}

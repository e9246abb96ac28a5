/*
 * Supports code completion, tagging, tooltip and breakpoint lookups for the scripting editor.
 * CursorPosition compares a 1-based cursor column with ANTLR tokens, whose CharPositionInLine is
 * 0-based, to classify where the cursor sits and to cut out the typed prefix. VirtualToken stands
 * for either a lexer token or a bare span cut from a multi-line comment. CodeCompletionContext
 * collects per-line tag tokens, tooltip spans and breakpoint spans and answers lookups from them.
 * The breakpoint spans are sorted on the first lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Antlr.Runtime;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.ABAPScriptLanguage.Env;
using SAP.Copernicus.EntityRepository.Common;

namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
    public class CursorPosition
    {
        public int Line;
        public int Column;

        public CursorPosition(int line, int col)
        {
            Line = line;
            Column = col;
        }

        /// <summary>
        /// Take token "foo" at CharPositionInLine 4 on the cursor's line. Column 4 or less gives
        /// Before, 5 RightBefore, 6 to 7 Within, 8 RightBehind, 9 OneCharBehind and 10 or more
        /// MoreThanOneCharBehind. A cursor on a later line also gives MoreThanOneCharBehind.
        /// </summary>
        public RelativeCursorLocation DetermineLocationRelativeToToken(IToken token)
        {
            if (token == null)
            {
                return RelativeCursorLocation.Unspecified;
            }

            if ((Line < token.Line) || (Line == token.Line && Column < token.CharPositionInLine + 1))
            {
                return RelativeCursorLocation.Before;
            }
            else if (Line == token.Line && Column == token.CharPositionInLine + 1)
            {
                return RelativeCursorLocation.RightBefore;
            }
            else if (Line == token.Line && Column > token.CharPositionInLine + 1 && Column < token.CharPositionInLine + token.Text.Length + 1)
            {
                return RelativeCursorLocation.Within;
            }
            else if (Line == token.Line && Column == token.CharPositionInLine + token.Text.Length + 1)
            {
                return RelativeCursorLocation.RightBehind;
            }
            else if (Line == token.Line && Column == token.CharPositionInLine + token.Text.Length + 2)
            {
                return RelativeCursorLocation.OneCharBehind;
            }

            return RelativeCursorLocation.MoreThanOneCharBehind;
        }

        /// <summary>
        /// True for Within, and also for RightBehind unless includingBehind is false, so a cursor
        /// just past the last character still counts as inside the word being typed.
        /// </summary>
        public bool IsWithinToken(IToken token, bool includingBehind = true)
        {
            RelativeCursorLocation relativeCursorLocation = DetermineLocationRelativeToToken(token);

            if (includingBehind && relativeCursorLocation == RelativeCursorLocation.RightBehind)
            {
                return true;
            }

            return relativeCursorLocation == RelativeCursorLocation.Within;
        }

        /// <summary>
        /// Returns the token text left of the cursor: with "foo" at position 4 and column 7, index
        /// is 2 and the result is "fo". Without withinCheck the caller must ensure the cursor is
        /// within or right behind the token, or Substring throws.
        /// </summary>
        public string GetPartialToken(IToken token, bool withinCheck = false)
        {
            if (withinCheck && !IsWithinToken(token))
            {
                return string.Empty;
            }

            int index = this.Column - token.CharPositionInLine - 1;

            return token.Text.Substring(0, index);
        }
    }

    public class VirtualToken
    {
        /// <summary>
        /// Reported as the type of span-only tokens, which have no lexer token behind them.
        /// </summary>
        internal const int IdentifierTokenType = 67;

        /// <summary>
        /// The lexer's hidden channel. Comment tokens are recognised by it, and span-only tokens
        /// report it.
        /// </summary>
        internal const int CommentChannel = ByDScriptingLanguageLexer.HIDDEN;

        private IToken Token { get; set; }

        public int StartIndex { get; private set; }

        public int Length { get; private set; }

        public int Type
        {
            get
            {
                if (Token == null)
                {
                    return IdentifierTokenType;
                }
                else
                {
                    return Token.Type;
                }
            }
        }

        public int Channel
        {
            get
            {
                if (Token == null)
                {
                    return CommentChannel;
                }
                else
                {
                    return Token.Channel;
                }
            }
        }

        public VirtualToken(IToken token)
        {
            this.Token = token;
            this.StartIndex = token.StartIndex;
            this.Length = token.Text.Length;
        }

        /// <summary>
        /// Span-only token for one line of a multi-line comment. Type and Channel fall back to the
        /// constants above.
        /// </summary>
        public VirtualToken(int startIndex, int length)
        {
            this.StartIndex = startIndex;
            this.Length = length;
        }
    }

    public class CodeCompletionContext
    {
        public int[] AllowedTokenTypes = new int[] { };

        /// <summary>
        /// Tag tokens keyed by zero-based line number.
        /// </summary>
        private Dictionary<int, List<VirtualToken>> TokensOfTagLine = new Dictionary<int, List<VirtualToken>>();

        /// <summary>
        /// Set by the first GetBreakpointSpan call, which sorts the list.
        /// </summary>
        private bool breakpointSpansSorted = false;

        private bool tooltipPathFound = false;

        private bool tooltipIdentifierFound = false;

        private TextSpan tooltipPathSpan;

        private TextSpan tooltipIdentifierSpan;

        private List<TextSpan> breakpointSpans = new List<TextSpan>();

        public CodeCompletionMode CCMode { get; set; }

        public CursorPosition Cursor { get; set; }

        public CodeCompletionContext.SourceModificationMode SourceModification { get; set; }

        public string PartialTokenText { get; set; }

        public CodeCompletionContextMode ContextMode { get; private set; }

        public bool InsertIdentifier { get; set; }

        public enum SourceModificationMode
        {
            None,
            ForeachVariable,
            ForeachAfterIn,
            SwitchValue
        }

        /// <summary>
        /// Returns the stored list for the line. When the line has none, it returns a new empty
        /// list that is not kept in the dictionary.
        /// </summary>
        public List<VirtualToken> TokensToTagForLine(int line)
        {
            if (!TokensOfTagLine.ContainsKey(line))
            {
                return new List<VirtualToken>();
            }

            return TokensOfTagLine[line];
        }

        private CodeCompletionContext(CodeCompletionMode ccMode, CursorPosition cursor, CodeCompletionContextMode contextMode)
        {
            CCMode = ccMode;
            Cursor = cursor;
            ContextMode = contextMode;
            InsertIdentifier = false;
            SourceModification = SourceModificationMode.None;
        }

        public CodeCompletionContext(CursorPosition cursor, CodeCompletionContextMode contextMode)
            : this(CodeCompletionMode.None, cursor, contextMode)
        {
        }

        /// <summary>
        /// Used for tagging. Cursor stays null and CCMode keeps its default value.
        /// </summary>
        public CodeCompletionContext()
        {
            this.ContextMode = CodeCompletionContextMode.Tagging;
        }

        public void AddTokenForTagging(IToken token)
        {
            // ANTLR lines are 1-based, while the stored keys are 0-based.
            int lineIdx = token.Line - 1;

            // Multiline comments are split into one virtual token per line
            if (token.Channel == VirtualToken.CommentChannel
                && token.Text.Contains("\r\n"))
            {
                int startIndex = token.StartIndex;
                var lines = token.Text.Replace("\r", "").Split('\n');
                foreach (var line in lines)
                {
                    AddSingleTokenForTagging(lineIdx++, new VirtualToken(startIndex, line.Length));
                    startIndex += line.Length + 2;
                }
            }
            else
            {
                AddSingleTokenForTagging(lineIdx, new VirtualToken(token));
            }
        }

        private void AddSingleTokenForTagging(int line, VirtualToken vToken)
        {
            if (!TokensOfTagLine.ContainsKey(line))
            {
                TokensOfTagLine[line] = new List<VirtualToken>();
            }

            TokensOfTagLine[line].Add(vToken);
        }

        public override string ToString()
        {
            string strVal = string.Format(
                "Mode = '{0}'{1}, CursorPosition = {2}/{3}",
                EnumHelper.GetStringValue(CCMode),
                string.IsNullOrEmpty(PartialTokenText) ? "" : ", Prefix = '" + PartialTokenText + "'",
                Cursor.Line,
                Cursor.Column
                );

            return strVal;
        }

        public string ToTestResultString()
        {
            string[] items = TokenHelper.GetAllowedKeywordStrings(this);

            string strVal = ToString();

            if (items.Length > 0)
            {
                strVal += ", Keywords =";
                foreach (string val in items)
                {
                    strVal += " " + val;
                }
            }

            return strVal;
        }

        public void AddBreakpointSpan(int startLine, int startCol, int endLine, int endCol)
        {
            breakpointSpans.Add(
                new TextSpan
                {
                    iStartLine = startLine,
                    iStartIndex = startCol,
                    iEndLine = endLine,
                    iEndIndex = endCol
                }
            );
        }

        /// <summary>
        /// Keeps the first path span. A later span replaces it only when both of its ends lie
        /// inside the current one, so nested reports narrow it to the innermost path.
        /// </summary>
        public void AddTooltipPath(TextSpan span)
        {
            if (!tooltipPathFound)
            {
                tooltipPathFound = true;
                tooltipPathSpan = span;
            }
            else
            {
                //If possible, trim the path to the smaller span
                if (Microsoft.VisualStudio.Package.TextSpanHelper.ContainsInclusive(tooltipPathSpan, span.iStartLine, span.iStartIndex)
                    && Microsoft.VisualStudio.Package.TextSpanHelper.ContainsInclusive(tooltipPathSpan, span.iEndLine, span.iEndIndex))
                {
                    tooltipPathSpan = span;
                }
            }
        }

        /// <summary>
        /// Each call overwrites the previous identifier span.
        /// </summary>
        public void AddTooltipIdentifier(TextSpan span)
        {
            tooltipIdentifierFound = true;
            tooltipIdentifierSpan = span;
        }

        //Return false if there is no tooltip identifier matched. Path might be found.
        public bool GetTooltipSpans(out TextSpan pathSpan, out TextSpan identifierSpan)
        {
            if (!tooltipIdentifierFound)
            {
                pathSpan = identifierSpan = new TextSpan();
                return false;
            }

            // The combined path span runs from the path's start to the identifier's end, covering
            // the whole qualified expression.
            identifierSpan = tooltipIdentifierSpan;
            if (tooltipPathFound)
            {
                pathSpan = new TextSpan
                {
                    iStartLine = tooltipPathSpan.iStartLine,
                    iStartIndex = tooltipPathSpan.iStartIndex,
                    iEndLine = tooltipIdentifierSpan.iEndLine,
                    iEndIndex = tooltipIdentifierSpan.iEndIndex
                };
            }
            else
            {
                pathSpan = tooltipIdentifierSpan;
            }

            return true;
        }

        /// <summary>
        /// Finds the span for a breakpoint on a line. Sorting by start lets a binary search for
        /// (line, 0) find a span starting exactly there, or else return the insertion point.
        /// </summary>
        public bool GetBreakpointSpan(int line, ref TextSpan span)
        {
            //Sort the list if not sorted
            if (!breakpointSpansSorted)
            {
                breakpointSpans.Sort(TextSpanHelper.CompareByStart);
                breakpointSpansSorted = true;
            }

            TextSpan searchSpan = new TextSpan()
            {
                iStartLine = line,
                iStartIndex = 0,
            };

            int index = breakpointSpans.BinarySearch(searchSpan, TextSpanHelper.CompareByStart);

            if (index >= 0)
            {
                //We find the exact match
                span = breakpointSpans[index];
                return true;
            }
            else
            {
                index = ~index;
                //We need to check the previous one
                if (index > 0
                    && TextSpanHelper.Contains(breakpointSpans[index - 1], line, 0))
                {
                    span = breakpointSpans[index - 1];
                    return true;
                }
                else if (index < breakpointSpans.Count
                    && breakpointSpans[index].iStartLine == line)
                {
                    span = breakpointSpans[index];
                    return true;
                }

                return false;
            }
        }
    }
}

/*
 * Prepares source text for code-completion parsing and maps editor positions. The buffer is cut at
 * the cursor, and a suffix chosen from the completion mode and source-modification kind is
 * appended so the truncated text still forms a closed statement. The cursor offset comes from the
 * view mapping the request's line and column to a character offset. The other helpers extract a
 * line/column span from a plain string and snap a view position to a real one.
 */
using System;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Text.Editor;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;
using Antlr.Runtime;
using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.Env
{
    public static class SourceHelper
    {
        /// <summary>
        /// Suffixes appended at the cursor: those containing CC add a placeholder identifier before
        /// closing, the others only close the statement; the FE and SWITCH variants also close a
        /// parenthesis and add an empty block.
        /// </summary>
        private const string DELIM = ";";
        private const string CC_ID = "CC;";
        private const string FE_DELIM = "){}";
        private const string FE_CC_ID = "CC){}";
        private const string FE_CC_VAR_ID = "CC in CC){}";
        private const string SWITCH_DELIM = "){}";
        private const string SWITCH_CC_ID_DELIM = "CC ){}";

        public static string AddDelimAtCursor(CodeCompletionContext completionContext, ParseRequest req, bool keepTextBehindCursor = false)
        {
            CodeCompletionMode ccMode = completionContext.CCMode;

            // In mode None no suffix is needed, so the request text is returned unchanged.
            if (ccMode != CodeCompletionMode.None)
            {

                string delim = "";

                // For a modification kind not listed, delim stays empty and the text is only cut
                // at the cursor, plus the rest if requested.
                switch (completionContext.SourceModification)
                {
                    case CodeCompletionContext.SourceModificationMode.None:
                        // A placeholder identifier is added for top-level completion, or for a
                        // method tip that asks for an identifier; for example "x = foo." becomes
                        // "x = foo.CC;", otherwise "x = foo.;".
                        delim = ccMode == CodeCompletionMode.TopLevel ||
                                            (ccMode == CodeCompletionMode.MethodTip && completionContext.InsertIdentifier) ? CC_ID : DELIM;
                        break;
                    case CodeCompletionContext.SourceModificationMode.ForeachAfterIn:
                        {
                            delim = ccMode == CodeCompletionMode.TopLevel ||
                                   (ccMode == CodeCompletionMode.MethodTip && completionContext.InsertIdentifier) ? FE_CC_ID : FE_DELIM;
                            break;
                        }
                    case CodeCompletionContext.SourceModificationMode.ForeachVariable:
                        {
                            // The foreach variable case always supplies a placeholder for both the
                            // variable and the collection, whatever the mode.
                            delim = FE_CC_VAR_ID;
                            break;
                        }
                    case CodeCompletionContext.SourceModificationMode.SwitchValue:
                        {
                            delim = ccMode == CodeCompletionMode.TopLevel ||
                            (ccMode == CodeCompletionMode.MethodTip && completionContext.InsertIdentifier) ? SWITCH_CC_ID_DELIM : SWITCH_DELIM;
                            break;
                        }
                }

                var s_before = GetStringBeforeCursor(req);

                var s_new = s_before + delim;

                // With the flag set the remainder follows the suffix, so "a.|b" at top level
                // becomes "a.CC;b".
                if (keepTextBehindCursor)
                {
                    s_new += GetStringBehindCursor(req);
                }

                return s_new;
            }
            else
            {
                return req.Text;
            }
        }


        private static string GetStringBeforeCursor(ParseRequest req)
        {
            int position, virtualSpaces;
            // Converts line and column into a character offset, which is used directly as an index
            // into req.Text; virtual spaces are ignored.
            req.View.GetNearestPosition(req.Line, req.Col, out position, out virtualSpaces);

            return req.Text.Substring(0, position);
        }

        private static string GetStringBehindCursor(ParseRequest req)
        {
            int position, virtualSpaces;
            req.View.GetNearestPosition(req.Line, req.Col, out position, out virtualSpaces);

            return req.Text.Substring(position);
        }


        /// <summary>
        /// Turns the span's line/column pairs into absolute offsets by summing the lengths of
        /// earlier lines plus one for each '\n'. Example: "ab\ncd" with start (0,1) and end (1,1)
        /// gives start 1, end 3+1=4, so the result is "b\nc".
        /// </summary>
        public static string ExtractTextSpanFromString(string text, TextSpan textSpan)
        {

            // Null or empty input is returned as it is.
            if (text == null || text.Length == 0)
            {
                return text;
            }

            var lines = text.Split(new char[] { '\n' });

            int char_index = 0;
            int start_index = 0;
            int end_index = 0;
            for (int i = 0; i < lines.Length; i++)
            {
                // Splitting on '\n' leaves any '\r' inside the line, so its length still counts
                // and CRLF offsets stay correct.
                var line = lines[i];

                if (i == textSpan.iStartLine)
                {
                    start_index = char_index + textSpan.iStartIndex;
                }


                if (i == textSpan.iEndLine)
                {
                    end_index = char_index + textSpan.iEndIndex;
                    // Lines after the end line are not needed; if the end line is never reached,
                    // end_index stays 0.
                    break;
                }
                else
                {
                    char_index += line.Length + 1; // +1 for the \n char
                }
            }


            text = text.Substring(start_index, end_index - start_index);

            return text;

        }


        /// <summary>
        /// Round-trips the position through an offset so it snaps to the nearest real position in
        /// the view, such as a column past the end of a line; virtual spaces are dropped.
        /// </summary>
        internal static void RecalculateTextPosition(IVsTextView view, int line, int col, out int outLine, out int outCol)
        {
            int resultingPos, virtualSpaces;
            view.GetNearestPosition(line, col, out resultingPos, out virtualSpaces);


            view.GetLineAndColumn(resultingPos, out outLine, out outCol);
        }
    }
}

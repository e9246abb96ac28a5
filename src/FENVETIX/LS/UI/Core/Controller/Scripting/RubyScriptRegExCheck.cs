using System;
using System.Text.RegularExpressions;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;

namespace FENVETIX.LS.UI.Core.Controller.Scripting
{
    /// <summary>
    /// Checks the text of a controller script with regular expressions, without parsing it: the
    /// text is read element by element (blanks, comments, strings, names, numbers, operators, as
    /// the script Scanner knows them), and what none of them matches is an error with its line and
    /// column, in the form the Scanner gives its syntax errors.
    /// </summary>
    public class RubyScriptRegExCheck
    {
        // One element of script text at the current position. Strings may run over line ends;
        // '$' and '@' start names ($data, @name).
        private static readonly Regex element = new Regex(
            @"\G(?:[ \t\r\n\f\v]+|#[^\n]*|""(?:\\.|[^""\\])*""|'(?:\\.|[^'\\])*'|[$@]?[\p{L}_][\p{L}\p{Nd}_]*|\p{Nd}+(?:\.\p{Nd}+)?|\.\.\.?|==|!=|<=|>=|&&|\|\||[<>=!+\-*/(){}|,.?:;])",
            RegexOptions.Compiled | RegexOptions.Singleline);

        /// <summary>
        /// Returns an error message for every character of the script that starts no element, and
        /// for a string that is not closed (the rest of the text is not checked then). A correct
        /// script gives no messages.
        /// </summary>
        public ScriptMessages RegexCheck(string scriptSource)
        {
            ScriptMessages messages = new ScriptMessages();
            string source = scriptSource ?? String.Empty;
            int offset = 0;
            while (offset < source.Length)
            {
                Match match = element.Match(source, offset);
                if (match.Success && match.Length > 0)
                {
                    offset += match.Length;
                    continue;
                }
                char c = source[offset];
                bool unterminated = c == '"' || c == '\'';
                messages.Add(new ScriptMessage(ScriptMessageTypes.Error,
                    String.Format("Line {0}, column {1}: {2} '{3}'", Line(source, offset), Column(source, offset),
                        unterminated ? "unterminated string" : "unexpected character", c)));
                if (unterminated)
                {
                    break;
                }
                offset++;
            }
            return messages;
        }

        private static int Line(string source, int offset)
        {
            int line = 1;
            for (int i = 0; i < offset; i++)
            {
                if (source[i] == '\n')
                    line++;
            }
            return line;
        }

        private static int Column(string source, int offset)
        {
            // Columns count from 1 after the last line end before the offset.
            int lineEnd = offset > 0 ? source.LastIndexOf('\n', offset - 1) : -1;
            return offset - lineEnd;
        }
    }
}

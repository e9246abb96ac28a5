/*
 * Turns a script string into the token stream that a GPPG-generated parser pulls one token at a
 * time through yylex. Next skips whitespace and comments and uses the last token returned to
 * decide whether a line end ends the statement. Token, ReadNumber and ReadString each read one
 * token, putting its value in yylval and its span in yylloc. The fields offset, line and lineStart
 * form a shared cursor: every reader advances offset and keeps line and lineStart current, so
 * columns can be computed. A lexical failure returns the error token and leaves a reason in
 * lexicalError, which yyerror uses in place of the parser's message.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug;
using GPPG;

namespace FENVETIX.LS.UI.Core.Controller.Scripting.Ruby
{
    /// <summary>
    /// Reads script text into the Parser's terminals: keywords, names (also $name and @name),
    /// number and string literals, operators, and line ends as statement ends ('#' starts a
    /// comment to the line end). A line end after an operator, a comma or an opening parenthesis
    /// continues the statement, and the text ends with a line end. Syntax errors go into the given
    /// messages with their position.
    /// </summary>
    public class Scanner : AbstractScanner<OberonScriptingToken, OberonScriptingPosition>
    {
        /// <summary>
        /// Matches a whole word exactly and case-sensitively; puts maps to the same token as print,
        /// so the parser cannot tell them apart.
        /// </summary>
        private static readonly Dictionary<string, Tokens> keywords = new Dictionary<string, Tokens>
        {
            { "and", Tokens.AND }, { "or", Tokens.OR }, { "not", Tokens.NOT },
            { "print", Tokens.PRINT }, { "puts", Tokens.PRINT }, { "yield", Tokens.YIELD },
            { "true", Tokens.TRUE }, { "false", Tokens.FALSE },
            { "if", Tokens.IF }, { "else", Tokens.ELSE }, { "elsif", Tokens.ELSIF }, { "then", Tokens.THEN },
            { "unless", Tokens.UNLESS }, { "while", Tokens.WHILE }, { "for", Tokens.FOR }, { "in", Tokens.IN },
            { "do", Tokens.DO }, { "break", Tokens.BREAK }, { "def", Tokens.DEF }, { "end", Tokens.END }
        };

        // Longer operators first, so "..." is not read as "..".
        private static readonly KeyValuePair<string, Tokens>[] operators =
        {
            new KeyValuePair<string, Tokens>("...", Tokens.RANGE_EXCLUSIVE),
            new KeyValuePair<string, Tokens>("..", Tokens.RANGE),
            new KeyValuePair<string, Tokens>("==", Tokens.EQ),
            new KeyValuePair<string, Tokens>("!=", Tokens.NE),
            new KeyValuePair<string, Tokens>("<=", Tokens.LE),
            new KeyValuePair<string, Tokens>(">=", Tokens.GE),
            new KeyValuePair<string, Tokens>("&&", Tokens.ANDEXT),
            new KeyValuePair<string, Tokens>("||", Tokens.OREXT),
            new KeyValuePair<string, Tokens>("<", Tokens.LO),
            new KeyValuePair<string, Tokens>(">", Tokens.GR),
            new KeyValuePair<string, Tokens>("=", Tokens.ASSIGN),
            new KeyValuePair<string, Tokens>("!", Tokens.BANG),
            new KeyValuePair<string, Tokens>("+", Tokens.PLUS),
            new KeyValuePair<string, Tokens>("-", Tokens.MINUS),
            new KeyValuePair<string, Tokens>("*", Tokens.MULTIPLY),
            new KeyValuePair<string, Tokens>("/", Tokens.DIVIDE),
            new KeyValuePair<string, Tokens>("(", Tokens.LPAREN),
            new KeyValuePair<string, Tokens>(")", Tokens.RPAREN),
            new KeyValuePair<string, Tokens>("{", Tokens.LBRACE),
            new KeyValuePair<string, Tokens>("}", Tokens.RBRACE),
            new KeyValuePair<string, Tokens>("|", Tokens.PIPE),
            new KeyValuePair<string, Tokens>(",", Tokens.COMMA),
            new KeyValuePair<string, Tokens>(".", Tokens.DOT),
            new KeyValuePair<string, Tokens>("?", Tokens.QUESTION),
            new KeyValuePair<string, Tokens>(":", Tokens.THEN),
            new KeyValuePair<string, Tokens>(";", Tokens.NEWLINE)
        };

        // After these a line end does not end the statement.
        private static readonly HashSet<Tokens> continuing = new HashSet<Tokens>
        {
            Tokens.COMMA, Tokens.LPAREN, Tokens.PLUS, Tokens.MINUS, Tokens.MULTIPLY, Tokens.DIVIDE, Tokens.ASSIGN,
            Tokens.BANG, Tokens.LO, Tokens.LE, Tokens.GR, Tokens.GE, Tokens.EQ, Tokens.NE, Tokens.AND, Tokens.OR,
            Tokens.ANDEXT, Tokens.OREXT, Tokens.NOT, Tokens.RANGE, Tokens.RANGE_EXCLUSIVE, Tokens.DOT, Tokens.QUESTION
        };

        private readonly string source;
        private readonly ScriptMessages messages;
        /// <summary>
        /// Index of the next unread character in source; every reader advances it.
        /// </summary>
        private int offset;
        /// <summary>
        /// Counts from 1; lineStart is the offset of the first character on the current line, so a
        /// column is offset - lineStart + 1.
        /// </summary>
        private int line = 1;
        private int lineStart;
        /// <summary>
        /// Last token handed to the parser; it decides whether a line end ends the statement and
        /// whether yyerror quotes token text. Starting at NEWLINE makes leading blank lines produce
        /// NEWLINE tokens like any other.
        /// </summary>
        private Tokens last = Tokens.NEWLINE;
        /// <summary>
        /// Raw source text of the token just read, used by yyerror.
        /// </summary>
        private string text;
        /// <summary>
        /// Reason for the error token just returned, or null; cleared at the start of each Next.
        /// </summary>
        private string lexicalError;
        /// <summary>
        /// Set once the end of text has produced its closing NEWLINE; every later call returns EOF.
        /// </summary>
        private bool ended;

        public Scanner(string source, ScriptMessages messages)
        {
            // A null source is read as empty text, which yields one NEWLINE and then EOF.
            this.source = source ?? String.Empty;
            this.messages = messages;
        }

        public override int yylex()
        {
            // Remembered so that the next line end and yyerror can consult it.
            last = Next();
            return (int)last;
        }

        /// <summary>
        /// Adds an error message naming the line and column (both from 1) of the token the parser
        /// stopped at.
        /// </summary>
        public override void yyerror(string format, params object[] args)
        {
            // A lexical reason replaces the parser's message, so an unterminated string is
            // reported as such and not as a plain syntax error.
            string what = lexicalError ?? String.Format(format, args);
            // Token text is appended except after a line end, whose text is a raw line break, or
            // empty at the end of text.
            if (!String.IsNullOrEmpty(text) && last != Tokens.NEWLINE)
            {
                what += String.Format(" '{0}'", text);
            }
            messages.Add(new ScriptMessage(ScriptMessageTypes.Error,
                String.Format("Line {0}, column {1}: {2}", yylloc.FirstLine, yylloc.FirstColumn, what)));
        }

        private Tokens Next()
        {
            // A fresh value object for each token, so a value set for one token never carries over
            // to the next.
            yylval = new OberonScriptingToken();
            lexicalError = null;
            while (offset < source.Length)
            {
                char c = source[offset];
                if (c == '#')
                {
                    // Stops before the line end, so the next pass handles that line end and it can
                    // still end the statement.
                    while (offset < source.Length && source[offset] != '\n')
                        offset++;
                }
                else if (c == '\n')
                {
                    // Decided before the cursor moves: after a comma, an operator or an opening
                    // parenthesis the line end is swallowed, so "a = 1 +" followed by "2" on the
                    // next line reads as one statement.
                    bool ends = !continuing.Contains(last);
                    // The position covers the line-end character itself, still on the line it
                    // ends, before line and lineStart move on.
                    Position(offset++, 1);
                    line++;
                    lineStart = offset;
                    if (ends)
                    {
                        text = "\n";
                        return Tokens.NEWLINE;
                    }
                }
                else if (Char.IsWhiteSpace(c))
                {
                    // Other whitespace, including the '\r' of a CRLF pair, is skipped; a lone '\r'
                    // never ends a line.
                    offset++;
                }
                else
                {
                    return Token();
                }
            }
            // The text ends the last statement, as a line end would.
            Position(offset, 0);
            text = String.Empty;
            if (ended)
                return Tokens.EOF;
            // The first arrival at the end yields NEWLINE even if the text already ended with one,
            // so the parser always sees a statement end before EOF.
            ended = true;
            return Tokens.NEWLINE;
        }

        private Tokens Token()
        {
            int start = offset;
            int startLine = line;
            // Column counted from 1; for example, offset 12 with lineStart 10 gives column 3.
            int startColumn = start - lineStart + 1;
            char c = source[offset];
            Tokens token;
            // '$' or '@' begins a name only when a letter or '_' follows; "$1" or a lone '@' falls
            // through to the operator scan and becomes an unexpected-character error.
            if (Char.IsLetter(c) || c == '_' || ((c == '$' || c == '@') && offset + 1 < source.Length && (Char.IsLetter(source[offset + 1]) || source[offset + 1] == '_')))
            {
                // A name may start with '$' or '@' ($data, @name); such names are never keywords.
                offset++;
                while (offset < source.Length && (Char.IsLetterOrDigit(source[offset]) || source[offset] == '_'))
                    offset++;
                string word = source.Substring(start, offset - start);
                // Keywords carry no value; only identifiers store their spelling in yylval.Object.
                if (!keywords.TryGetValue(word, out token))
                {
                    token = Tokens.IDENTIFIER;
                    yylval.Object = word;
                }
            }
            else if (Char.IsDigit(c))
            {
                token = ReadNumber();
            }
            else if (c == '"' || c == '\'')
            {
                token = ReadString(c);
            }
            else
            {
                // Assumes failure and consumes one character, so scanning always makes progress; a
                // matching operator below replaces both the token and the offset.
                token = Tokens.error;
                lexicalError = "unexpected character";
                offset++;
                // Entries are tried in table order; ';' yields NEWLINE and ':' yields THEN, so
                // both act like a line end and the then keyword.
                foreach (KeyValuePair<string, Tokens> op in operators)
                {
                    // Near the end of text a longer operator compares unequal rather than failing,
                    // so an '=' as the last character still falls through to match "=".
                    if (String.CompareOrdinal(source, start, op.Key, 0, op.Key.Length) == 0)
                    {
                        token = op.Value;
                        lexicalError = null;
                        offset = start + op.Key.Length;
                        break;
                    }
                }
            }
            // The span runs from the saved start to the current offset; line may have advanced
            // inside a multi-line string, so the end column uses the updated lineStart.
            yylloc = new OberonScriptingPosition(startLine, startColumn, start, line, offset - lineStart + 1, offset);
            // Keeps the raw spelling, including quotes and escapes, for error messages.
            text = source.Substring(start, offset - start);
            return token;
        }

        private Tokens ReadNumber()
        {
            int start = offset;
            while (offset < source.Length && Char.IsDigit(source[offset]))
                offset++;
            // A '.' followed by a digit makes a decimal; "1..3" and "1.to_s" stay integers.
            if (offset + 1 < source.Length && source[offset] == '.' && Char.IsDigit(source[offset + 1]))
            {
                offset++;
                while (offset < source.Length && Char.IsDigit(source[offset]))
                    offset++;
                // The invariant culture makes "3.14" parse the same whatever the user's locale.
                yylval.Decimal = Decimal.Parse(source.Substring(start, offset - start), CultureInfo.InvariantCulture);
                return Tokens.DECIMAL;
            }
            // NumberStyles.None accepts digits only; a value above Int32.MaxValue, such as
            // 3000000000, fails and becomes a "number too large" error token rather than an
            // exception.
            if (!Int32.TryParse(source.Substring(start, offset - start), NumberStyles.None, CultureInfo.InvariantCulture, out yylval.Integer))
            {
                lexicalError = "number too large";
                return Tokens.error;
            }
            return Tokens.INTEGER;
        }

        /// <summary>
        /// A string in double quotes knows the escapes \n, \t, \r and a backslash before any other
        /// character; in single quotes only \' and \\ are escapes.
        /// </summary>
        private Tokens ReadString(char quote)
        {
            StringBuilder value = new StringBuilder();
            // Skips the opening quote; value collects the decoded characters without quotes.
            offset++;
            while (offset < source.Length && source[offset] != quote)
            {
                char c = source[offset++];
                // Strings may span lines, so line and lineStart stay current for later columns.
                if (c == '\n')
                {
                    line++;
                    lineStart = offset;
                }
                // A backslash as the last character is kept as it is, and the loop then ends
                // unterminated.
                if (c == '\\' && offset < source.Length)
                {
                    char escaped = source[offset];
                    if (quote == '"')
                    {
                        offset++;
                        // In double quotes every escape consumes the next character: n, t and r
                        // decode, and any other character, such as a quote or a backslash, stands
                        // for itself.
                        c = escaped == 'n' ? '\n' : escaped == 't' ? '\t' : escaped == 'r' ? '\r' : escaped;
                    }
                    else if (escaped == '\'' || escaped == '\\')
                    {
                        // In single quotes any other backslash stays in the value, and the
                        // character after it is read normally on the next pass.
                        offset++;
                        c = escaped;
                    }
                }
                value.Append(c);
            }
            // Without a closing quote, offset is left at the end, so the following calls yield the
            // closing NEWLINE and then EOF.
            if (offset >= source.Length)
            {
                lexicalError = "unterminated string";
                return Tokens.error;
            }
            offset++;
            yylval.Object = value.ToString();
            return Tokens.STRING;
        }

        /// <summary>
        /// Sets yylloc for a token with no text of its own (a line end or the end of text): on the
        /// current line, spanning length characters from start.
        /// </summary>
        private void Position(int start, int length)
        {
            int column = start - lineStart + 1;
            yylloc = new OberonScriptingPosition(line, column, start, line, column + length, start + length);
        }
    }
}

using System.Collections.Generic;
using System.IO;

using Antlr.Runtime;
using SAP.Copernicus.BOCompiler.Common;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    /// <summary>
    /// Lexer of the business object definition language (.bo and .xbo files), written from its
    /// callers. The token numbers are the ones the scanner, the code completion and the compiler
    /// test for; numbers no caller names stay free. Keywords are lower case. Comments ("//" to the
    /// end of the line and "/* ... */") and whitespace go to the hidden channel; a block comment
    /// that is still open at the end of the input leaves InBlockComment set, and a lexer started
    /// with InBlockComment set reads on as comment up to the closing "*/" (the scanner colours one
    /// line at a time). Lexer errors go to the error handler the lexer was made with.
    /// </summary>
    public class BOLexer : Lexer
    {
        public const int EOF = -1;

        public const int ACTION = 4;
        public const int AND = 7;
        public const int AS = 9;
        public const int ASSOCIATION = 10;
        public const int BUSINESSOBJECT = 32;
        public const int CARDINALITY = 33;
        public const int COLON = 34;
        public const int COMMA = 35;
        public const int DECLIT = 36;
        public const int DOT = 38;
        public const int ELEMENT = 40;
        public const int EQ = 41;
        public const int EQUALS = 42;
        public const int GE = 43;
        public const int GT = 44;
        public const int ID = 48;
        public const int IMPORT = 50;
        public const int LBRACKET = 52;
        public const int LCURLY = 53;
        public const int LE = 54;
        public const int LPAREN = 55;
        public const int LT = 56;
        public const int MESSAGE = 57;
        public const int NODE = 64;
        public const int NOTEQUAL = 65;
        public const int NUMLIT = 66;
        public const int OR = 67;
        public const int RAISES = 68;
        public const int RBRACKET = 69;
        public const int RCURLY = 70;
        public const int RPAREN = 71;
        public const int SEMICOLON = 72;
        public const int SL_COMMENT = 73;
        public const int STRING = 74;
        public const int TEXT = 78;
        public const int TO = 79;
        public const int USING = 80;
        public const int VALUATION = 82;
        public const int WS = 83;

        internal static readonly Dictionary<string, int> Keywords = new Dictionary<string, int>
        {
            { "action", ACTION }, { "as", AS }, { "association", ASSOCIATION },
            { "businessobject", BUSINESSOBJECT }, { "element", ELEMENT }, { "import", IMPORT },
            { "message", MESSAGE }, { "node", NODE }, { "raises", RAISES }, { "text", TEXT },
            { "to", TO }, { "using", USING }, { "valuation", VALUATION },
        };

        private readonly BOCompilerErrors errorHandler;

        public BOLexer(string input, BOCompilerErrors errorHandler)
            : this(new ANTLRStringStream(input ?? string.Empty), errorHandler)
        {
        }

        public BOLexer(Stream input, BOCompilerErrors errorHandler)
            : this(new ANTLRInputStream(input), errorHandler)
        {
        }

        public BOLexer(ICharStream input, BOCompilerErrors errorHandler)
            : base(input, new RecognizerSharedState())
        {
            this.errorHandler = errorHandler;
        }

        public override string GrammarFileName { get { return "BO.g"; } }

        /// <summary>
        /// The error handler of the file being read; the parser reports into the same one.
        /// </summary>
        public BOCompilerErrors ErrorHandler
        {
            get { return errorHandler; }
        }

        /// <summary>
        /// True while a block comment is open: set before lexing to go on with a comment begun on an
        /// earlier line, and read after lexing to learn whether the input ended inside one.
        /// </summary>
        public bool InBlockComment { get; set; }

        /// <summary>
        /// Whether a keyword may be typed at (line, col) after the given token: not when the cursor
        /// stands inside that token's string literal or comment. A missing token allows keywords.
        /// Lines are 0-based (the editor's), columns as the tokens count them.
        /// </summary>
        public static bool CanBeFollowedByKeyWordAt(IToken token, int line, int col)
        {
            if (token == null || (token.Type != STRING && token.Type != SL_COMMENT))
            {
                return true;
            }
            string text = token.Text ?? string.Empty;
            int endLine = token.Line - 1;
            int endColumn = token.CharPositionInLine + text.Length;
            int lastBreak = text.LastIndexOf('\n');
            if (lastBreak >= 0)
            {
                foreach (char c in text)
                {
                    if (c == '\n')
                    {
                        endLine++;
                    }
                }
                endColumn = text.Length - lastBreak - 1;
            }
            if (token.Type == SL_COMMENT && text.StartsWith("//"))
            {
                // A line comment runs to the end of its line.
                return line != endLine;
            }
            return line > endLine || (line == endLine && col >= endColumn);
        }

        public override void mTokens()
        {
            if (InBlockComment)
            {
                BlockCommentRest();
                return;
            }
            int c = input.LA(1);
            if (c == ' ' || c == '\t' || c == '\f' || c == '\r' || c == '\n')
            {
                while (c == ' ' || c == '\t' || c == '\f' || c == '\r' || c == '\n')
                {
                    input.Consume();
                    c = input.LA(1);
                }
                SetHidden(WS);
            }
            else if (c == '/' && input.LA(2) == '/')
            {
                while (input.LA(1) != CharStreamConstants.EndOfFile && input.LA(1) != '\r' && input.LA(1) != '\n')
                {
                    input.Consume();
                }
                SetHidden(SL_COMMENT);
            }
            else if (c == '/' && input.LA(2) == '*')
            {
                Match("/*");
                BlockCommentRest();
            }
            else if (IsLetter(c))
            {
                int start = CharIndex;
                while (IsLetter(input.LA(1)) || IsDigit(input.LA(1)))
                {
                    input.Consume();
                }
                int keyword;
                state.type = Keywords.TryGetValue(input.Substring(start, CharIndex - start), out keyword) ? keyword : ID;
            }
            else if (IsDigit(c) || (c == '-' && IsDigit(input.LA(2))))
            {
                input.Consume();
                while (IsDigit(input.LA(1)))
                {
                    input.Consume();
                }
                state.type = DECLIT;
                if (input.LA(1) == '.' && IsDigit(input.LA(2)))
                {
                    input.Consume();
                    while (IsDigit(input.LA(1)))
                    {
                        input.Consume();
                    }
                    state.type = NUMLIT;
                }
            }
            else if (c == '"')
            {
                input.Consume();
                while (input.LA(1) != CharStreamConstants.EndOfFile && input.LA(1) != '"'
                    && input.LA(1) != '\r' && input.LA(1) != '\n')
                {
                    if (input.LA(1) == '\\')
                    {
                        MatchAny();
                    }
                    MatchAny();
                }
                Match('"');
                state.type = STRING;
            }
            else
            {
                state.type = MatchOperator(c);
            }
        }

        private int MatchOperator(int c)
        {
            int next = input.LA(2);
            switch (c)
            {
                case '&':
                    Match("&&");
                    return AND;
                case '|':
                    Match("||");
                    return OR;
                case '=':
                    if (next == '=')
                    {
                        Match("==");
                        return EQ;
                    }
                    input.Consume();
                    return EQUALS;
                case '!':
                    Match("!=");
                    return NOTEQUAL;
                case '<':
                    if (next == '=')
                    {
                        Match("<=");
                        return LE;
                    }
                    input.Consume();
                    return LT;
                case '>':
                    if (next == '=')
                    {
                        Match(">=");
                        return GE;
                    }
                    input.Consume();
                    return GT;
                case ':': input.Consume(); return COLON;
                case ',': input.Consume(); return COMMA;
                case '.': input.Consume(); return DOT;
                case ';': input.Consume(); return SEMICOLON;
                case '[': input.Consume(); return LBRACKET;
                case ']': input.Consume(); return RBRACKET;
                case '{': input.Consume(); return LCURLY;
                case '}': input.Consume(); return RCURLY;
                case '(': input.Consume(); return LPAREN;
                case ')': input.Consume(); return RPAREN;
            }
            throw new NoViableAltException(string.Empty, 0, 0, input);
        }

        /// <summary>
        /// Reads a block comment up to and including "*/", or to the end of the input, which leaves
        /// the comment open.
        /// </summary>
        private void BlockCommentRest()
        {
            InBlockComment = true;
            while (input.LA(1) != CharStreamConstants.EndOfFile)
            {
                if (input.LA(1) == '*' && input.LA(2) == '/')
                {
                    input.Consume();
                    input.Consume();
                    InBlockComment = false;
                    break;
                }
                input.Consume();
            }
            SetHidden(SL_COMMENT);
        }

        private void SetHidden(int type)
        {
            state.type = type;
            state.channel = TokenChannels.Hidden;
        }

        public override void DisplayRecognitionError(string[] tokenNames, RecognitionException e)
        {
            string message = GetErrorMessage(e, tokenNames);
            int line = e.Line - 1;
            int column = e.CharPositionInLine < 0 ? 0 : e.CharPositionInLine;
            if (errorHandler != null)
            {
                errorHandler.AddError(message, line < 0 ? 0 : line, column, 1, BOErrorLevel.LEVEL1);
            }
            EmitErrorMessage(message);
        }

        private static bool IsLetter(int c)
        {
            return (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || c == '_';
        }

        private static bool IsDigit(int c)
        {
            return c >= '0' && c <= '9';
        }
    }
}

/*
 * Turns source text into tokens one at a time. mTokens reads the next character without consuming
 * it and chooses a branch: line break, blank run, comment, name or keyword, number, string, or
 * operator. Each branch consumes the token's characters and sets state.type, and layout tokens
 * also set the hidden channel; the Antlr Lexer base then builds the token from what was consumed.
 * A keyword is recognised only after the whole name has been read, so a name that merely begins
 * with a keyword stays an ID. For operators with a two-character form, MatchOperator peeks one
 * character further before deciding.
 */
using System.Collections.Generic;

using Antlr.Runtime;

namespace SAP.Copernicus.ABAPScriptLanguage
{
    /// <summary>
    /// Lexer of the script language. The token numbers are the ones its callers test for
    /// (ASScanner, TokenHelper, TokenStreamHelper); comments and whitespace go to the hidden channel.
    /// </summary>
    public class ByDScriptingLanguageLexer : Lexer
    {
        public const int EOF = -1;
        public const int HIDDEN = TokenChannels.Hidden;

        public const int ID = 5;
        public const int AND = 7;
        public const int AS = 10;
        public const int ASSIGN = 12;
        public const int BREAK = 16;
        public const int CASE = 23;
        public const int COLLECTIONOF = 27;
        public const int COLON = 28;
        public const int COMMENT = 29;
        public const int COMMA = 30;
        public const int CONTINUE = 31;
        public const int DECIMAL = 32;
        public const int DEFAULT = 33;
        public const int SEMICOLON = 35;
        public const int DIV = 36;
        public const int DOT = 37;
        public const int ELSE = 41;
        public const int ELEMENTSOF = 44;
        public const int EQUAL = 45;
        public const int FOREACH = 49;
        public const int GREATER = 51;
        public const int GREATEREQUAL = 52;
        public const int IF = 54;
        public const int IMPORT = 57;
        public const int IN = 58;
        public const int LBRACE = 62;
        public const int LESS = 63;
        public const int LEFTPARENTHESIS = 64;
        public const int LESSEQUAL = 65;
        public const int MINUS = 68;
        public const int MULT = 69;
        public const int NOTEQUAL = 70;
        public const int NOT = 71;
        public const int NUMBER = 75;
        public const int OR = 76;
        public const int RAISE = 79;
        public const int RBRACE = 82;
        public const int RETURN = 83;
        public const int RIGHTPARENTHESIS = 84;
        public const int STRING = 86;
        public const int PLUS = 87;
        public const int SWITCH = 88;
        public const int VAR = 98;
        public const int WHILE = 100;
        public const int WS = 101;
        public const int NEWLINE = 102;
        public const int DOUBLECOLON = 103;
        public const int LAMBDA = 104;

        /// <summary>
        /// The lookup is exact and case-sensitive: "if" gives IF, but "If" and "iffy" give ID. A
        /// keyword missing from this table is lexed as a plain ID.
        /// </summary>
        private static readonly Dictionary<string, int> Keywords = new Dictionary<string, int>
        {
            { "as", AS }, { "break", BREAK }, { "case", CASE }, { "collectionof", COLLECTIONOF },
            { "continue", CONTINUE }, { "default", DEFAULT }, { "else", ELSE },
            { "elementsof", ELEMENTSOF }, { "foreach", FOREACH }, { "if", IF }, { "import", IMPORT },
            { "in", IN }, { "raise", RAISE }, { "return", RETURN }, { "switch", SWITCH },
            { "var", VAR }, { "while", WHILE },
        };

        public ByDScriptingLanguageLexer()
        {
        }

        public ByDScriptingLanguageLexer(ICharStream input)
            : this(input, new RecognizerSharedState())
        {
        }

        public ByDScriptingLanguageLexer(ICharStream input, RecognizerSharedState state)
            : base(input, state)
        {
        }

        public override string GrammarFileName { get { return "ByDScriptingLanguage.g"; } }

        public override void mTokens()
        {
            int c = input.LA(1);
            if (c == '\r' || c == '\n')
            {
                // Each line-break character is a token of its own, as the formatter reads them.
                input.Consume();
                SetHidden(NEWLINE);
            }
            else if (c == ' ' || c == '\t' || c == '\f')
            {
                // A run of mixed spaces, tabs and form feeds becomes one WS token. For example, "
                // \t x" gives one three-character WS and then an ID.
                while (c == ' ' || c == '\t' || c == '\f')
                {
                    input.Consume();
                    c = input.LA(1);
                }
                SetHidden(WS);
            }
            else if (c == '/' && input.LA(2) == '/')
            {
                // The loop stops before the line break, so the break still becomes its own NEWLINE
                // token. A comment on the last line ends at end of input without an error.
                while (input.LA(1) != CharStreamConstants.EndOfFile && input.LA(1) != '\r' && input.LA(1) != '\n')
                    input.Consume();
                SetHidden(COMMENT);
            }
            else if (c == '/' && input.LA(2) == '*')
            {
                Match("/*");
                while (input.LA(1) != CharStreamConstants.EndOfFile && !(input.LA(1) == '*' && input.LA(2) == '/'))
                    MatchAny();
                Match("*/");
                SetHidden(COMMENT);
            }
            else if (IsLetter(c))
            {
                // CharIndex is taken before the first letter is consumed, so the Substring call
                // (start, length) covers the whole name. "_x1" and "x_2" are single IDs.
                int start = CharIndex;
                while (IsLetter(input.LA(1)) || IsDigit(input.LA(1)))
                    input.Consume();
                int keyword;
                state.type = Keywords.TryGetValue(input.Substring(start, CharIndex - start), out keyword) ? keyword : ID;
            }
            else if (IsDigit(c))
            {
                state.type = NUMBER;
                while (IsDigit(input.LA(1)))
                    input.Consume();
                // A decimal needs a digit after the dot. "3.14" consumes "3", ".", "14" and gives
                // DECIMAL. "12." and "12.a" give NUMBER followed by DOT.
                if (input.LA(1) == '.' && IsDigit(input.LA(2)))
                {
                    input.Consume();
                    while (IsDigit(input.LA(1)))
                        input.Consume();
                    state.type = DECIMAL;
                }
            }
            else if (c == '"')
            {
                input.Consume();
                while (input.LA(1) != CharStreamConstants.EndOfFile && input.LA(1) != '"')
                {
                    // A backslash consumes itself and the next character, so "a\"b" in quotes is
                    // one STRING. The token covers both quote marks, and an unclosed string fails
                    // at Match('"').
                    if (input.LA(1) == '\\')
                        MatchAny();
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
            // c has not been consumed yet, so LA(2) is the character right after it.
            int next = input.LA(2);
            switch (c)
            {
                // A lone & or | has no token: Match raises an error when the second character
                // differs.
                case '&': Match("&&"); return AND;
                case '|': Match("||"); return OR;
                // Three outcomes are possible: "==" gives EQUAL, "=>" gives LAMBDA, and a bare "="
                // gives ASSIGN. So "a=>b" lexes as ID LAMBDA ID.
                case '=':
                    if (next == '=') { Match("=="); return EQUAL; }
                    if (next == '>') { Match("=>"); return LAMBDA; }
                    input.Consume(); return ASSIGN;
                case '!':
                    if (next == '=') { Match("!="); return NOTEQUAL; }
                    input.Consume(); return NOT;
                case '<':
                    if (next == '=') { Match("<="); return LESSEQUAL; }
                    input.Consume(); return LESS;
                case '>':
                    if (next == '=') { Match(">="); return GREATEREQUAL; }
                    input.Consume(); return GREATER;
                case '.': input.Consume(); return DOT;
                case ',': input.Consume(); return COMMA;
                case ';': input.Consume(); return SEMICOLON;
                case ':':
                    if (next == ':') { Match("::"); return DOUBLECOLON; }
                    input.Consume(); return COLON;
                case '(': input.Consume(); return LEFTPARENTHESIS;
                case ')': input.Consume(); return RIGHTPARENTHESIS;
                case '{': input.Consume(); return LBRACE;
                case '}': input.Consume(); return RBRACE;
                case '+': input.Consume(); return PLUS;
                case '-': input.Consume(); return MINUS;
                case '*': input.Consume(); return MULT;
                case '/': input.Consume(); return DIV;
            }
            // No token type fits the character (for example '#' or '@'), so a recognition error is
            // raised.
            throw new NoViableAltException(string.Empty, 0, 0, input);
        }

        /// <summary>
        /// Because the token goes to the hidden channel, the parser's CommonTokenStream skips it in
        /// LA and LT. The token still stays in the stream.
        /// </summary>
        private void SetHidden(int type)
        {
            state.type = type;
            state.channel = HIDDEN;
        }

        /// <summary>
        /// Only ASCII letters and underscore qualify. Other letters, such as accented ones, reach
        /// MatchOperator and raise an error.
        /// </summary>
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

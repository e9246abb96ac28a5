/*
 * Colors script text for the editor one token per call and raises completion and parameter-info
 * triggers. SetSource takes a line of text and a start offset and drops any existing lexer. The
 * next ScanTokenAndProvideInfoAboutIt then builds a lexer over the rest of the line. Each call
 * reads one token, maps its type to a TokenInfo color class and trigger, and moves the offset past
 * the token text. SetSource does not reset LastToken or MethodCallCount, so the previous token and
 * the number of open calls carry over from one line to the next.
 */
using System;
using System.Linq;

using Antlr.Runtime;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;

using SAP.Copernicus.ABAPScriptLanguage.Env;

namespace SAP.Copernicus.ABAPScriptLanguage
{
    public class ASScanner : IScanner
    {
        #region Fields
        /// <summary>
        /// These aliases name the lexer token types that also decide triggers, so the switch cases
        /// and the trigger checks below use the same values.
        /// </summary>
        private const int IdentifierTokenType = ByDScriptingLanguageLexer.ID;
        private const int MemberSelectTokenType = ByDScriptingLanguageLexer.DOT;
        private const int ParameterStartTokenType = ByDScriptingLanguageLexer.LEFTPARENTHESIS;
        private const int ParameterEndTokenType = ByDScriptingLanguageLexer.RIGHTPARENTHESIS;

        private IVsTextLines textBuffer;
        private string source;
        private int offset;
        private ByDScriptingLanguageLexer lexer;
        /// <summary>
        /// Holds the token from the previous scan call, which may be on an earlier line; it tells a
        /// "(" whether it follows an identifier.
        /// </summary>
        private IToken LastToken;
        /// <summary>
        /// Counts each "(" that opened parameter info and has not yet been closed; a ")" raises
        /// ParameterEnd only while the count is above zero, so it never goes negative.
        /// </summary>
        private int MethodCallCount;
        #endregion

        #region IScanner Related Methods
        public ASScanner(IVsTextLines buffer)
        {
            this.textBuffer = buffer;
        }

        /// <summary>
        /// Clearing the lexer makes the next scan lex from the new source and offset instead of
        /// continuing the old stream.
        /// </summary>
        public void SetSource(string source, int offset)
        {
            this.offset = offset;
            this.source = source;
            this.lexer = null;
        }

        // Scans the next token and returns true if a token is found.
        // This function is called repeatedly on each line of text to perform
        // syntax highlighting, so it should be written optimally to avoid unnecessary
        // parsing or memory allocation.
        public bool ScanTokenAndProvideInfoAboutIt(TokenInfo tokenInfo, ref int state)
        {
            if (offset >= source.Length)
                return false;

            string text = string.Empty;
            // The lexer reads only the text from offset onward, while offset keeps counting
            // positions in the full line.
            if (lexer == null)
            {
                string str = source.Substring(offset);
                ANTLRStringStream inputStream = new ANTLRStringStream(str);
                this.lexer = new ByDScriptingLanguageLexer(inputStream);
            }

            if (lexer != null)
            {
                IToken token = lexer.NextToken();
                text = token.Text;
                // On the keyword branch only Type is assigned; Token and Trigger are not written
                // here.
                if (TokenHelper.KeywordTokenTypes.Contains(token.Type))
                {
                     tokenInfo.Type = TokenType.Keyword;
                }
                else
                {
                    tokenInfo.Token = token.Type;
                    switch (token.Type)
                    {
                        case IdentifierTokenType:
                            tokenInfo.Type = TokenType.Identifier;
                            tokenInfo.Trigger = TokenTriggers.None;
                            break;

                        case ByDScriptingLanguageLexer.AND:
                        case ByDScriptingLanguageLexer.ASSIGN:
                        case ByDScriptingLanguageLexer.DIV:
                        case MemberSelectTokenType:
                        case ByDScriptingLanguageLexer.EQUAL:
                        case ByDScriptingLanguageLexer.GREATER:
                        case ByDScriptingLanguageLexer.GREATEREQUAL:
                        case ByDScriptingLanguageLexer.LESS:
                        case ByDScriptingLanguageLexer.LESSEQUAL:
                        case ByDScriptingLanguageLexer.MINUS:
                        case ByDScriptingLanguageLexer.MULT:
                        case ByDScriptingLanguageLexer.NOTEQUAL:
                        case ByDScriptingLanguageLexer.PLUS:
                            tokenInfo.Type = TokenType.Operator;
                            tokenInfo.Trigger = TokenTriggers.None;

                            // start member completion
                            if (token.Type == MemberSelectTokenType)
                                tokenInfo.Trigger |= TokenTriggers.MemberSelect;
                            break;

                        case ByDScriptingLanguageLexer.COMMA:
                        case ByDScriptingLanguageLexer.SEMICOLON:
                        case ParameterStartTokenType:
                        case ParameterEndTokenType:
                            tokenInfo.Type = TokenType.Delimiter;
                            tokenInfo.Trigger = TokenTriggers.None;

                            // start method parameter info after an identifier
                            if (token.Type == ParameterStartTokenType && LastToken != null && LastToken.Type == IdentifierTokenType)
                            {
                                // Example: in "f(g(x))" the "(" after f makes the count 1 and the
                                // "(" after g makes it 2; the two ")" each raise ParameterEnd and
                                // lower the count to 1 and then 0. A "(" after anything other than
                                // an identifier does not change the count.
                                MethodCallCount++;
                                tokenInfo.Trigger |= TokenTriggers.ParameterStart;
                            }

                            // close possible open method parameter info
                            if (token.Type == ParameterEndTokenType && MethodCallCount > 0)
                            {
                                tokenInfo.Trigger |= TokenTriggers.ParameterEnd;
                                MethodCallCount--;
                            }
                            break;

                        case ByDScriptingLanguageLexer.DECIMAL:
                        case ByDScriptingLanguageLexer.NUMBER:
                            tokenInfo.Type = TokenType.Literal;
                            tokenInfo.Trigger = TokenTriggers.None;
                            break;
                        case 18:
                        case ByDScriptingLanguageLexer.STRING:
                            tokenInfo.Type = TokenType.String;
                            tokenInfo.Trigger = TokenTriggers.None;
                            break;
                        default:
                            tokenInfo.Type = TokenType.Text;
                            tokenInfo.Trigger = TokenTriggers.None;
                            break;
                    }
                }
                LastToken = token;
            }

            // A token with null or empty text ends scanning of the line and leaves the offset
            // unchanged.
            if (string.IsNullOrEmpty(text))
                return false;

            // EndIndex is inclusive. For "a.b" scanned from offset 0, "a" gets 0..0 and moves
            // offset to 1, "." gets 1..1 with the MemberSelect trigger, and "b" gets 2..2.
            tokenInfo.StartIndex = offset;
            this.offset += text.Length;
            tokenInfo.EndIndex = offset - 1;

            return true;
        }
        #endregion
    }
}

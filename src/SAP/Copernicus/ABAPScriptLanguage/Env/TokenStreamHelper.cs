/*
 * Token-level helpers for IntelliSense built on the script lexer and parser token types. They
 * search backwards for a token type and test whether a type occurs after the last DOT. Two methods
 * re-lex the source: one finds the token at the cursor, the other finds which argument of a call
 * the cursor is in. Cursor placement relative to each token comes from
 * CursorPosition.DetermineLocationRelativeToToken, and the loops stop on its answers.
 */
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Microsoft.VisualStudio.Package;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;

namespace SAP.Copernicus.ABAPScriptLanguage.Env
{
    public class TokenStreamHelper
    {
        /// <summary>
        /// Records whether each opening parenthesis began a call or a grouping, so the matching
        /// close decrements the right counter.
        /// </summary>
        private enum LastParenType
        {
            MethodCall, Expression
        }

        /// <summary>
        /// Walks backwards from startIndex down to index 0 inclusive and returns the first index
        /// with the type, or -1 if none.
        /// </summary>
        public static int GetLastTokenTypePos(ITokenStream tokenStream, int tokenTypeToCheck, int startIndex)
        {
            int found = -1;

            for (int k = startIndex; k >= 0; k--)
            {
                if (tokenStream.Get(k).Type == tokenTypeToCheck)
                {
                    found = k;
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// True when the token type occurs at or before the checked position and no DOT follows it.
        /// For "a . b X", the DOT is at 1 and X at 3, so the result is true. Checking DOT itself
        /// gives equal positions and so returns false.
        /// </summary>
        public static bool IsTokenWithin(ITokenStream tokenStream, IToken matchedToken, int tokenTypeToCheck)
        {
            bool result = false;

            // An EOF token stands for the end of the stream, so the last index is checked instead
            // of its own index.
            int tokenStreamToCheck = matchedToken.Type == ByDScriptingLanguageLexer.EOF ? (tokenStream.Count - 1) : matchedToken.TokenIndex;

            int methodPos = GetLastTokenTypePos(tokenStream, ByDScriptingLanguageParser.DOT, tokenStreamToCheck);
            int tokenTypePos = GetLastTokenTypePos(tokenStream, tokenTypeToCheck, tokenStreamToCheck);

            bool methodFound = (methodPos >= 0);
            bool tokenFound = (tokenTypePos >= 0);

            if (tokenFound)
            {
                if (!methodFound || (methodPos < tokenTypePos))
                {
                    result = true;
                }
            }

            return result;
        }


        public static IToken GetLastTokenBeforeCursor(string source, CursorPosition cursor)
        {
            IToken matchedToken = null;

            // Re-lexes the whole source and keeps only tokens off the hidden channel.
            var lexer = new ByDScriptingLanguageLexer(new ANTLRStringStream(source));

            IToken token;
            var tokens = new List<IToken>();
            while ((token = lexer.NextToken()).Type != ByDScriptingLanguageLexer.EOF)
            {
                if (token.Channel != ByDScriptingLanguageLexer.HIDDEN)
                {
                    tokens.Add(token);
                }
            }


            #region find select keyword and operator between current and last token
            // Tokens reported MoreThanOneCharBehind are skipped. RightBefore or RightBehind
            // matches the token, Within ends with null, and OneCharBehind matches only when the
            // next token is reported Before. If no token decides, the result is null.
            for (int i = 0; i < tokens.Count; i++)
            {
                token = tokens[i];
                IToken nextToken = (i + 1) == tokens.Count ? null : tokens[i + 1];

                var curRL = cursor.DetermineLocationRelativeToToken(token);
                var nextRL = cursor.DetermineLocationRelativeToToken(nextToken);

                if (curRL == RelativeCursorLocation.MoreThanOneCharBehind)
                {
                    continue;
                }
                else if (curRL == RelativeCursorLocation.RightBefore)
                {
                    matchedToken = token;
                    break;
                }
                else if (curRL == RelativeCursorLocation.Within)
                {
                    break;
                }
                else if (curRL == RelativeCursorLocation.RightBehind ||
                        (curRL == RelativeCursorLocation.OneCharBehind && nextRL == RelativeCursorLocation.Before))
                {
                    matchedToken = token;
                    break;
                }
            }
            #endregion

            return matchedToken;
        }


        /// <summary>
        /// Returns the zero-based argument index of the cursor within the call opened at or after
        /// tokenPos, or -1 when tokenPos is not positive or the cursor is not exactly one call
        /// level deep.
        /// </summary>
        public static int GetParamIndexRelativeToTokenPos(int tokenPos, string source, CursorPosition cursor)
        {
            int paramIndex = -1;

            if (tokenPos > 0)
            {
                #region get tokens
                var lexer = new ByDScriptingLanguageLexer(new ANTLRStringStream(source));

                var tokens = new List<IToken>();

                // tokenCount is 1-based and counts every token, hidden ones included, so tokenPos
                // is a position in the raw lexer output.
                int tokenCount = 1;
                int lexParenDepth = 0;
                IToken token;
                while ((token = lexer.NextToken()).Type != ByDScriptingLanguageLexer.EOF)
                {
                    // A DOT from tokenPos onward, outside any paren opened there, ends the scan,
                    // so the argument search stays within one member access.
                    if (token.Type == ByDScriptingLanguageLexer.DOT &&
                        tokenCount >= tokenPos && lexParenDepth <= 0)
                    {
                        break;
                    }

                    if (tokenCount >= tokenPos && token.Type == ByDScriptingLanguageLexer.LEFTPARENTHESIS)
                    {
                        lexParenDepth++;
                    }
                    else if (tokenCount >= tokenPos && token.Type == ByDScriptingLanguageLexer.RIGHTPARENTHESIS)
                    {
                        lexParenDepth--;
                    }

                    // Only non-hidden tokens from tokenPos onward are analysed.
                    if (token.Channel != ByDScriptingLanguageLexer.HIDDEN &&
                        tokenCount >= tokenPos)
                    {
                        tokens.Add(token);
                    }

                    tokenCount++;
                }
                #endregion

                bool found = false;

                #region find select keyword and operator between current and last token

                // colonCounter counts commas seen at call depth one; parenCounter and
                // exprParenCounter track open call and grouping parentheses.
                int parenCounter = 0;
                int exprParenCounter = 0;
                int colonCounter = 0;

                var parenStack = new Stack<LastParenType>();

                for (int i = 0; i < tokens.Count && !found; i++)
                {
                    var curToken = tokens[i];
                    var nextToken = (i + 1) == tokens.Count ? null : tokens[i + 1];
                    IToken prevToken = null;
                    if (i >= 1)
                    {
                        prevToken = tokens[i - 1];
                    }

                    if (curToken.Type == ByDScriptingLanguageLexer.LEFTPARENTHESIS)
                    {
                        // A parenthesis directly after an ID is treated as a call, any other as a
                        // grouping.
                        if (prevToken != null && prevToken.Type == ByDScriptingLanguageLexer.ID)
                        {
                            parenCounter++;
                            parenStack.Push(LastParenType.MethodCall);
                        }
                        else
                        {
                            exprParenCounter++;
                            parenStack.Push(LastParenType.Expression);
                        }
                    }

                    if (curToken.Type == ByDScriptingLanguageLexer.RIGHTPARENTHESIS)
                    {
                        // A closing parenthesis with nothing open is ignored.
                        if (parenStack.Count > 0)
                        {
                            var type = parenStack.Pop();
                            if (type == LastParenType.MethodCall)
                            {
                                parenCounter--;
                            }
                            else
                            {
                                exprParenCounter--;
                            }
                        }
                    }

                    // Only commas at call depth one count. For "f(a, g(b, c), |" the comma inside
                    // g is seen at depth 2 and skipped, giving index 2. Commas inside grouping
                    // parentheses within the call still count, since only parenCounter is checked.
                    if (parenCounter == 1 && curToken.Type == ByDScriptingLanguageLexer.COMMA)
                    {
                        colonCounter++;
                    }

                    var curRL = cursor.DetermineLocationRelativeToToken(curToken);
                    var nextRL = cursor.DetermineLocationRelativeToToken(nextToken);

                    // The counters already include the current token, so the state at the token
                    // where the cursor is found becomes the answer.
                    switch (curRL)
                    {
                        case RelativeCursorLocation.RightBefore:
                        case RelativeCursorLocation.Within:
                        case RelativeCursorLocation.RightBehind:
                            {
                                found = true;
                                break;
                            }
                        case RelativeCursorLocation.OneCharBehind:
                        case RelativeCursorLocation.MoreThanOneCharBehind:
                            {
                                if (nextRL == RelativeCursorLocation.Before ||
                                            nextRL == RelativeCursorLocation.RightBefore ||
                                            nextRL == RelativeCursorLocation.Unknown)
                                {
                                    found = true;
                                }
                                break;
                            }
                    }
                }
                #endregion

                // Only exactly one open call yields an index; after "f(a, g(b" parenCounter is 2,
                // so -1 is returned.
                if (parenCounter == 1)
                {
                    paramIndex = colonCounter;
                }



            }


            return paramIndex;
        }
    }
}

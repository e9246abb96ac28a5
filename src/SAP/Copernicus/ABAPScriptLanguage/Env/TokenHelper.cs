using SAP.Copernicus.ABAPScriptLanguage.Classification;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;
using System;
using System.Collections.Generic;
using System.Linq;

namespace SAP.Copernicus.ABAPScriptLanguage.Env
{
    public static class TokenHelper
    {
        /// <summary>
        /// Mapping between keyword token ids and their string representation.
        /// </summary>
        public static Dictionary<int, string> KeywordTokenToStringMapper = new Dictionary<int, string>()
        {
            { ByDScriptingLanguageLexer.AS, "as" }, 
            { ByDScriptingLanguageLexer.IMPORT, "import" },
            { ByDScriptingLanguageLexer.IF, "if" },
            { ByDScriptingLanguageLexer.ELSE, "else" },
            { ByDScriptingLanguageLexer.SWITCH, "switch" },
            { ByDScriptingLanguageLexer.CASE, "case" },
            { ByDScriptingLanguageLexer.DEFAULT, "default" },
            { ByDScriptingLanguageLexer.WHILE, "while" },
            { ByDScriptingLanguageLexer.FOREACH, "foreach" },
            { ByDScriptingLanguageLexer.IN, "in" },
            { ByDScriptingLanguageLexer.CONTINUE, "continue" },
            { ByDScriptingLanguageLexer.BREAK, "break" },
            { ByDScriptingLanguageLexer.RAISE, "raise" }, 
            { ByDScriptingLanguageLexer.VAR, "var" }, 
            { ByDScriptingLanguageLexer.COLLECTIONOF, "collectionof" }, 
            { ByDScriptingLanguageLexer.ELEMENTSOF, "elementsof" }, 
            { ByDScriptingLanguageLexer.RETURN, "return" },
        };

        /// <summary>
        /// List of token ids representing keywords.
        /// </summary>
        public static int[] KeywordTokenTypes = KeywordTokenToStringMapper.Keys.ToArray();

        /// <summary>
        /// Token ids that end a path expression; they are matched as raw parser token numbers, so
        /// they must follow the grammar's token numbering.
        /// </summary>
        public static int[] PathClosingTokens = new[]
        {
            ByDScriptingLanguageLexer.LBRACE,
            ByDScriptingLanguageLexer.RBRACE,

            ByDScriptingLanguageLexer.LEFTPARENTHESIS,
            ByDScriptingLanguageLexer.RIGHTPARENTHESIS,

            ByDScriptingLanguageLexer.SEMICOLON,
            ByDScriptingLanguageLexer.ASSIGN,

            ByDScriptingLanguageLexer.COMMA,
        };

        /// <summary>
        /// Converts a Virtual ABSL Token to its corresponding ABSLTokenType
        /// </summary>
        /// <param name="token">Token to convert</param>
        /// <returns>ABSLTokenType corresponding to the Virtual ABSL Token</returns>
        static public ABSLTokenType MapVirtualTokenToABSLTokenType(VirtualToken token)
        {
            // Tokens that fit no category fall back to plain text.
            ABSLTokenType type = ABSLTokenType.Text;

            // Order matters: identifier and literal ids are tested before keywords, and the
            // comment channel is checked last, so a token that is both a keyword and on the hidden channel
            // is coloured as a keyword.
            if (token.Type == ByDScriptingLanguageLexer.ID)
                type = ABSLTokenType.Identifier;

            else if (token.Type == ByDScriptingLanguageLexer.DECIMAL || token.Type == ByDScriptingLanguageLexer.NUMBER  || token.Type == 17)
                type = ABSLTokenType.NumericLiteral;

            else if (token.Type == ByDScriptingLanguageLexer.STRING || token.Type== 18)
                type = ABSLTokenType.StringLiteral;

            else if (KeywordTokenTypes.Contains(token.Type))
                type = ABSLTokenType.Keyword;

            else if (token.Channel == ByDScriptingLanguageLexer.HIDDEN)
                type = ABSLTokenType.Comment;

            return type;
        }


        /// <summary>
        /// Given a completion context returns the list of allowed keyword strings in this context.
        /// </summary>
        /// <param name="completionContext">The CodeCompletionContext under consideration.</param>
        /// <returns>String array of allowed keywords in this completion context.</returns>
        public static string[] GetAllowedKeywordStrings(CodeCompletionContext completionContext)
        {
            List<string> allowedKeywords = new List<string>();

            // Only keyword ids from the parser's allowed set are offered, so non-keyword tokens
            // never appear among the completion keywords.
            foreach (int type in completionContext.AllowedTokenTypes)
            {
                if (KeywordTokenTypes.Contains(type))
                {
                    string keyword = KeywordTokenToStringMapper[type];
                    // Prefix matching is case-sensitive and ordinal by culture rules of
                    // StartsWith; with no partial text every allowed keyword is returned.
                    if (string.IsNullOrEmpty(completionContext.PartialTokenText) || keyword.StartsWith(completionContext.PartialTokenText))
                    {
                        allowedKeywords.Add(keyword);
                    }
                }
            }

            return allowedKeywords.ToArray();
        }


        /// <summary>
        /// Given a completion context gets the list of allowed keyword declarations in this context.
        /// </summary>
        /// <param name="completionContext">The CodeCompletionContext under consideration.</param>
        /// <returns>An array of ASDeclarations converted from the keyword strings.</returns>
        public static ASDeclaration[] GetAllowedKeywordDeclarations(CodeCompletionContext completionContext)
        {
            string[] keywords = GetAllowedKeywordStrings(completionContext);
            // The array is sized from the filtered keywords, so it is empty when no keyword
            // matches.
            ASDeclaration[] declarations = new ASDeclaration[keywords.Length];

            int counter = 0;
            foreach (string keyword in keywords)
            {
                declarations[counter++] = new ASDeclaration(keyword, ASDeclarationIcon.Keyword);
            }
            return declarations;
        }


        /// <summary>
        /// Given the list of possible tokens from the parser returns true if the tokens is one or more of the
        /// list of known keyword tokens.
        /// </summary>
        /// <param name="possibleTokens">The list of possible tokens from the parser.</param>
        /// <returns>true if tokens include one or more keyword tokens, false otherwise.</returns>
        public static bool PossibleTokensContainKeywords(int[] possibleTokens)
        {
            foreach (int possibleToken in possibleTokens)
            {
                if (KeywordTokenTypes.Contains(possibleToken))
                {
                    return true;
                }
            }

            return false;
        }
    }
}

using Antlr.Runtime;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
    /// <summary>
    /// A parser run once at construction over the text up to the cursor. It records which tokens
    /// could follow, for keyword suggestions.
    /// </summary>
    public sealed class DTDLCodeCompletionParser : DTDLParser
    {
        public int LastConsumedTokenPosition { get; private set; }

        public IList<string> RuleInvocationStack { get; private set; }

        public DTDLCompilerErrors CodeCompletionErrorHandler { get; set; }     

        /// <summary>
        /// Code completion uses a special TokenStream.
        /// </summary>
        private DTDLCodeCompletionParser(DTDLLexer lexer, string projectNamespace, DTDLCompilerErrors errorHandler)
            : base(new DTDLTokenStream(lexer, true), projectNamespace, lexer)
        {
            // The follow set is seeded before parsing so that suggestions exist even if no token
            // is matched. Token type 35 is added to it.
            this.nextPossibleTokensTypesFromLastConsumed = this.GetFollow_ruleImport_in_ruleModel();
            this.nextPossibleTokensTypesFromLastConsumed.Add(35);

            EOFReachedException eofException = null;
            // Parsing is expected to stop when DTDLTokenStream throws EOFReachedException at the
            // end of input.
            try
            {
                this.model();
            }
            catch(EOFReachedException e)
            {
                eofException = e;
                LastConsumedTokenPosition = e.LastConsumedTokenPosition;
            }

            if (eofException != null)
            {
                // The rule stack is read from the exception's stack trace, so it reflects the
                // parser methods active when EOF was hit.
                this.RuleInvocationStack = BaseRecognizer.GetRuleInvocationStack(new StackTrace(eofException));
                RuleInvocationStack.RemoveAt(0); //remove constructor of EOFReachedException from stack

                int stackSize = RuleInvocationStack.Count;
                string ruleDelim = "ruleDelim"; //compare to the last element of the rule stack"
                // A trailing ruleDelim entry is dropped so it is not collected.
                if (stackSize > 0 && RuleInvocationStack[stackSize - 1] == ruleDelim) //last stackelement is ruleDelim => do not collect
                {
                    RuleInvocationStack.RemoveAt(stackSize - 1); //remove last element; don't collect ruleDelim
                }
            }

            // The remaining tokens are consumed so the stream ends at EOF.
            ConsumeUntil(this.TokenStream, EOF);
        }

        /// <summary>
        /// Factory method to get an initialized parser instance.
        /// </summary>
        /// <param name="source">A pointer to DTDLSource .</param>
        /// <param name="line">last entered line</param>
        /// <param name="col">column in line</param>
        /// <returns></returns>
        public static DTDLCodeCompletionParser GetNewInstance(DTDLSource source, int line, int col, string projectNamespace, DTDLLexer lexer)
        {
            DTDLCodeCompletionParser parser = null;
            
            parser = new DTDLCodeCompletionParser(lexer, projectNamespace, lexer.ErrorHandler);
            
            return parser;
        }

        #region Code Completion Helper Methods

        /// <summary>
        /// Is the specified token is completable.
        /// </summary>
        /// <param name="token">The token.</param>
        /// <returns></returns>
        internal static bool IsTokenCompletable(IToken token)
        {
            return token != null &&
                (token.Type == 34 || DTDLParser.IsKeyWordToken(token.Type));            
        }
        #endregion

        /// <summary>
        /// Match calls the ANTLR base implementation and saves the "follow" of the matched token.
        /// </summary>
        public override object Match(IIntStream input, int ttype, BitSet follow)
        {
            object matchedSymbol = base.Match(input, ttype, follow);

            BitSet curFollow = follow;
            // When the follow set holds only token type 1, the code walks down the follow stack to
            // the first set that holds more.
            if (follow.Size() == 1 && follow.Member(1)) // contains only EOP (1)?
            {
                // find the first follow that contains more than only EOP (1)
                for (int i = state._fsp; i > 0; i--)
                {
                    curFollow = state.following[i];
                    if (curFollow.Size() > 1 || !curFollow.Member(1)) // contains only EOP (1)?
                    {
                        break; 
                    }
                }
            }
            else
            {
                curFollow = follow;
            }

            // This is overwritten on every match, so it always reflects the most recently matched
            // token.
            this.nextPossibleTokensTypesFromLastConsumed = curFollow;

            return matchedSymbol;
        }

        /// <summary>
        /// returns a LA or LT token from TokenStream
        /// </summary>
        /// <param name="k"></param>
        /// <returns></returns>
        public IToken LT(int k)
        {
            return TokenStream.LT(k);
        }

        public IToken GetLastToken()
        {
            // This reads the last buffered token in the stream.
            return TokenStream.Get(TokenStream.Count - 1);
        }

        /// <summary>
        /// retrieves keyword suggestions
        /// </summary>
        /// <returns></returns>
        public List<string> GetNextPossibleKeywords()
        {
            int[] nextPossibleTokens = GetNextPossibleTokens();
            var result = new List<string>();

            if (nextPossibleTokens != null && nextPossibleTokens.Length > 0)
            {
                foreach (int tokenType in nextPossibleTokens.Select(nextPossibleToken => nextPossibleToken))
                {
                    if (DTDLParser.IsKeyWordToken(tokenType))
                    {
                        // Suggestions are the lower-cased token names of keyword tokens.
                        result.Add(DTDLParser.tokenNames[tokenType].ToLower());
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// The BitSet for possible tokens in a following code completion attempt
        /// <para>This is taken from the follow stack of the parser</para>
        /// <para>this way the cc parser still has a good guess what to expect</para>
        /// </summary>
        private BitSet nextPossibleTokensTypesFromLastConsumed;

        /// <summary>
        /// Gets the possible next tokens except from the special case where the cursor is placed at the end of an identifier.
        /// </summary>
        /// <returns></returns>
        private int[] GetNextPossibleTokens()
        {
            // Suggestions are produced only when LastConsumedTokenPosition is -1. Any other value
            // yields null, and GetNextPossibleKeywords then returns an empty list.
            return this.LastConsumedTokenPosition == -1 ? this.nextPossibleTokensTypesFromLastConsumed.ToArray() : null;
        } 
    }
}

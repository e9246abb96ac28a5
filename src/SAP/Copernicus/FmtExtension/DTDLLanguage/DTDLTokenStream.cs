/*
 * Wraps the ANTLR CommonTokenStream so that, when enabled, the first lookahead that hits end of
 * input throws EOFReachedException instead of returning EOF. The code completion parser catches it
 * to learn where parsing stopped.
 */
using Antlr.Runtime;

namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
    public class DTDLTokenStream : CommonTokenStream
    {
        private bool raiseExceptionAtEOF;

        public DTDLTokenStream(DTDLLexer dtdlLexer, bool raiseExceptionAtEndOfFile) : base(dtdlLexer)
        {
            this.raiseExceptionAtEOF = raiseExceptionAtEndOfFile;
        }

        public override IToken Get(int i)
        {
            return base.Get(i);
        }

        public override IToken LT(int k)
        {
            IToken result = base.LT(k);
            if (raiseExceptionAtEOF && result != null && result.Type == -1/*EOF*/)
            {
                // Cleared before throwing so later lookaheads return EOF normally.
                raiseExceptionAtEOF = false; // raise exception only once
                if(this._tokens.Count > 0)
                {
                    IToken lastToken = this._tokens[this._tokens.Count -1 ];
                    if(DTDLCodeCompletionParser.IsTokenCompletable(lastToken))
                    {
                        // A trailing completable token is dropped and the position stepped back,
                        // so the parse state reflects the text before the token being typed.
                        this._tokens.RemoveAt(lastToken.TokenIndex);
                        _p--;
                        k = k > 1 ? k-1 : k;
                    }
                }
                // Thrown with -k, for example LT(1) gives -1, and LT(2) after a removal also gives
                // -1.
                throw new EOFReachedException(-k);
            }
            return result;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Antlr.Runtime;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.BOCompiler.Common.Annotations;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    public class EOFReachedException : Exception
    {
        public EOFReachedException(int lastConsumedTokenPosition)
        {
            LastConsumedTokenPosition = lastConsumedTokenPosition;
        }

        public int LastConsumedTokenPosition { get; private set; }
    }

    public class BOTokenStream : CommonTokenStream
    {
        private bool raiseExceptionAtEOF;
        public BOTokenStream(BOLexer boLexer, bool raiseExceptionAtEndOfFile)
            : base(boLexer)
        {
            raiseExceptionAtEOF = raiseExceptionAtEndOfFile;
        }

        /// <summary>
        /// When the parser looks ahead onto end of file, this throws EOFReachedException once
        /// instead of returning EOF, which stops the parse at the cursor. The flag is cleared
        /// first, so any later lookahead returns EOF normally.
        /// </summary>
        public override IToken LT(int k)
        {
            IToken tok = base.LT(k);
            if ((raiseExceptionAtEOF == true) && (tok.Type == BOParser.EOF))
            {
                raiseExceptionAtEOF = false;
                if (_tokens.Count > 0)
                {
                    IToken lastToken = _tokens[_tokens.Count - 1];
                    //If the last token is incomplete then remove it from the list of tokens
                    //and remove point to previous token
                    //Decrement lookahead value
                    if (BOCodeCompletionParser.IsTokenCompletable(lastToken))
                    {
                        _tokens.RemoveAt(lastToken.TokenIndex);
                        _p--;
                        k = k > 1 ? k - 1 : k;
                    }
                }
                // The negated lookahead travels as LastConsumedTokenPosition; for example k = 2
                // after a removal gives 1, so -1 is thrown. Only values of -1 or less make
                // GetNextPossibleTokens return anything.
                throw new EOFReachedException(-k);
            }
            return tok;
        }

    }

    public sealed class BOCodeCompletionParser : BOParser
    {
        private BitSet nextPossibleTokensTypesFromLastConsumed;
        public int LastConsumedTokenPosition { get; private set; }
        public IList<string> RuleInvocationStack { get; private set; }
        public BOCompilerErrors CodeCompletionErrorHandler { get; private set; }

        private BOCodeCompletionParser(BOLexer lexer,
            string projectNamespace, bool xbodl)
            : base(new BOTokenStream(lexer, true),
            lexer, projectNamespace, xbodl)
        {
            //Get all the next possible follows
            //We are getting all the follow rules of ruleImport...because it is in
            //model rule which is bottom of the hierarchy which will never have follow rules
            //and if we lookahead till the end of the file then we can always compute 
            //the follow rules
            nextPossibleTokensTypesFromLastConsumed = GetFollow_ruleImport_in_ruleModel();
            // The IMPORT token is added to the follow set of ruleImport so that it is always offered,
            // even when the parse ends before any Match call replaces the set.
            nextPossibleTokensTypesFromLastConsumed.Add(BOParser.IMPORT);

            //Step 5 (Reading the next Possible Tokens from the parser --Step 3)
            //Run the model rule till end of file so that we can catch the exception in
            //match method of the BaseRecognizer which will be raised at the end of file
            EOFReachedException tempException = null;
            // model() is expected to end by hitting end of file and throwing EOFReachedException.
            // If it returns normally, LastConsumedTokenPosition stays 0 and no tokens are offered.
            try
            {
                model();
            }
            catch (EOFReachedException e)
            {
                tempException = e;
                LastConsumedTokenPosition = e.LastConsumedTokenPosition;
            }

            //Step 7 (Reading the next Possible Tokens from the parser from end exception--Step 5)
            if (tempException != null)
            {
                // The rule names are read from the stack trace of the end-of-file exception, so
                // they list the rules that were active at the cursor.
                RuleInvocationStack = BaseRecognizer.GetRuleInvocationStack(new StackTrace(tempException));
                // The first entry is removed; the shown code does not say which rule it names.
                RuleInvocationStack.RemoveAt(0);

                //The below changes are to handle code completion in for loop
                int ruleInvoCount = RuleInvocationStack.Count;
                string ruleDelim = "ruleDelim";
                if (ruleInvoCount > 0)
                {
                    // A trailing ruleDelim entry is dropped so that completion inside a for loop
                    // reports the rule that encloses the delimiter.
                    if (RuleInvocationStack[ruleInvoCount - 1] == ruleDelim)
                    {
                        //Remove this rule invocation from stack
                        RuleInvocationStack.RemoveAt(ruleInvoCount - 1);
                    }
                }
            }

            //As we cannot confirm where we left so simply consume
            this.ConsumeUntil(TokenStream, EOF);
        }

        /// <summary>
        /// This is left empty on purpose, so that errors from the partial source typed before the
        /// cursor are not shown while completing.
        /// </summary>
        public override void DisplayRecognitionError(string[] tokenNames, RecognitionException e)
        {
            //Step 6 (Do not Report any errors----Step 4)
            //We know exception is coming from error report method
            //But we are suppressing the errors here
        }

        public override object Match(IIntStream input, int ttype, BitSet follow)
        {
            object matchedSymbol = base.Match(input, ttype, follow);
            BitSet tempFollow = follow;
            // A follow set holding only token 1 says nothing useful. The follow stack is walked
            // down from the top until a frame with more members, or without token 1, is found. If
            // every frame down to index 1 is like that, the last one checked is used.
            if ((follow.Size() == 1) && follow.Member(1))
            {
                for (int i = this.state._fsp; i > 0; i--)
                {
                    tempFollow = state.following[i];
                    if ((tempFollow.Size() > 1) || !tempFollow.Member(1))
                    {
                        break;
                    }
                }
            }
            else
            {
                tempFollow = follow;
            }
            //Get the next possble tokens before we consume the next token
            nextPossibleTokensTypesFromLastConsumed = tempFollow;

            return matchedSymbol;
        }

        public IToken LT(int k)
        {
            return this.TokenStream.LT(k);
        }

        //Important to call only through an instance of the class with the only constructor which takes the source and line and column
        private int[] GetNextPossibleTokens()
        {
            if (LastConsumedTokenPosition <= -1)
            {
                return nextPossibleTokensTypesFromLastConsumed.ToArray();
            }
            else
            {
                return new int[0];
            }
        }

        List<string> GetAllKeywords()
        {
            return kwTokenNames.ToList();
        }
        //Important to call only through an instance of the class with the only constructor which takes the source and line and column
        public Scope GetNextPossibleScope()
        {
            Scope scope = Scope.None;
            foreach (int tk in GetNextPossibleTokens())
            {
                switch (tk)
                {
                    case BOParser.BUSINESSOBJECT:
                        {
                            scope |= Scope.BusinessObject;
                        }
                        break;
                    case BOParser.ACTION:
                        {
                            scope |= Scope.BusinessObject_Action;
                        }
                        break;
                    case BOParser.ASSOCIATION:
                        {
                            scope |= Scope.BusinessObject_Association;
                        }
                        break;
                    case BOParser.NODE:
                        {
                            scope |= Scope.BusinessObject_Node;
                            scope |= Scope.BusinessObject_DONode;
                        }
                        break;
                    case BOParser.ELEMENT:
                        {
                            scope |= Scope.BusinessObject_NodeElement;
                        }
                        break;
                    case BOParser.MESSAGE:
                        {
                            scope |= Scope.Message;
                        }
                        break;
                    default:
                        {
                        }
                        break;
                }
            }
            return scope;
        }


        /// <summary>
        /// Keyword token names are returned in lower case. The list is empty when the parse did not
        /// stop at end of file.
        /// </summary>
        public List<string> GetNextPossibleKeywords()
        {
            int[] tokens = GetNextPossibleTokens();
            List<string> nextKeywords = new List<string>();
            if (tokens != null && tokens.Length > 0)
            {
                foreach (int tk in tokens)
                {
                    if (IsKeyWordToken(tk))
                    {
                        nextKeywords.Add(tokenNames[tk].ToLower());
                    }
                }
            }
            return nextKeywords;
        }

        internal static bool IsTokenCompletable(IToken token)
        {
            return (token != null) && ((token.Type == BOParser.ID) || (IsKeyWordToken(token.Type)));
        }

        public AnnotatedElement CurrentScope
        {
            get
            {
                return base.currentScope;
            }
        }

        /// <summary>
        /// The text from the start of the document up to (line, col) is parsed, so the parse ends
        /// exactly at the cursor.
        /// </summary>
        public static BOCodeCompletionParser GetNewInstance(BOSource source, int line, int col, BOCompilerErrors errorHandler, string projectNamespace, bool xbodl)
        {
            BOCodeCompletionParser parser = null;
            //Lexer should work based on the new error handler for code completion
            int length = 0;
            TextSpan textSpan = new TextSpan();
            textSpan.iStartLine = 0;
            textSpan.iStartIndex = 0;
            textSpan.iEndLine = line;
            source.GetTextLines().GetLengthOfLine(line, out length);
            // On an empty line the end column is forced to 0 whatever col was passed.
            if (length != 0)
            {
                textSpan.iEndIndex = col;
            }
            else
            {
                textSpan.iEndIndex = 0;
            }

            //Create a new tokenstrem with till token that is sensible
            string codeString = source.GetText(textSpan);
            //Create a new lexer
            parser = new BOCodeCompletionParser(new BOLexer(codeString, errorHandler), projectNamespace, xbodl);

            return parser;
        }
    }


    /// <summary>
    /// This colourises one line at a time. The state integer passed between lines carries only the
    /// in-block-comment flag, so a multi-line comment can resume on the next line.
    /// </summary>
    internal class BOScanner : IScanner
    {
        //state
        internal struct ScannerState
        {
            [Flags]
            private enum Flags
            {
                InBlockComment = 1 << 0
            }

            /// <summary>
            /// Bit 0 holds InBlockComment; the other bits are kept as they are received.
            /// </summary>
            private int _state;

            public ScannerState(int state)
            {
                _state = state;
            }

            public int State { get { return _state; } set { _state = value; } }

            private bool GetValue(Flags flag)
            {
                return ((State & (int)flag) == (int)flag);
            }

            private void SetValue(Flags flag, bool value)
            {
                if (value)
                    State |= (int)flag;
                else
                    State &= ~(int)flag;
            }

            public bool InBlockComment
            {
                get
                {
                    return GetValue(Flags.InBlockComment);
                }
                set
                {
                    SetValue(Flags.InBlockComment, value);
                }
            }
        };
        private BOLexer _lexer;
        private ScannerState _state;


        public BOScanner(AbstractLanguageService languageService, IVsTextLines buffer)
        {
            LanguageService = languageService;
            Buffer = buffer;
        }


        #region Properties
        private AbstractLanguageService LanguageService { get; set; }

        private IVsTextLines Buffer { get; set; }

        private string Source { get; set; }

        private int Offset { get; set; }
        #endregion
        #region IScanner Members

        public bool ScanTokenAndProvideInfoAboutIt(TokenInfo tokenInfo, ref int state)
        {
            // Returning false at the end of the source tells the colouriser this line has no more
            // tokens.
            if (Offset >= Source.Length)
            {
                return false;
            }

            _state.State = state;

            string text = String.Empty;

            // The lexer is created lazily from the current offset and reused until SetSource
            // changes the source or offset. It is seeded with the comment flag carried in from the
            // previous line.
            if (_lexer == null)
            {
                string subStr = Source.Substring(Offset);
                _lexer = new BOLexer(subStr, new BOCompilerErrors("UNKNOWN", null));
                _lexer.InBlockComment = _state.InBlockComment;
            }
            if (_lexer != null)
            {

                IToken token = _lexer.NextToken();
                text = token.Text;
                tokenInfo.Token = token.Type;
                switch (token.Type)
                {
                    case BOParser.ACTION:
                    case 6:
                    case BOParser.AS:
                    case BOParser.ASSOCIATION:
                    case BOParser.BUSINESSOBJECT:
                    case BOParser.ELEMENT:
                    case BOParser.IMPORT:
                    case BOParser.MESSAGE:
                    case BOParser.NODE:
                    case BOParser.RAISES:
                    case BOParser.TEXT:
                    case BOParser.TO:
                    case BOParser.USING:
                    case BOParser.VALUATION:
                        tokenInfo.Type = TokenType.Keyword;
                        tokenInfo.Color = TokenColor.Keyword;
                        tokenInfo.Trigger = TokenTriggers.None;

                        break;
                    case BOParser.DECLIT:
                    case 39:
                    case BOParser.NUMLIT:
                        tokenInfo.Type = TokenType.Literal;
                        tokenInfo.Color = TokenColor.Number;
                        tokenInfo.Trigger = TokenTriggers.None;
                        break;
                    case BOParser.COLON:
                    case BOParser.DOT:
                        // COLON and DOT tokens are plain text that triggers member selection.
                        tokenInfo.Type = TokenType.Text;
                        tokenInfo.Color = TokenColor.Text;
                        tokenInfo.Trigger = TokenTriggers.MemberSelect;

                        break;
                    case BOParser.LBRACKET:
                    case BOParser.LCURLY:
                    case BOParser.RBRACKET:
                    case BOParser.RCURLY:
                        tokenInfo.Type = TokenType.Delimiter;
                        tokenInfo.Color = TokenColor.Text;
                        tokenInfo.Trigger = TokenTriggers.MatchBraces;
                        break;
                    case BOParser.SL_COMMENT:
                        tokenInfo.Type = TokenType.Comment;
                        tokenInfo.Color = TokenColor.Comment;
                        tokenInfo.Trigger = TokenTriggers.None;
                        break;
                    case BOParser.STRING:
                        tokenInfo.Type = TokenType.String;
                        tokenInfo.Color = TokenColor.String;
                        tokenInfo.Trigger = TokenTriggers.None;
                        break;

                    default:
                        tokenInfo.Type = TokenType.Text;
                        tokenInfo.Color = TokenColor.Text;
                        tokenInfo.Trigger = TokenTriggers.None;
                        break;
                }
                _state.InBlockComment = _lexer.InBlockComment;
            }

            // An empty token text means nothing was read, so scanning stops and the offset is not
            // moved.
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }

            // EndIndex is inclusive; for example a 3-character token at offset 5 spans 5 to 7 and
            // moves the offset to 8.
            tokenInfo.StartIndex = Offset;
            Offset += text.Length;
            tokenInfo.EndIndex = Offset - 1;
            state = _state.State;
            return true;
        }

        public void SetSource(string source, int offset)
        {
            // The lexer is reset only when the text or the offset differs, so repeated calls for
            // the same line keep lexing from where the last token ended.
            if (offset != Offset || source != Source)
            {
                Source = source;
                Offset = offset;
                _lexer = null;
            }
        }

        #endregion
    }
}

using Antlr.Runtime;  
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using System;

namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
    /// <summary>
    /// Provides a DTDL implementation of a VsPackage LanguageService's Scanner
    /// </summary>
    internal class DTDLScanner : IScanner
    {
        #region Member Variables

        /// <summary>
        /// The Text to work with
        /// </summary>
        private string Source { get; set; }

        /// <summary>
        /// The current lexer position in the source text buffer
        /// </summary>
        private int Offset { get; set; }

        /// <summary>
        /// The ANTLR3 lexer for DTDL source text
        /// </summary>
        private DTDLLexer _lexer;

        private ScannerState _state;

        /// <summary>
        /// The services handler of this extension
        /// </summary>
        private DTDLLanguageService LanguageService { get; set; }
        
        /// <summary>
        /// Buffer holding the DTDL source text to pass to the scanner
        /// </summary>
        private IVsTextLines Buffer { get; set; }

        #endregion // Member Variables

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DTDLScanner"/> class.
        /// </summary>
        /// <param name="languageService">The language service.</param>
        /// <param name="buffer">The buffer.</param>
        public DTDLScanner(DTDLLanguageService languageService, IVsTextLines buffer)
        {
            this.LanguageService = languageService; 
            this.Buffer = buffer;
        }

        #endregion // Constructors

        #region IScanner Members

        /// <summary>
        /// Implements the IScanner.ScanTokenAndProvideInfoAboutIt method
        /// </summary>
        /// <param name="tokenInfo"></param>
        /// <param name="state"></param>
        /// <returns></returns>
        /// <remarks>
        /// This is where we glue the ANTLR3 scanner into the language service.
        /// </remarks>
        public bool ScanTokenAndProvideInfoAboutIt(TokenInfo tokenInfo, ref int state)
        {
            // Returning false once Offset has reached the end ends scanning of the current source.
            if (Offset >= Source.Length)
            {
                return false;
            }

            // The incoming state is kept here and handed back through the ref parameter after each
            // token.
            _state.State = state;

            string lexedToken = string.Empty;

            // The lexer is built lazily over the text from Offset onward. Its token positions are
            // relative to that substring, so absolute positions are tracked by advancing Offset by
            // each token's length.
            if (_lexer == null)
            {
                string text = Source.Substring(Offset);
                ANTLRStringStream input = new ANTLRStringStream(text);
                _lexer = new DTDLLexer(input);
            }

            if (_lexer != null)
            {
                // here is where actual lexing takes place by calling the NextToken method of the DTDLLexer               
                IToken token = _lexer.NextToken();
                lexedToken = token.Text; //the actual char sequence of the token

                // The raw lexer token type is passed on unchanged.
                tokenInfo.Token = token.Type; 


                //set token color depending on the token type
                switch (token.Type)
                {
                    case DTDLLexer.INT:
                        tokenInfo.Type = TokenType.Literal;
                        tokenInfo.Color = TokenColor.Number;
                        tokenInfo.Trigger = TokenTriggers.None;
                        break;

                    case DTDLLexer.COLON:
                    case DTDLLexer.DOT:
                        // These tokens are plain text that triggers member selection.
                        tokenInfo.Type = TokenType.Text;
                        tokenInfo.Color = TokenColor.Text;
                        tokenInfo.Trigger = TokenTriggers.MemberSelect; 
                        break;

                    case DTDLLexer.LBRACK:
                    case DTDLLexer.LCURLYB:
                    case DTDLLexer.RBRACK:
                    case DTDLLexer.RCURLYB:
                        tokenInfo.Type = TokenType.Delimiter;
                        tokenInfo.Color = TokenColor.Text;
                        tokenInfo.Trigger = TokenTriggers.MatchBraces;
                        break;

                    case DTDLLexer.SL_COMMENT:
                        tokenInfo.Type = TokenType.Comment;
                        tokenInfo.Color = TokenColor.Comment;
                        tokenInfo.Trigger = TokenTriggers.None;
                        break;

                    case DTDLLexer.ALIAS:
                    case DTDLLexer.AS:
                    case DTDLLexer.BUSINESSOBJECT:
                    case DTDLLexer.DATATYPE:
                    case DTDLLexer.ELEMENT:
                    case DTDLLexer.FORMDATATYPE:
                    case DTDLLexer.IMPORT:
                    case DTDLLexer.NODE:
                    case DTDLLexer.TEXT:
                        tokenInfo.Type = TokenType.Keyword;
                        tokenInfo.Color = TokenColor.Keyword;
                        tokenInfo.Trigger = TokenTriggers.None;
                        break;
                    
                    default:
                        tokenInfo.Type = TokenType.Text;
                        tokenInfo.Color = TokenColor.Text;
                        tokenInfo.Trigger = TokenTriggers.None;
                        break;
                }
            }

            // An empty or null token text, for example at end of input, stops scanning without
            // advancing.
            if (string.IsNullOrEmpty(lexedToken))
            {
                return false;
            }
            // For example, with Offset 10 and token "abc": StartIndex is 10, EndIndex is 12, and
            // Offset becomes 13. EndIndex is inclusive.
            tokenInfo.StartIndex = Offset;
            Offset += lexedToken.Length;
            tokenInfo.EndIndex = Offset - 1;
            state = _state.State;
            return true;
        }

        /// <summary>
        /// Implements the IScanner.SetSource method
        /// </summary>
        /// <param name="source"></param>
        /// <param name="offset"></param>
        public void SetSource(string source, int offset)
        {
            // The lexer is reset only when the source or offset changes, so repeated calls with
            // the same input keep lexing from the same lexer.
            if ((offset != Offset) || (source != Source))
            {
                this.Source = source;
                this.Offset = offset;
                this._lexer = null;
            }
        }

        #endregion // IScanner Members


        /// <summary>
        /// Represents the internal state of the scanner
        /// </summary>
        /// <remarks>
        /// This needs to be returned by the Scan method
        /// </remarks>
        internal struct ScannerState
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="ScannerState"/> struct.
            /// </summary>
            /// <param name="state">The state.</param>
            public ScannerState(int state): this()
            {
                _state = state;
            }

            public int State
            {
                get
                {
                    return this._state;
                }

                set
                {
                    this._state = value;
                }
            }

            /// <summary>
            /// The state is an int bit field whose bits are defined by Flags.
            /// </summary>
            private int _state;

            [Flags]
            private enum Flags
            {
                InBlockComment = 0x01,
            }

            /// <summary>
            /// Gets the value.
            /// </summary>
            /// <param name="flag">The flag.</param>
            /// <returns></returns>
            private bool GetValue(Flags flag)
            {
                // The check is true only when every bit of the flag is set.
                return ((this.State & (int)flag) == (int)flag);
            }

            /// <summary>
            /// Sets the value.
            /// </summary>
            /// <param name="flag">The flag.</param>
            /// <param name="value">if set to <c>true</c> [value].</param>
            private void SetValue(Flags flag, bool value)
            {
                if (value)
                {
                    this.State |= (int)flag;
                }
                else
                {
                    // Clearing the flag leaves all other bits unchanged.
                    this.State &= ~(int)flag;
                }
            }

            /// <summary>
            /// Gets or sets a value indicating whether [in block comment].
            /// </summary>
            /// <value>
            /// 	<c>true</c> if [in block comment]; otherwise, <c>false</c>.
            /// </value>
            public bool InBlockComment
            {
                get
                {
                    return this.GetValue(Flags.InBlockComment);
                }

                set
                {
                    this.SetValue(Flags.InBlockComment, value);
                }
            }

        }

    }
}

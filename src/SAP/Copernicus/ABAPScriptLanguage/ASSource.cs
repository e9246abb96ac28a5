/*
 * Adapts the managed package Source for the ABSL editor with method tips, uncommenting and span
 * reformatting. MethodTip starts a parse whose callback, HandleMethodTipResponse, pushes the
 * scope's method list and current parameter index into the base class's non-public method-tip data
 * through reflection. UncommentLines removes a line-comment marker found at the first
 * non-whitespace column of each line. ReformatSpan hands the buffer text and span to
 * SourceFormatter with the preferences captured in the constructor.
 */
using System;
using System.Diagnostics;
using System.Reflection;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using SAP.Copernicus.ABAPScriptLanguage.Formatter;
using SAP.Copernicus.ABAPScriptLanguage.IntelliSense;

namespace SAP.Copernicus.ABAPScriptLanguage
{
    /// <summary>
    /// Parts of this class are used in Classification, which is now implemented via
    /// the MEF. DO NOT DELETE it, even if it seems to be unused.
    /// </summary>
    public class ASSource : Source
    {
        /// <summary>
        /// Read once from the language service in the constructor and passed to every reformat.
        /// </summary>
        private LanguagePreferences preferences;

        public string TranslatedABAPSource
        {
            get;
            set;
        }

        public ASSource(ASLanguageService languageService, IVsTextLines textLines, Colorizer colorizer)
            : base(languageService, textLines, colorizer)
        {
            this.preferences = languageService.Preferences;
        }

        public override void MethodTip(IVsTextView textView, int line, int index, TokenInfo info)
        {
            // Carries the completor state into the parse; the parse result arrives in
            // HandleMethodTipResponse.
            var tokenInfo = new ASTokenInfo(info);
            tokenInfo.IsCompletorActive = this.IsCompletorActive;
            this.BeginParse(line, index, tokenInfo, ParseReason.MethodTip, textView, new ParseResultHandler(HandleMethodTipResponse));
        }

        internal void HandleMethodTipResponse(ParseRequest request)
        {
            try
            {
                Type type = this.GetType();
              
                // GetType().BaseType is Source only when the instance is exactly ASSource; the
                // field is looked up by its name string.
                FieldInfo methodDataField = type.BaseType.GetField("methodData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public); //MsVsShell
                MethodInfo refreshMethod = methodDataField.FieldType.GetMethod("Refresh");

                Methods methods = request.Scope.GetMethods(0, 0, null);
                // With no methods in scope, the tip is dismissed instead of refreshed.
                if (methods == null)
                {
                    this.DismissCompletor();
                    return;
                }
                // The cast throws unless the scope returned an ASMethods; that exception, like a
                // missing field or method, lands in the catch and is only traced.
                int currentParameter = ((ASMethods)(object)methods).CurrentParamIndex;

                object[] parameters = new object[] { request.View, methods, currentParameter, new TextSpan() };
                refreshMethod.Invoke(methodDataField.GetValue(this), parameters);
            }
            catch (Exception exp)
            {
                Trace.TraceError("HandleMethodTipResponse: " + exp.ToString());
            }
        }

        /// <summary>
        /// For commenting and uncommenting lines, set the insertion point at
        /// the beginning of code.
        /// </summary>
        /// <param name="lineComment"></param>
        /// <param name="span"></param>
        public override TextSpan UncommentLines(TextSpan span, string lineComment)
        {
            int lenComment = lineComment.Length;
            for (int i = span.iStartLine; i <= span.iEndLine; i++)
            {
                int nWhitespaceStart = this.ScanToNonWhitespaceChar(i);
                string line = this.GetLine(i);
                // The length check keeps Substring in range on short lines: for "    // x" with
                // "//", the marker is found at column 4 and columns 4 and 5 are deleted, leaving "
                // x".
                if (line.Length >= nWhitespaceStart + lenComment &&
                    line.Substring(nWhitespaceStart, lenComment) == lineComment)
                {
                    this.SetText(i, nWhitespaceStart,
                        i, nWhitespaceStart + lenComment, "");
                    if (i == span.iStartLine && span.iStartIndex != 0)
                        span.iStartIndex = nWhitespaceStart;
                }
            }
            // The returned span starts at column 0 of its first line in every case.
            span.iStartIndex = 0;
            return span;
        }

        /// <summary>
        /// Format the language.
        /// </summary>
        /// <param name="mgr"></param>
        /// <param name="span"></param>
        public override void ReformatSpan(EditArray mgr, TextSpan span)
        {
            SourceFormatter formatterWrapper = new SourceFormatter();
            // The formatter receives the full buffer text, not only the span.
            formatterWrapper.Format(GetText(), mgr, span, preferences);
        }
    }
}

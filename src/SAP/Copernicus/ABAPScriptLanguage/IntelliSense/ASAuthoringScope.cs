using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus.ABAPScriptLanguage.IntelliSense
{
    /// <summary>
    /// What a parse request of a script gives back to the editor, written from its callers: the
    /// completion list the backend and the keyword completion fill, the method tip data, and the
    /// data tip span of the expression under the cursor, whose text is read from the source.
    /// </summary>
    public class ASAuthoringScope : AuthoringScope
    {
        private readonly Source source;

        private ASDeclarations declarations;

        private ASMethods methods;

        private bool dataTipFound;

        private TextSpan dataTipSpan;

        public ASAuthoringScope()
        {
        }

        public ASAuthoringScope(Source source)
        {
            this.source = source;
        }

        /// <summary>
        /// spanOnStack runs from the start of the path to the end of the identifier; it is the
        /// expression whose value the tip shows.
        /// </summary>
        public void AddDataTipSpans(TextSpan spanOnStack, TextSpan spanInitial)
        {
            dataTipFound = true;
            dataTipSpan = spanOnStack;
        }

        public void CreateDeclarationList()
        {
            declarations = new ASDeclarations();
        }

        public void AddDeclaration(ASDeclaration declaration)
        {
            if (declarations == null)
            {
                CreateDeclarationList();
            }
            declarations.AddDeclaration(declaration);
        }

        public void SetMethods(ASMethods methods)
        {
            this.methods = methods;
        }

        public ASMethods GetMethods()
        {
            return methods;
        }

        public override string GetDataTipText(int line, int col, out TextSpan span)
        {
            if (!dataTipFound)
            {
                span = new TextSpan();
                return null;
            }
            span = dataTipSpan;
            return source == null ? null : source.GetText(span.iStartLine, span.iStartIndex, span.iEndLine, span.iEndIndex);
        }

        public override Declarations GetDeclarations(IVsTextView view, int line, int col, TokenInfo info, ParseReason reason)
        {
            return declarations;
        }

        public override Methods GetMethods(int line, int col, string name)
        {
            return methods;
        }

        public override string Goto(Microsoft.VisualStudio.VSConstants.VSStd97CmdID cmd, IVsTextView textView, int line, int col, out TextSpan span)
        {
            span = new TextSpan();
            return null;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;

using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;
using Microsoft.VisualStudio;

using SAP.Copernicus.BOCompiler.Common;

namespace SAP.Copernicus.BusinessObjectLanguage
{
    public class BOAuthoringScope : AuthoringScope
    {
        /// <summary>
        /// Null until declarations are set or added. GetDeclarations replaces null with an empty
        /// list.
        /// </summary>
        private List<BODeclaration> declarations;

        public BOAuthoringScope()
        {
        }

        /// <summary>
        /// Set the intellisense list
        /// Associated with FileNode only
        /// </summary>
        /// <param name="declarationsList">The sorted collection contains all the declarations occurs in the current BO file</param>
        public void SetDeclarations(IList<BODeclaration> declarationsList)
        {
            // A null argument clears the list. Otherwise the stored list is sorted by DisplayText.
            if (declarationsList == null)
                this.declarations = null;
            else this.declarations = declarationsList.OrderBy(decl => decl.DisplayText).ToList();
        }

        /// <summary>
        /// Only the added batch is sorted, and it is appended to the end. For example, [b, d]
        /// followed by [a, c] gives [b, d, a, c]. A null batch is ignored.
        /// </summary>
        public void AddDeclarations(IList<BODeclaration> declarationsList) 
        {
            if (declarationsList == null) return;
            if (this.declarations == null) 
            {
                this.declarations = new List<BODeclaration>();
            }
            this.declarations.AddRange(declarationsList.OrderBy(decl => decl.DisplayText));
        }

        /// <summary>
        /// Get the intellisense list for auto-completion!
        /// </summary>
        /// <param name="view">The current view</param>
        /// <param name="line">The current editing position (line #)</param>
        /// <param name="col">The current editing position (column #)</param>
        /// <param name="info">The token corresponds to the current editing position</param>
        /// <param name="reason">Refer to help for ParseReason for various parse reasons</param>
        /// <returns></returns>
        public override Declarations GetDeclarations(IVsTextView view, int line, int col, TokenInfo info, ParseReason reason)
        {
            // Only these four completion reasons are served. Any other reason throws
            // ArgumentException.
            switch (reason)
            {
                case ParseReason.MemberSelectAndHighlightBraces:
                case ParseReason.CompleteWord:
                case ParseReason.DisplayMemberList:
                case ParseReason.MemberSelect:
                    {
                        if (this.declarations == null) this.declarations = new List<BODeclaration>();
                        break;
                    }
                default:
                    throw new ArgumentException();
            }

            return new BODeclarations(this.declarations);
        }


        /// <summary>
        /// Populates data tip text
        /// </summary>
        /// <param name="line">The current editing position (line #)</param>
        /// <param name="col">The current editing position (column #)</param>
        /// <param name="span">The text span corresponding to the caret location</param>
        /// <returns></returns>
        public override string GetDataTipText(int line, int col, out TextSpan span)
        {
            // No data tips, method tips or goto targets are provided. Each of these returns null
            // with an empty span.
            span = new TextSpan();
            return null;
        }

        /// <summary>
        /// Get the list of method inside the current scope
        /// </summary>
        /// <param name="line">The current editing position (line #)</param>
        /// <param name="col">The current editing position (column #)</param>
        /// <param name="name"></param>
        /// <returns></returns>
        public override Methods GetMethods(int line, int col, string name)
        {
            return null;
        }

        public override string Goto(VSConstants.VSStd97CmdID cmd, IVsTextView textView, int line, int col, out TextSpan span)
        {
            span = new TextSpan();
            return null;
        }
    }
}

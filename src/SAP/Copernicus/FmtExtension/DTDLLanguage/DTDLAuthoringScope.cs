using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.TextManager.Interop;

namespace SAP.Copernicus.FmtExtension.DTDLLanguage
{
  /// <summary>
  /// Defines the information concerning the functions defined in the source code. AuthoringScope provides interfaces 
  /// for obtaining source code locations for display in the user interface, obtaining source code for particular 
  /// functions, obtaining information about the highlighted function locations in the source code for purposes 
  /// of colorizing those locations, etc. 
  /// One object is typically created for a file each time the file is parsed.
  /// </summary>
  public class DTDLAuthoringScope : AuthoringScope
  {
    private readonly DTDLSource source;
    private readonly DTDLResolver resolver;
    private List<DTDLDeclaration> declarations;

    public DTDLAuthoringScope(DTDLSource source, IList<string> imports)
    {
      this.source = source;
      // Imports are handed to the resolver once, when the scope is built. Later import changes
      // need a new scope.
      resolver = new DTDLResolver(imports);
    }

    public override string GetDataTipText(int line, int col, out TextSpan span)
    {
      span = new TextSpan();
      return null;
    }


    /// <summary>
    /// Sets the list of declarations that were determined from the parse tree
    /// </summary>
    /// <param name="declarationsList"></param>
    public void SetDeclarations(List<DTDLDeclaration> declarationsList)
    {
      // Replaces the whole list, including any entries added earlier through AddDeclaration.
      declarations = declarationsList;
    }

    /// <summary>
    /// Adds a declaration to this scope. Called during ast parsing in Intellisense
    /// </summary>
    /// <param name="boDeclaration"></param>
    public void AddDeclaration(DTDLDeclaration boDeclaration)
    {
      // Created lazily, so declarations can be added before SetDeclarations, or without it ever
      // being called.
      if (declarations == null)
      {
        declarations = new List<DTDLDeclaration>();
      }
      declarations.Add(boDeclaration);
    }

    public override Declarations GetDeclarations(IVsTextView view, int line, int col, TokenInfo info, ParseReason reason)
    {
      switch (reason)
      {
        // Only completion-related parse reasons are served. Any other reason throws
        // ArgumentException.
        case ParseReason.MemberSelect:
        case ParseReason.MemberSelectAndHighlightBraces:
        case ParseReason.CompleteWord:
        case ParseReason.DisplayMemberList:
        {
          if (declarations == null)
            declarations = new List<DTDLDeclaration>();

          // Completion lists are sorted by display text on every call. An empty list yields an
          // empty set rather than null.
          return new DTDLDeclarations(declarations.OrderBy(test => test.DisplayText).ToArray());
        }

        default:
          throw new ArgumentException();
      }

    }
    /// <summary>
    /// Returns a Methods object that contains the list of methods for a specified type.
    /// </summary>
    public override Methods GetMethods(int line, int col, string name)
    {
      return null;
    }

    /// <summary>
    /// Returns the location of a member within this scope.
    /// </summary>
    public override string Goto(VSConstants.VSStd97CmdID cmd, IVsTextView textView, int line, int col, out TextSpan span)
    {
      span = new TextSpan();
      return null;
    }
  }
}

/*
 * Adapts a list of business object declarations to the managed package framework's Declarations
 * base, so a completion list reads the count, name, display text, description and glyph by index
 * straight from the wrapped list.
 */
namespace SAP.Copernicus.BusinessObjectLanguage
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	using Microsoft.VisualStudio;
	using Microsoft.VisualStudio.Package;
	using Microsoft.VisualStudio.TextManager.Interop;
	using Microsoft.VisualStudio.Shell.Interop;

	using SAP.Copernicus.BOCompiler.Common;

	/// <summary>
	/// Declarations in the Source Code
	/// </summary>
	public class BODeclarations : Declarations
	{
		private IList<BODeclaration> _declarations;

		public BODeclarations(IList<BODeclaration> declarations)
		{
			_declarations = declarations;
		}


		public override int GetCount()
		{
			return _declarations.Count();
		}

		public override string GetDescription(int index)
		{
			return _declarations[index].Description;
		}

		public override string GetDisplayText(int index)
		{
			return _declarations[index].DisplayText;
		}

		public override int GetGlyph(int index)
		{
			return _declarations[index].Glyph;
		}

		public override string GetName(int index)
		{
			// A negative index yields null here, while the other getters index the list directly
			// with no such guard.
			return (index >= 0) ? _declarations[index].Name : null;
		}
	}
}

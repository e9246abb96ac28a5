using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System.Diagnostics.CodeAnalysis;

namespace SAP.SamEditor
{
    /// <summary>
    /// Copy Closure Base for SamEditorDomainModel
    /// </summary>
    [CLSCompliant(true)]
    public class SamEditorCopyClosureBase : CopyClosureFilter, IElementVisitorFilter
    {
        /// <summary>
        /// Copy Closure Constructor.
        /// </summary>
        public SamEditorCopyClosureBase()
        {
        }
	}

	/// <summary>
    /// Copy Closure for SamEditorDomainModel
	/// </summary>
	[CLSCompliant(true)]
	public class SamEditorCopyClosure : SamEditorCopyClosureBase , IElementVisitorFilter
	{
		/// <summary>
		/// Copy Closure Filter constructor.
		/// </summary>
		public SamEditorCopyClosure()
		{
		}
	}
}

using System;

using Microsoft.VisualStudio.Modeling.Shell;

namespace SAP.SamEditor
{
	/// <summary>
	/// This is the DocData class you should modify for the SamEditor document type.
	/// </summary>
	internal class SamEditorDocData : SamEditorDocDataBase
	{
		#region Construction
		/// <summary>
		/// Adds nothing to the base class. It is the type the editor factory instantiates.
		/// </summary>
		public SamEditorDocData(IServiceProvider serviceProvider, Guid editorFactoryId)
			: base(serviceProvider, editorFactoryId)
		{
		}
		#endregion
	}
}

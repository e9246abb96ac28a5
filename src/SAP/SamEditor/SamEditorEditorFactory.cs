/*
 * Supplies the editor's document data and view: CreateDocData builds a SamEditorDocData, and
 * CreateDocView wraps the document data it is given in a SamEditorDocView with an empty caption.
 */
using System;

using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.SamEditor
{
	/// <summary>
	/// Base implementation for the editor factory.
	/// </summary>
	internal abstract class SamEditorEditorFactoryBase : ModelingEditorFactory
	{
		#region Construction
		protected SamEditorEditorFactoryBase(IServiceProvider serviceProvider) : base(serviceProvider){}
		#endregion		
		#region ModelingEditorFactory
		public override ModelingDocData CreateDocData(string fileName, IVsHierarchy hierarchy, uint itemId)
		{
			// The file name, hierarchy and item id are not used here; the id passed on comes from
			// the Guid attribute on SamEditorEditorFactory, whichever subclass runs this.
			return new SamEditorDocData(ServiceProvider, typeof(SamEditorEditorFactory).GUID);
		}

		protected override ModelingDocView CreateDocView(ModelingDocData docData, string physicalView, out string editorCaption)
		{
			editorCaption = string.Empty;
			return new SamEditorDocView(docData, this.ServiceProvider);
		}
		#endregion
	}

	/// <summary>
	/// This is the EditorFactory you need to add to File/New/File dialog
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("f915edba-4baf-4e0b-adf6-f394a2da8eff")]
	internal class SamEditorEditorFactory : SamEditorEditorFactoryBase
	{
		public SamEditorEditorFactory(IServiceProvider serviceProvider) : base(serviceProvider){}
	}
}

using System;
using System.Collections;
using System.ComponentModel.Design;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Shell;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

namespace SAP.SamEditor
{
	/// <summary>
	/// Base ModelExplorerTreeContainer
	/// </summary>
	internal abstract class SamEditorExplorerBase : ModelExplorerTreeContainer
	{
		#region Construction
		protected SamEditorExplorerBase(IServiceProvider serviceProvider) : base(serviceProvider){}
		#endregion

		#region ModelExplorerTreeContainer Members
		protected override IElementVisitor CreateElementVisitor()
		{
			return new ExplorerElementVisitor(this);
		}

		protected override CommandID ContextMenuCommandId
		{
			get { return Constants.SamEditorExplorerMenu; }
		}

		/// <summary>
		/// Stores the class ID of the root element in the domain model
		/// All BusinessObjectNode elements are considered a root element in this case
		/// </summary>
		protected override Guid RootElementDomainClassId
		{
			// Every BusinessObjectNode is treated as a root, so the tree can show several
			// top-level nodes.
			get { return BusinessObjectNode.DomainClassId; }
		}

		/// <summary>
		/// Gets the root elements of this model, i.e. all elements of the root element domain class.
		/// </summary>
		/// <param name="store">Store to find the root in.</param>
		/// <returns>Model root elements.</returns>
		protected override IList FindRootElements(Store store)
		{
			// This returns all instances in the store across every partition, not only the one
			// model's root.
			return store.ElementDirectory.FindElements(RootElementDomainClassId);
		}
		#endregion
	}

	/// <summary>
	/// View you should modify for the SamEditor.
	/// </summary>
	internal class SamEditorExplorer : SamEditorExplorerBase
	{
		#region Construction
		public SamEditorExplorer(IServiceProvider serviceProvider)
			: base(serviceProvider)
		{
		}
		#endregion
	}
}

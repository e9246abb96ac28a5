using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using DataTypeStructureCategoryCodeEnum = SAP.Copernicus.Model.DataType.DataTypeStructureCategoryCodeEnum;

namespace SAP.Copernicus.ProcessIntegration.Services
{

	/// <summary>
	/// Restricts which business object elements the selection tree offers. Both overrides first
	/// drop ID elements, so an element of the project's own business object is hidden too if it is
	/// one of those IDs. They then allow everything in the project namespace, released elements,
	/// and elements with no public solution model.
	/// </summary>
	public class PISelectionTreeFilter : BoSelectionTreeFilter
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="PISelectionTreeFilter"/> class.
		/// </summary>
		/// <param name="hideAllAssociations">if set to <c>true</c> [hide all associations].</param>
		/// <param name="hideCrossBOAssociations">if set to <c>true</c> [hide cross BO associations].</param>
		/// <param name="projectNamespace">The project namespace.</param>
		public PISelectionTreeFilter(bool hideAllAssociations, bool hideCrossBOAssociations, string projectNamespace)
			:
			base(hideAllAssociations, hideCrossBOAssociations, projectNamespace)
		{
		}

		/// <summary>
		/// Checks whether the given BusinessObject_NodeElement is allowed to be displayed in the BO- or datatype -selection-tree.
		/// </summary>
		public override bool AllowedNodeElement(BusinessObject_NodeElement element)
		{
			// we do not want to select the 'NodeID' element
			if (element.Name().Equals("NodeID") || element.Name().Equals("ParentNodeID") || element.Name().Equals("RootNodeID"))
				return false;

			// ignore elements which belong to the current Web Service BO
			if (element.ToRoot.NameKey.Namespace == GetProjectNamespace())
				return true;

			// we have to filter all elements, that do not rely to the same deployment unit
			// as the actual project (here we took the namespace of the current project to
			// filter the data)
			if (element.PublicSolutionModel != null)
				if (element.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedRepositoryCopy
					|| element.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedSolution)
					return true;
			// only filter for PiKernel objects --> at this Layer only GAS-Objects aren't selectable
			if(element.PublicSolutionModel == null)
				return true;
			// Reached only when a public solution model exists and its release status is neither
			// ReleasedRepositoryCopy nor ReleasedSolution.
			return false;
		}

		/// <summary>
		/// Checks whether the given BusinessObject_NodeElement is allowed to be displayed as child of a displayed business object node.
		/// </summary>
		public override bool AllowedChildElement(BusinessObject_NodeElement element)
		{
			// Only NodeID is excluded here. ParentNodeID and RootNodeID can still appear as
			// children, although AllowedNodeElement rejects them.
			if (element.Name().Equals("NodeID"))
				return false;

			// child element of a list node should not be visible
			if (element.ParentNodeElement != null)
				if (element.ParentNodeElement.TypingDataType != null
					&& element.ParentNodeElement.TypingDataType.StructureCategoryCode == DataTypeStructureCategoryCodeEnum.Structure					)
					return false;


			// ignore elements which belong to the current Web Service BO
			if (element.ToRoot.NameKey.Namespace == GetProjectNamespace())
				return true;

			// we have to filter all elements, that do not rely to the same deployment unit
			// as the actual project (here we took the namespace of the current project to
			// filter the data)
			if (element.PublicSolutionModel != null)
				if (element.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedRepositoryCopy
					|| element.PublicSolutionModel.ReleaseStatusCode == MetaObjectReleaseStatusCodeEnum.ReleasedSolution)
					return true;

			// only filter for PiKernel objects --> at this Layer only GAS-Objects aren't selectable
			if (element.PublicSolutionModel == null)
				return true;
			// Same outcome as in AllowedNodeElement: the element has a public solution model, but
			// its release status is not one of the two released codes.
			return false;
		}
	}
}

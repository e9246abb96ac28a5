using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for Data Field List Element
	/// </summary>
	public interface IDataFieldList:
		IDataStructure, IBaseDataElementType, INamedModelObject, IScopeDependentDataElementsContainer, IModelObject,
		IEditable
	{
		/// <summary>
		/// Gets a value indicating whether [has hierarchial extension].
		/// </summary>
		/// <value><c>true</c> if [has hierarchial extension]; otherwise, <c>false</c>.</value>
		bool HasHierarchialExtension { get; }

		/// <summary>
		/// Gets or sets property OnLeadSelectionChange.
		/// This property holds the reference of the select event handler
		/// for this data field list.
		/// </summary>
		/// <value>oberon select handler.</value>
		IEventHandler OnLeadSelectionChange { get; set; }

		/// <summary>
		/// Gets the reqursive structure.
		/// </summary>
		/// <value>The reqursive structure.</value>
		IHierarchialExtension HierarchicalExtension { get; }

		/// <summary>
		/// Gets the thing type extension.
		/// </summary>
		/// <value>The thing type extension.</value>
		IThingTypeExtension ThingTypeExtension{get;}

		/// <summary>
		/// Adds the hierarchical extension to the List
		/// </summary>
		/// <returns></returns>
		IHierarchialExtension AddHierarchicalExtension();

		/// <summary>
		/// Creates the list modification structure.
		/// </summary>
		/// <returns></returns>
		IDataStructure CreateListModificationStructure();

		/// <summary>
		/// Removes the hierarchical extension from the list
		/// </summary>
		void RemoveHierarchicalExtension();

	}
}

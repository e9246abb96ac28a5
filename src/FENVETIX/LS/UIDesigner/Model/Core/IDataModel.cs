using System;
using System.Collections.Generic;
using System.Linq;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the Data Model Element
	/// </summary>
	public interface IDataModel: IDataStructure, IBaseDataElementType, INamedModelObject,IScopeDependentDataElementsContainer, IModelObject, IEditable
	{
		#region Public properties
		
		/// <summary>
		/// Gets or sets the root name space.
		/// </summary>
		/// <value>The root name space.</value>
		string RootNameSpace { get;set;}

		/// <summary>
		/// Gets or sets the name of the root BO.
		/// </summary>
		/// <value>The name of the root BO.</value>
		string RootBOName { get; set; }

		/// <summary>
		/// Gets or sets the type of the binding.
		/// </summary>
		/// <value>The type of the binding.</value>
		string BindingType { get; set; }

		/// <summary>
		/// Gets the BO versions.
		/// </summary>
		/// <value>The BO versions.</value>
		List<IBOVersion> BOVersions { get; }
		#endregion

		#region Public methods
		/// <summary>
		/// CReates the structure.
		/// </summary>
		/// <param name="strName">Name of the STR.</param>
		/// <param name="strCCTSType">Type of the CCTS.</param>
		/// <returns></returns>
		IDataStructure CreateStructure(string strName, string strCCTSType);

		/// <summary>
		/// Gets the data field by id.
		/// This data structure shall search its children for an element of
		/// type IFiledBinding and whose binding matches the given argument.
		/// It should recursively check non binding childs also.
		/// </summary>
		/// <param name="strId">The controller element id.</param>
		/// <returns></returns>
		IBaseDataElementType GetDataFieldById(string strId);

		/// <summary>
		/// Gets the data field list.
		/// </summary>
		/// <param name="listName">Name of the list.</param>
		/// <returns></returns>
		IBaseDataElementType GetDataFieldList(string listName);


		/// <summary>
		/// Sets the binding from child binding.
		/// </summary>
		/// <param name="objChildDataField">The obj child data field.</param>
		void SetBindingFromChildBinding(IBaseDataElementType objChildDataField);
		#endregion
	}
}

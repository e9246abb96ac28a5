using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Providing interface for a data structure.
	/// </summary>
	public interface IDataStructure : IBaseDataElementType, INamedModelObject,IScopeDependentDataElementsContainer
	{
		#region Property members

		#region Property VirtualBinding
		/// <summary>
		/// Gets or sets a value indicating whether [is virtual binding].
		/// </summary>
		/// <value><c>true</c> if [is virtual binding]; otherwise, <c>false</c>.</value>
		bool IsVirtualBinding { get; set; }
		#endregion

		#region Property EntryPoint
		/// <summary>
		/// Gets or sets the entry point.
		/// </summary>
		/// <value>The entry point.</value>
		string EntryPoint { get; set; }

		/// <summary>
		/// Gets the entry point path.
		/// </summary>
		/// <value>The entry point path.</value>
		string EntryPointPath { get; }
		#endregion

		#region Property ExitClass
		/// <summary>
		/// Gets or sets the exit class.
		/// </summary>
		/// <value>The exit class.</value>
		string ExitClass { get; set; }
		#endregion

		#region Property DataFields
		/// <summary>
		/// Gets the data fields.
		/// </summary>
		/// <value>The data fields.</value>
		List<IBaseDataElementType> DataFields { get; }
		#endregion


		#endregion

		#region Methods
		#region Child element creation
        /// <summary>
        /// Creates the internal data field.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        IDataField CreateInternalDataField(string name, DataFieldTypes type);
		
		/// <summary>
        /// Creates the data field.
		/// </summary>
		/// <param name="strName">Name of the data field</param>
		/// <param name="strCCTSType">Type of the DC</param>
		/// <returns></returns>
		IDataField CreateDataField(string strName = "DataField", string strCCTSType = null, bool blnIsDedicated = false);

		/// <summary>
		/// Creates the structure.
		/// </summary>
		/// <param name="strName">The name of the structure.</param>
		/// <returns></returns>
		IDataStructure CreateStructure(string strName = "Structure", bool blnIsDedicated = false);

		/// <summary>
		/// Creates the data field list.
		/// </summary>
		/// <param name="strName">The name of the list.</param>
		/// <returns></returns>
		IDataFieldList CreateDataFieldList(string strName = "DataList");
		#endregion

		#region Child element Retrieval
		/// <summary>
		/// Gets the data field by name.
		/// Can be called for data struct/model but not for data field/data list.
		/// Does not search recurively.
		/// </summary>
		/// <param name="structureName">Name of the data struct.</param>
		/// <returns>The datastruct object</returns>
		IDataStructure GetDataStructure(string structureName);

		/// <summary>
		/// Gets the data structure.
		/// </summary>
		/// <param name="structurePath">The structure path.</param>
		/// <param name="structureName">Name of the data struct.</param>
		/// <returns></returns>
		IDataStructure GetDataStructure(string structurePath, string structureName);

		#region Deleting childs
		/// <summary>
		/// The method iterates recursively through all bindings
		/// to identify whether any binding is dependant on the given field or not.
		/// If dependant -> throws error message box
		/// If not -> delete the data field and all its children
		/// and binding update notifier
		/// Requirement for DestructableUndoRedoEditableCollection :
		/// OperationID ="Delete", Action = "Delete" &
		/// AffecteId is the id of the field to be deleted.
		/// </summary>
		/// <param name="objDataField">The Data field.</param>
		/// <returns></returns>
		void DeleteDataField(IBaseDataElementType objDataField, bool blnCheckDependency,bool blnAskUser=true,bool canDeleteInternalField=false);
		#endregion

		/// <summary>
		/// Sets the binding for a virtual data element.
		/// </summary>
		/// <param name="strNameSpace"></param>
		/// <param name="strProxyName"></param>
		/// <param name="strElementPath"></param>
		/// <returns></returns>
		bool SetBinding(string strNameSpace, string strProxyName, string strElementPath);

		#endregion

		#region Link Establishment of a virtual data element
		/// <summary>
        /// Adds the data field.
		/// </summary>
		/// <param name="objDataField">The data field.</param>
		void AddDataField(IBaseDataElementType objDataField);

		/// <summary>
        /// Moves in data field.
		/// </summary>
		/// <param name="objDataField">The data field.</param>
		void MoveInDataField(IBaseDataElementType objDataField);
		#endregion

		

		/// <summary>
		///     Implicitly changes own and children container types
		///     when binding is set to virtual.
		/// </summary>
		/// <param name="blnValue">if set to <c>true</c> [BLN value].</param>
		/// <param name="blnRecursively"></param>
		void SetVirtualBinding(bool blnValue, bool blnRecursively);


		/// <summary>
		/// Sets the children virtual binding.
		/// </summary>
		/// <param name="blnValue"></param>
		void SetChildrenVirtualBinding(bool blnValue);

		/// <summary>
		/// Resets the child element paths.
		/// </summary>
		/// <param name="strMyNewRelativePath">The STR my new path.</param>
		void ResetChildElementPaths(string strMyNewRelativePath);

		/// <summary>
		/// Gets the data field by path.
		/// </summary>
		/// <param name="strRelativePath">The STR path.</param>
		/// <returns></returns>
		IBaseDataElementType GetDataFieldByRelativePath(string strRelativePath);

		/// <summary>
		/// Gets the data field by full path
		/// </summary>
		/// <param name="strFullPath"></param>
		/// <returns></returns>
		IBaseDataElementType GetDataFieldByFullPath(string strFullPath);

		/// <summary>
		/// Gets the data field object that has same binding parameters that is passed as parameter.
		/// If not found, then based upon the blnCreateIfAbsent flag it creates the passed path.
		/// </summary>
		/// <param name="objBOElementItem">The obj BO element item.</param>
		/// <param name="strNameSpace">The STR name space.</param>
		/// <param name="strProxyName">Name of the STR proxy.</param>
		/// <param name="strElementPath">The STR element path.</param>
		/// <param name="strDataSourceType">Type of the STR data source.</param>
		/// <param name="blnCreateIfAbsent">if set to <c>true</c> [BLN create if absent].</param>
		/// <returns></returns>
		IBaseDataElementType GetDataField(NamedElement objBOElementItem, string strNameSpace, string strProxyName,
		                                      string strElementPath, string strDataSourceType, bool blnCreateIfAbsent = true);
		#endregion



		/// <summary>
		/// Gets the data field.
		/// This function is called only on local binding tree.
		/// </summary>
		/// <param name="strName">The name.</param>
		/// <param name="blnIsDeepSearch">if set to <c>true</c> [BLN is deep search].</param>
		/// <returns></returns>
		IBaseDataElementType GetDataField(string strName, bool blnIsDeepSearch);
		

		/// <summary>
		/// Gets the data lists.
		/// </summary>
		/// <returns></returns>
		List<IBaseDataElementType> GetDataLists();

		/// <summary>
		/// Gets the data structures.
		/// </summary>
		/// <returns></returns>
		List<IBaseDataElementType> GetDataStructures();

		
		/// <summary>
		/// Sets the binding from child path.
		/// </summary>
		/// <param name="strNameSpace">The STR name space.</param>
		/// <param name="strProxyName">Name of the STR proxy.</param>
		/// <param name="strChildElementPath">The STR child element path.</param>
		string SetBindingFromChildPath(string strNameSpace, string strProxyName,string strChildElementPath);

		/// <summary>
		/// Determines whether the specified obj chld data field is parent of.
		/// </summary>
		/// <param name="objChldDataField">The obj chld data field.</param>
		/// <returns>
		/// 	<c>true</c> if the specified obj chld data field is parent of; otherwise, <c>false</c>.
		/// </returns>
		bool IsParentOf(IBaseDataElementType objChldDataField);

		#region FetchFromDB
		/// <summary>
		/// Gets or sets a value indicating whether [fetch from DB].
		/// </summary>
		/// <value><c>true</c> if [fetch from DB]; otherwise, <c>false</c>.</value>
		bool FetchFromDB { get; set; }
		#endregion

		#region GuardConditionBinding
		/// <summary>
		/// Gets or sets the guard condition binding.
		/// </summary>
		/// <value>The guard condition binding.</value>
		string GuardConditionBinding { get; set; }
		#endregion

		/// <summary>
		/// Gets or sets a value indicating whether this instance is list modification structure.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is list modification structure; otherwise, <c>false</c>.
		/// </value>
		bool IsListModificationStructure { get; set; }


		/// <summary>
		/// Gets or sets the modification target list.
		/// </summary>
		/// <value>The modification target list.</value>
		IDataFieldList ModificationTargetList { get; set; }

	}
}

using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Providing interface for Data Field Binding.
	/// </summary>
	public interface IDataFieldBinding : IModelObject
	{
		#region Property BindingObject
		/// <summary>
		/// Gets a value indicating whether this instance is bound.
		/// </summary>
		/// <value><c>true</c> if this instance is bound; otherwise, <c>false</c>.</value>
		bool IsBound { get; }
		
		/// <summary>
		/// Gets or sets the binding object.
		/// </summary>
		/// <value>The binding object.</value>
		string BindingObject { get; set; }

		/// <summary>
		/// Gets or sets the binding field path.
		/// </summary>
		/// <value>The binding field path.</value>
		string BindingFieldPath { get; set; }

		/// <summary>
		/// Gets or sets the binding namespace.
		/// </summary>
		/// <value>The binding namespace.</value>
		string BindingNamespace { get; set; }

		/// <summary>
		/// Gets or sets the field ESR namespace.
		/// </summary>
		/// <value>The field ESR namespace.</value>
		string FieldESRNamespace { get; set; }

		/// <summary>
		/// Gets or sets the type of the data source.
		/// </summary>
		/// <value>The type of the data source.</value>
		DataSourceType DataSourceType { get; set; }
		#endregion

		/// <summary>
		/// Gets or sets the filtered associations.
		/// </summary>
		/// <value>The filtered associations.</value>
		List<IFilteredAssociation> FilteredAssociations { get; set; }

		/// <summary>
		/// Gets or sets the lock settings.
		/// </summary>
		/// <value>The lock settings.</value>
		List<ILockSetting> LockSettings{get;set;}

		/// <summary>
		/// Adds the filtered association.
		/// </summary>
		/// <param name="strPath">The STR path.</param>
		/// <returns></returns>
		IFilteredAssociation AddFilteredAssociation(string strPath);

		/// <summary>
		/// Removes the filtered association.
		/// </summary>
		/// <param name="objFilteredAssociation">The obj filtered association.</param>
		/// <returns></returns>
		bool RemoveFilteredAssociation(IFilteredAssociation objFilteredAssociation);

		/// <summary>
		/// Clears the filtered associations.
		/// </summary>
		void ClearFilteredAssociations();

		/// <summary>
		/// Adds the lock setting.
		/// </summary>
		/// <param name="strAssociationPath">The STR association path.</param>
		/// <param name="enumLockType">Type of the enum lock.</param>
		/// <returns></returns>
		ILockSetting AddLockSetting(string strAssociationPath, LockBehaviorType enumLockType);

		/// <summary>
		/// Removes the lock setting.
		/// </summary>
		/// <param name="objLockSetting">The obj lock setting.</param>
		/// <returns></returns>
		bool RemoveLockSetting(ILockSetting objLockSetting);

		/// <summary>
		/// Clears the lock settings.
		/// </summary>
		void ClearLockSettings();

		/// <summary>
		/// Gets the entry point.
		/// </summary>
		/// <param name="entryPoint">The entry point.</param>
		/// <param name="entryStruct">The entry struct.</param>
		void GetEntryPoint(out string entryPoint,out IDataStructure entryStruct);
        
	}
}

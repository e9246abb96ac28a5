using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for Filted Associations
	/// </summary>
	public interface IFilteredAssociation: IModelObject 
	{
		/// <summary>
		/// Gets or sets the path.
		/// </summary>
		/// <value>The path.</value>
		string Path { get; set; }

		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <value>The parameters.</value>
		List<IFilteredAssociationParameter> Parameters { get; }

		/// <summary>
		/// Adds the parameter.
		/// </summary>
		/// <param name="strParamName">Name of the STR param.</param>
		/// <param name="blnHasAttributes">if set to <c>true</c> [BLN has attributes].</param>
		/// <returns></returns>
		IFilteredAssociationParameter AddParameter(string strParamName, bool blnHasAttributes);

		/// <summary>
		/// Removes the filtered association parameter.
		/// </summary>
		/// <param name="objFilteredAssociationParameter">The obj filtered association parameter.</param>
		/// <returns></returns>
		bool RemoveFilteredAssociationParameter(IFilteredAssociationParameter objFilteredAssociationParameter);

		/// <summary>
		/// Sets the path.
		/// </summary>
		/// <param name="strNewPath">The STR new path.</param>
		/// <param name="blnRaiseEvent">if set to <c>true</c> [BLN raise event].</param>
		void SetPath(string strNewPath, bool blnRaiseEvent);
	}
}

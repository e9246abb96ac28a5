using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// IListParameter Interface
	/// each list parameter can be used in operation which acts on list of objects.
	/// </summary>
	public interface IListParameter : INamedModelObject, IDataFieldContainer
	{
		/// <summary>
		/// Gets or sets the parameters.
		/// </summary>
		/// <value>The parameters.</value>
		List<IParameter> Parameters { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is selected rows only field.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is selected rows only field; otherwise, <c>false</c>.
		/// </value>
		bool SelectedRowsOnlyField { get; set; }

		/// <summary>
		/// Creates the parameter.
		/// </summary>
		/// <returns></returns>
		IParameter CreateParameter();

		/// <summary>
		/// Removes the parameter.
		/// </summary>
		/// <param name="parameter">The parameter.</param>
		void RemoveParameter(IParameter parameter);

	}
}

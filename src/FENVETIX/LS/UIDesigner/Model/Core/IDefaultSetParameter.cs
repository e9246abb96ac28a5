using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Providing interface for Default Set Paramter
	/// </summary>
	public interface IDefaultSetParameter:INamedModelObject
	{
		/// <summary>
		/// Gets or sets the option field.
		/// </summary>
		/// <value>The option field.</value>
		List<ISelectOptionType> OptionField { get;  set; }


		/// <summary>
		/// Gets or sets the query parameter.
		/// </summary>
		/// <value>The query parameter.</value>
		IParameter QueryParameter { get;  set; }

		/// <summary>
		/// Gets the binding expression field.
		/// </summary>
		/// <value>The binding expression field.</value>
		string BindingExpressionField { get; }

		/// <summary>
		/// Gets the default set parameter.
		/// </summary>
		/// <value>The default set parameter.</value>
		DefaultSetParameterType DefaultSetParameter { get; }
	}
}

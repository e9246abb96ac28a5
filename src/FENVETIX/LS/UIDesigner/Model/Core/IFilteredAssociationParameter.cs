using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for Filited Association Parameter
	/// </summary>
	public interface IFilteredAssociationParameter : INamedModelObject
	{
		/// <summary>
		/// Gets the name of the actual.
		/// </summary>
		/// <value>The name of the actual.</value>
		string ActualName { get; }


		/// <summary>
		/// Gets or sets the bind.
		/// </summary>
		/// <value>The bind.</value>
		string Bind { get; set; }

		/// <summary>
		/// Gets or sets the constant.
		/// </summary>
		/// <value>The constant.</value>
		string Constant { get;  set; }


		/// <summary>
		/// Gets or sets the placeholder.
		/// </summary>
		/// <value>The placeholder.</value>
		string Placeholder { get;  set; }
	}
}

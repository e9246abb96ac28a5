using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the Action-Field-OCM-Mapping
	/// </summary>
	public interface IOCMActionParameterBind : IModelObject
	{
		/// <summary>
		/// Gets or sets the OCM ActionParameter from which value should be taken.
		/// </summary>
		/// <value>The OCM Action Parameter.</value>
		string OCM { get; set; }

		/// <summary>
		/// Gets or sets the field into which this value is to be transferred (e.g. the table column).
		/// If set to empty, the value is written into the action context attribute.
		/// </summary>
		/// <value>The OCM Field.</value>
		string Field { get; set; }

		/// <summary>
		/// Gets or sets the type of the OCM ActionParameterBind.
		/// </summary>
		/// <value>The OCM ActionParameterBind type.</value>
		OcmActionParameterBindType OcmActionParameterBindType { get; }
	}
}

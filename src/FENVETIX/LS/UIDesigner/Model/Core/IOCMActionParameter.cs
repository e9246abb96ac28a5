using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the ocmActionparameter
	/// </summary>
	public interface IOCMActionParameter : INamedModelObject
	{
		/// <summary>
		/// Gets or sets the OCM actionparameter path.
		/// </summary>
		/// <value>The OCM actionparameter path.</value>
		string OCMActionParamterPath { get; set; }

		/// <summary>
		/// Gets or sets the name of the BO actionparameter.
		/// </summary>
		/// <value>The name of the BO actionparameter.</value>
		string BOActionParameterName { get; set; }

	}
}

using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for embedded structure parameters
	/// </summary>
	public interface IEmbedStructureParameter: INamedModelObject 
	{
		/// <summary>
		/// Gets the parameters.
		/// </summary>
		/// <value>The parameters.</value>
		List<IParameter> Parameters { get; }

		/// <summary>
		/// Used to hide the StructureParameter as Pane is embeded in Component.
		/// </summary>
		List<IEmbedStructureParameter> DummyList { get; }

		/// <summary>
		/// Gets the structure parameter.
		/// </summary>
		/// <value>The structure parameter.</value>
		IConfigurationStructureParameter ConfigurationStructureParameter { get; }

		/// <summary>
		/// Gets the structure parameter id.
		/// </summary>
		/// <returns></returns>
		string GetConfigurationStructureParameterId();
	}
}

using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// A BO operation of an event handler: the operation addressed by proxy name and ESR namespace,
	/// with its own parameter list.
	/// </summary>
	public interface IEventHandlerOperationTypeBOOperation : INamedModelObject
	{
		/// <summary>
		/// Gets or sets the bo operation parameter.
		/// </summary>
		/// <value>The bo operation parameter.</value>
		List<IOperationParameter> BoOperationParameter { get; set; }

		/// <summary>
		/// Gets or sets the name of the proxy.
		/// </summary>
		/// <value>The name of the proxy.</value>
		string ProxyName { get; set; }

		/// <summary>
		/// Gets or sets the esr namespace.
		/// </summary>
		/// <value>The esr namespace.</value>
		string EsrNamespace { get; set; }

		/// <summary>
		/// Gets or sets the operation field.
		/// </summary>
		/// <value>The operation field.</value>
		BoOperation OperationField { get; set; }
	}
}

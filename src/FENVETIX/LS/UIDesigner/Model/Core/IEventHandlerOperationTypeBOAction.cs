using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// A BO action operation of an event handler: the action addressed by proxy name, ESR namespace
	/// and action path, the instance it runs on, and its parameters. AddParameter and
	/// RemoveParameter work by parameter name.
	/// </summary>
	public interface IEventHandlerOperationTypeBOAction:INamedModelObject
	{
		/// <summary>
		/// Gets or sets the bo action parameter.
		/// </summary>
		/// <value>The bo action parameter.</value>
		List<IActionParameter> BoActionParameter { get; set; }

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
		/// Gets or sets the action path.
		/// </summary>
		/// <value>The action path.</value>
		string ActionPath { get; set; }

		/// <summary>
		/// Gets or sets the instance binding.
		/// </summary>
		/// <value>The instance binding.</value>
		string InstanceBinding { get; set; }

		/// <summary>
		/// Gets or sets the type.
		/// </summary>
		/// <value>The type.</value>
		UXBoActionType Type { get; set; }

		/// <summary>
		/// Adds the parameter.
		/// </summary>
		/// <param name="parameterName">Name of the parameter.</param>
		/// <returns></returns>
		IActionParameter AddParameter(string parameterName);

		/// <summary>
		/// Removes the parameter.
		/// </summary>
		/// <param name="parameterName">Name of the parameter.</param>
		void RemoveParameter(string parameterName);
	}
}

/*
 * Adapter service for application-wide commands: showing help, creating an incident and logging
 * off.
 */
using FENVETIX.LS.UI.SDK.Common.Controller;

namespace FENVETIX.LS.UI.Core.API.Controller.Adapters
{
	#region Adapter

	public interface IApplicationAdapterService : IAdapterService
	{
		void ShowHelp();

	    void CreateIncident();

        void LogOff();
	}

	#endregion
}

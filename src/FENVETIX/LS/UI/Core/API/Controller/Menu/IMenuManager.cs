/*
 * Exposes the top-level menu items and the registry of menu services.
 */
using FENVETIX.LS.UI.Core.API.Controller.Menu.Service;

namespace FENVETIX.LS.UI.Core.API.Controller.Menu
{
	public interface IMenuManager
	{
		IMenuServiceManager MenuServiceManager { get; }

		MenuItems Children { get; }
	}
}

/*
 * Registry of menu services, addressable by index or id, with add and remove by id. It also has
 * entry points for menu item clicks and checks.
 */
using System.Linq;

namespace FENVETIX.LS.UI.Core.API.Controller.Menu.Service
{
	public interface IMenuServiceManager
	{
		int Count { get; }

		AbstractMenuService Get( int index );

		AbstractMenuService Lookup( string id );

		void Add( AbstractMenuService service );

		AbstractMenuService Remove( string id );

		void Clicked( MenuItem menuItem );
		void Checked( MenuItem menuItem );
	}
}

using System.Windows.Browser;
using System.Windows.Media;

namespace FENVETIX.LS.UI.Core.API.Browser
{

    /// <summary>
    /// Callback that receives the script object of the container's loaded content.
    /// </summary>
    public delegate void ContainerContentLoaded(ScriptObject content);

	/**
	 * Represents a HTML "container" which can be inserted anywhere into the page
	 * and can also be controlled from Javascript, e.g. adding other arbitrory Html element
	 * into it.
	 */
	public interface IBrowserContainer
	{

		/**
		 * Destroys the container.
		 */
		void Remove();

		/**
		 * The HTML object that holds the actual container.
		 */
		HtmlElement HtmlContainer { 
			get; 
		}

		/// <summary>
		/// Takes position and size as top, left, height, width, which is not the usual x, y, width,
		/// height order.
		/// </summary>
		void Resize(int top, int left, int height, int width);
	}


	/**
	 * Represents an interactor for the browser, i.e. it provides functionality
	 * to work with the browser.
	 */
	public interface IBrowserInteractor
	{
		IContainerManager BrowserContainerManager {
			get;
		}
		
		
		Color BackgroundColor { get; set; }
	}
	
	public interface IContainerManager{
		/// <summary>
		/// The callback passed here is the notification for when the container's content has
		/// loaded.
		/// </summary>
		IBrowserContainer createNewContainer(string source, ContainerContentLoaded callback, string className);
	}

}

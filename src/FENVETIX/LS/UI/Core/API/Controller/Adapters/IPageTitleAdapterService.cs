/*
 * Exposes the page title and the window title, each with its own change event, plus an application
 * title that callers can set.
 */
using System;

namespace FENVETIX.LS.UI.Core.API.Controller.Adapters
{
	#region Adapter

	public interface IPageTitleAdapterService : IAdapterService
	{
		event EventHandler<EventArgs> TitleChanged;

		event EventHandler<EventArgs> WindowTitleChanged;

		string Title { get; }

		string WindowTitle { get; }

        string ApplicationTitle { get; set; }
	}

	#endregion
}

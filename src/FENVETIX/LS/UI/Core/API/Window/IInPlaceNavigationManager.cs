/*
 * Tracks windows by id. It looks up a window's manager, its parent's or the active one, lists
 * window ids, and restarts an existing window with or without a new component and navigation
 * context. It also creates a diagnostics manager for a context collection manager.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller.Navigation;
using FENVETIX.LS.UI.Core.API.Diagnostics;
using FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector;

namespace FENVETIX.LS.UI.Core.API.Window
{
  public interface IInPlaceNavigationManager
  {
    IWindowManager GetWindowManager(string windowId);

    IWindowManager GetParentWindowManager(string windowId);

    IWindowManager GetActiveWindowManager();

    List<string> GetWindowIDs();
    void RestartExistingWindow(string windowId, string componentName, NavigationContext navigationContext);
    void RestartExistingWindow(string windowId);
    string WindowTitle { get;}
    IDiagnosticsManager getNewDiagnosticsManager(ContextCollectionManager collManager);
  }

}

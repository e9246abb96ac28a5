/*
 * Manages the current window: it launches new windows by context and target component or in place,
 * gives the window and parent ids, and closes windows by id.
 */
using FENVETIX.LS.UI.Core.API.Controller.Navigation;
using FENVETIX.LS.UI.Core.API.Diagnostics;
using FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector;

namespace FENVETIX.LS.UI.Core.API.Window
{
  public interface IWindowInstanceManager
  {
    void LaunchNewWindow(string context, string targetComponentId);
    void LaunchNewWindowInPlace(NavigationContext context);

    string WindowId { get;}
    string ParentWindowId { get;}
    string GetClientWindowId();
    void CloseWindow(string windowId);
  }

}

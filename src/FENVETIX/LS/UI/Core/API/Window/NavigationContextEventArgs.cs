using System;
using FENVETIX.LS.UI.Core.API.Controller.Navigation;

namespace FENVETIX.LS.UI.Core.API.Window
{
  /// <summary>
  /// Event argument containing a navigation context. Used for navigation events.
  /// </summary>
  public class NavigationContextEventArgs : System.EventArgs
  {
    /// <summary>
    /// The context is set only once, in the constructor; the args expose it read-only.
    /// </summary>
    private NavigationContext context;

    /// <summary>
    /// Gets the navigation context.
    /// </summary>
    public NavigationContext Context { get { return context; } }

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="context">The navigation context.</param>
    public NavigationContextEventArgs (NavigationContext context)
    {
      this.context = context;
    }
  }
}

using System;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Media;
using System.Windows.Input;

namespace FENVETIX.LS.UI.Core.API.Window
{
  /// <summary>
  /// A UserControl managing a popup window.
  /// </summary>
  public class PopupWindow : UserControl
  {
    private UIElement parentElement;
    private Canvas outsidePopupCanvas;
    private UIElement window;
    private string windowId;

    /// <summary>
    /// This event is raised after the popup window is closed
    /// </summary>
    public event EventHandler<EventArgs> Closed;

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="window">The window to display and hide as popup.</param>
    /// <param name="parentElement">The parent element.</param>
    /// <param name="windowId">The ID of the containing window.</param>
    public PopupWindow (UIElement window, UIElement parentElement, string windowId)
    {
      this.windowId = windowId;

      // Wrapping in a Grid lets Close detach the window from its parent again.
      Grid main = new Grid ();
      main.Children.Add (window);
      this.Content = main;

      this.window = window;

      this.parentElement = parentElement;

      outsidePopupCanvas = new Canvas ();
      // A transparent background is still hit-tested, so clicks anywhere on the canvas are caught;
      // a null background would let them pass through.
      outsidePopupCanvas.Background = new SolidColorBrush (Colors.Transparent);
      outsidePopupCanvas.MouseLeftButtonDown += new MouseButtonEventHandler (outsidePopupCanvas_MouseLeftButtonDown);

      UIElement docRoot = Application.Current.MainWindow;
      // The canvas is sized once, from the root size at construction, and does not follow later
      // resizes.
      Size size = docRoot.RenderSize;

      outsidePopupCanvas.Width = size.Width;
      outsidePopupCanvas.Height = size.Height;
    }

    void outsidePopupCanvas_MouseLeftButtonDown (object sender, MouseButtonEventArgs e)
    {
      this.Close ();
    }

    /// <summary>
    /// Access the background Canvas of the popup window.
    /// </summary>
    /// <value>The background Canvas</value>
    public Canvas OutsidePopupCanvas
    {
      get
      {
        return outsidePopupCanvas;
      }
    }

    /// <summary>
    /// Get the parent element of the popup window.
    /// </summary>
    public UIElement ParentElement
    {
      get
      {
        return parentElement;
      }
    }

    /// <summary>
    /// Close the popup window and handle before and after events.
    /// </summary>
    public void Close ()
    {
      ((Grid)(this.Content)).Children.Remove (window);

      // The window manager is looked up by the id given at construction; Closed fires only after
      // the popup is hidden.
      InPlaceNavigationManager.Instance.GetWindowManager (windowId).HidePopupWindow (this);

      if (Closed != null)
        Closed.Invoke (this, EventArgs.Empty);

      if (parentElement != null)
      {
        // Only Control instances can take focus, so other parent elements are left unfocused.
        if (parentElement is Control)
          ((Control)parentElement).Focus ();
      }
    }
  }
}

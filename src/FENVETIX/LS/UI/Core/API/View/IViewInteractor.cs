/*
 * Reports a view's scroll area position, viewport size and scrollbar presence, with Initialize and
 * Terminate lifecycle calls.
 */
using System.Windows;

namespace FENVETIX.LS.UI.Core.API.View
{
  public interface IViewInteractor
  {
    void Initialize();
    void Terminate();
    Rect ScrollAreaPosition { get; }
    double GetViewportHeight();
    double GetViewportWidth();
    bool HasVerticalScrollBar();
    bool HasHorizontalScrollBar();
  }
}

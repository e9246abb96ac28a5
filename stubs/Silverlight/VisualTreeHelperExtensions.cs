// Stands in for Silverlight's VisualTreeHelper.FindElementsInHostCoordinates (System.Windows.Media
// in System.Windows.dll), given to WPF's VisualTreeHelper as a static extension member: the
// elements of a subtree whose drawn area meets a rectangle in the coordinates of the host (the
// root of the subtree's window), topmost first, each followed by the elements around it up to the
// subtree's root.
using System.Collections.Generic;

namespace System.Windows.Media
{
    public static class SilverlightVisualTreeHelper
    {
        extension(VisualTreeHelper)
        {
            public static IEnumerable<UIElement> FindElementsInHostCoordinates(Rect intersectingRect, UIElement subtree)
            {
                List<UIElement> found = new List<UIElement>();
                if (subtree == null || intersectingRect.IsEmpty)
                    return found;

                Geometry area = new RectangleGeometry(intersectingRect);
                PresentationSource source = PresentationSource.FromVisual(subtree);
                Visual host = source != null ? source.RootVisual : null;
                if (host != null && host != subtree && host.IsAncestorOf(subtree))
                {
                    GeneralTransform toSubtree = host.TransformToDescendant(subtree);
                    if (toSubtree != null)
                        area = new RectangleGeometry(toSubtree.TransformBounds(intersectingRect));
                }

                VisualTreeHelper.HitTest(subtree, null, result =>
                {
                    DependencyObject element = result.VisualHit;
                    while (element != null)
                    {
                        UIElement uiElement = element as UIElement;
                        if (uiElement != null && !found.Contains(uiElement))
                            found.Add(uiElement);
                        if (element == subtree)
                            break;
                        element = VisualTreeHelper.GetParent(element);
                    }
                    return HitTestResultBehavior.Continue;
                }, new GeometryHitTestParameters(area));
                return found;
            }
        }
    }
}

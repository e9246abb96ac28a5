// Stands in for Silverlight's HyperlinkButton (System.Windows.Controls in System.Windows.dll), a
// button that shows its content as a link. The callers only set its font, so here it is a plain
// button; the link target (NavigateUri, TargetName) is left out.
using System.Windows.Controls.Primitives;

namespace System.Windows.Controls
{
    public class HyperlinkButton : ButtonBase
    {
    }
}

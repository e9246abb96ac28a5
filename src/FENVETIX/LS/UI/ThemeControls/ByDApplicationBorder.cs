using System.Windows.Controls;

namespace FENVETIX.LS.UI.ThemeControls
{
    /// <summary>
    /// The themed border that frames an application's main window.
    /// </summary>
    public class ByDApplicationBorder : ContentControl
    {
    }

    /// <summary>
    /// The layout pattern of the adaptation bar's content.
    /// </summary>
    public enum AdaptationBarPattern
    {
    }
}

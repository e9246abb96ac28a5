/*
 * Application manifest settings: the start component, default theme and layout names, and tabbed
 * navigation and control center switches. It also offers layout lookups by name, side panel
 * definitions, the caption control and the default pane header style.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Core.API.OberonApp
{
    public interface IOberonManifest
    {
        string AppStartComponentName { get; }
        string DefaultThemeId { get; }
        string DefaultApplicationViewLayoutName { get; }
        bool AllowTabbedNavigation { get; }
        bool SuppressTabbedNavigationControl { get; }
        bool SuppressControlCenterHome { get; }
        OberonApplicationViewLayout GetApplicationViewLayout(string name);
        AbstractALPPLayoutType GetALPPLayout(string name);
        AbstractViewLayoutType MainViewLayout { get; }
        List<AbstractSideCarPanelType> SideCarPanels { get; }
        CustomShellControlType Caption { get; }
        PaneHeaderStyleType DefaultPaneHeaderStyle { get; }
    }
}

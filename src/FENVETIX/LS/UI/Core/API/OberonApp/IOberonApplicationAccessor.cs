using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.ThemeControls;
using FENVETIX.LS.UI.Core.API.OberonApp.ShellControls;

namespace FENVETIX.LS.UI.Core.API.OberonApp
{

    /// <summary>
    /// Interface to market and application specific scope of the OBERON core.
    /// </summary>
    public interface IOberonApplicationAccessor
    {
        /// <summary>
        /// Manifest of Application
        /// </summary>
        IOberonManifest Manifest { get; }

        /// <summary>
        /// Loads customized ApplicationBorder controls
        /// </summary>
        ByDApplicationBorder LoadApplicationBorder(AbstractViewLayoutType layoutDef);


        /// <summary>
        /// Loads customized CustomShellControl controls
        /// </summary>
        AbstractCustomShellControl LoadCustomShellControl(CustomShellControlType customShellControlDef);

        /// <summary>
        /// Loads customized AlppControl controls
        /// </summary>
        AbstractCustomAlppControl LoadCustomAlppControl(CustomAlppControlType customAlppControlDef);
    }

}

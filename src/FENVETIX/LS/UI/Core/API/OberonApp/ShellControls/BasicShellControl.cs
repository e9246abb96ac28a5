/*
 * Concrete shell control that adds nothing to AbstractCustomShellControl: its initialize and
 * terminate hooks are empty.
 */
namespace FENVETIX.LS.UI.Core.API.OberonApp.ShellControls
{
    /// <summary>
    /// Basic implementation of a IBasicShellControl
    /// </summary>
    public class BasicShellControl : AbstractCustomShellControl
    {
        #region Overrides of AbstractCustomShellControl
        protected override void OnInitialize()
        {
        }

        protected override void OnTerminate()
        {
        }
        #endregion    
    }
}

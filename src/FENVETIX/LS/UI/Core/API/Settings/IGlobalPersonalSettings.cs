/*
 * Read-only personal setting for showing primary help.
 */
namespace FENVETIX.LS.UI.Core.API.Settings
{
    public interface IGlobalPersonalSettings
    {
        bool ShowPrimaryHelp { get;  }
    }
}

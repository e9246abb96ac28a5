/*
 * Sensitivity levels are numbered 1 to 3, so a zero value matches no member.
 */
namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    public enum SecurityLevel
    {
        OnlyNonSensitiveData = 1,
        OnlySlightlySensitiveData = 2,
        AllData = 3
    }
}

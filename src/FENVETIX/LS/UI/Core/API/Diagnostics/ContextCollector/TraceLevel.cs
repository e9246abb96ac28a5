/*
 * Trace detail levels, valued 0 through 3 in declaration order from no information to all.
 */
namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector
{
    public enum TraceLevel
    {
        NoInformationWillBeProvided,
        HighLevelInformation,
        MediumLevelOfDetail,
        AllInformation
    }
}

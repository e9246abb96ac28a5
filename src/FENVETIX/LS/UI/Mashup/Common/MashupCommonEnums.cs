/*
 * Two mashup enums: MashupRuntimeMode with five values numbered 0 to 4, and SemanticCategories
 * naming six content categories numbered 0 to 5.
 */
namespace FENVETIX.LS.UI.Mashup.Common
{
    public enum MashupRuntimeMode
    {
        SD = 0,
        HD = 1,
        PD = 2,
        KU = 3,
        EU = 4,
    }

    public enum SemanticCategories
    {
        BusinessFinance = 0,
        LocationTravel = 1,
        NewsReference = 2,
        ProductivityTools = 3,
        SocialCommunication = 4,
        ApplicationIntegration = 5,
    }
}

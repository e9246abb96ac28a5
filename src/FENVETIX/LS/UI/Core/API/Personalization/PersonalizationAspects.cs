/*
 * Kinds of personalization: layout, extensibility and mashup, with Layout as the default.
 */
namespace FENVETIX.LS.UI.Core.API.Personalization
{
    public enum PersonalizationAspects
    {
        Layout,
        Extensibility,
        Mashup
    }
}

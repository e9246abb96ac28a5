/*
 * Creates a skin resource object from a type name given as a string.
 */
namespace FENVETIX.LS.UI.Core.API.Skin
{
    public interface ISkinResourceLoader
    {
        object CreateObject(string typeName);
    }
}

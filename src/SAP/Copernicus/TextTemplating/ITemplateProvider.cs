/*
 * Supplies a template's text and its location for a requested name.
 */
namespace SAP.Copernicus.TextTemplating
{
    public interface ITemplateProvider
    {
        bool ReadTemplate(string requestFileName, out string content, out string location);
    }
}

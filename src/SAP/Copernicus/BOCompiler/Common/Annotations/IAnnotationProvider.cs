/*
 * Providers return a service for a matching annotation name and flavor, else null.
 */
namespace SAP.Copernicus.BOCompiler.Common.Annotations
{
    public interface IAnnotationProvider
    {
        IAnnotationParserHelper GetParserHelper(string annotationName, Flavor flavor, string fileName);
    }
}

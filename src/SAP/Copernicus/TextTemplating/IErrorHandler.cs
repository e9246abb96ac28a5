/*
 * Contract for reporting error and warning messages as plain strings.
 */
namespace SAP.Copernicus.TextTemplating
{
    public interface IErrorHandler
    {
        void Error(string message);

        void Warning(string message);
    }
}

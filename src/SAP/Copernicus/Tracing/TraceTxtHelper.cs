// Written from the tracing package's callers: the texts of the trace windows, read from the
// TraceTexts resources by key, with one parameter filled in where the text has a {0}.
namespace SAP.Copernicus.Tracing
{
    using System.Globalization;
    using System.Resources;
    using SAP.Copernicus.Tracing.Resources;

    public static class TraceTxtHelper
    {
        public static readonly ResourceManager txtMan = TraceTexts.ResourceManager;

        public static string GetString(string key)
        {
            return txtMan.GetString(key, TraceTexts.Culture);
        }

        public static string GetStringWithParam(string key, object param)
        {
            return string.Format(CultureInfo.CurrentCulture, GetString(key), param);
        }
    }
}

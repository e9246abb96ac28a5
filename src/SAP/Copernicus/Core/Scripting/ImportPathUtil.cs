using System;

namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// Converts a namespace between its import form in the script files ("AP.Common.GDT") and
    /// its repository (ESR) form ("http://sap.com/xi/AP/Common/GDT").
    /// </summary>
    public static class ImportPathUtil
    {
        private const string ESR_PREFIX = "http://sap.com/xi/";

        public static string ConvertImportFromInternalToESR(string importPath)
        {
            if (importPath == null || importPath.StartsWith("http://"))
                return importPath;
            return ESR_PREFIX + importPath.Replace(".", "/");
        }

        public static string ConvertImportFromESRToInternal(string esrNamespace)
        {
            if (esrNamespace == null || !esrNamespace.StartsWith(ESR_PREFIX))
                return esrNamespace;
            return esrNamespace.Substring(ESR_PREFIX.Length).Replace("/", ".");
        }
    }
}

/*
 * Holds the display name and file extension for form extensions.
 */
namespace SAP.Copernicus.FmtExtension.Compiler
{
    public static class Configuration
    {
        public const string Name = "Form Extension";
        public const string Extension = ".xft";
    }
}

namespace SAP.Copernicus.Core.Protocol.JSON.Handlers
{
    /// <summary>
    /// Gives the repository content type of a file from its extension, as the content calls
    /// (delete, activate, check) take it: the extension in upper case, e.g. "absl" gives "ABSL".
    /// </summary>
    public static class ContentTypeMapping
    {
        public static string fromExtn(string extension)
        {
            return extension.TrimStart('.').ToUpperInvariant();
        }
    }
}

using System.Collections.Generic;
using SAP.Copernicus.ABAPScriptLanguage.Classification;

namespace SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment
{
    /// <summary>
    /// Told when the signature behind script files has changed (for example the functions of a
    /// custom reuse library). It drops the cached parse results of those files, so their errors
    /// and tags are calculated again against the new signature the next time they are parsed.
    /// </summary>
    public sealed class SignatureInvalidationManager
    {
        private static readonly SignatureInvalidationManager instance = new SignatureInvalidationManager();

        private SignatureInvalidationManager()
        {
        }

        public static SignatureInvalidationManager Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Invalidates the cached parse results of each file (absolute local paths).
        /// </summary>
        public void InvalidateSignaturesForFiles(IEnumerable<string> filePaths)
        {
            foreach (string filePath in filePaths)
            {
                TaggingCache.Instance.InvalidateForFile(filePath);
            }
        }
    }
}

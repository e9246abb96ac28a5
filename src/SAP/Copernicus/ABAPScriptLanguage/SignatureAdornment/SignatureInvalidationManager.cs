using System;
using System.Collections.Generic;
using SAP.Copernicus.ABAPScriptLanguage.Classification;

namespace SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment
{
    /// <summary>
    /// Knows the signature adornments of the open script views by file, so that when signatures
    /// change (a custom reuse library regenerates its function scripts) the signatures shown for
    /// those files are recalculated, and the files' cached parse results are dropped so that their
    /// errors and tags are calculated again against the new signatures.
    /// </summary>
    public sealed class SignatureInvalidationManager
    {
        public static readonly SignatureInvalidationManager Instance = new SignatureInvalidationManager();

        private readonly Dictionary<string, List<SignatureAdornmentManager>> managers =
            new Dictionary<string, List<SignatureAdornmentManager>>(StringComparer.OrdinalIgnoreCase);

        private SignatureInvalidationManager()
        {
        }

        internal void Register(string filePath, SignatureAdornmentManager manager)
        {
            List<SignatureAdornmentManager> list;
            if (!this.managers.TryGetValue(filePath, out list))
            {
                this.managers[filePath] = list = new List<SignatureAdornmentManager>();
            }
            list.Add(manager);
        }

        internal void Unregister(string filePath, SignatureAdornmentManager manager)
        {
            List<SignatureAdornmentManager> list;
            if (this.managers.TryGetValue(filePath, out list) && list.Remove(manager) && list.Count == 0)
            {
                this.managers.Remove(filePath);
            }
        }

        public void InvalidateSignaturesForFiles(IEnumerable<string> filePaths)
        {
            foreach (string filePath in filePaths)
            {
                TaggingCache.Instance.InvalidateForFile(filePath);
                List<SignatureAdornmentManager> list;
                if (filePath != null && this.managers.TryGetValue(filePath, out list))
                {
                    list.ForEach(manager => manager.RecalculateSignature());
                }
            }
        }
    }
}

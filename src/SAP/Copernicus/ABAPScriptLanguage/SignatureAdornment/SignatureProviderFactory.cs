using SAP.Copernicus.ASUtil;
using SAP.Copernicus.Core.Scripting;

namespace SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment
{
    /// <summary>
    /// Picks the signature provider for a script file by its metadata: the scripts of a custom
    /// reuse library's functions show the function's signature; other scripts have none.
    /// </summary>
    internal sealed class SignatureProviderFactory
    {
        public static readonly SignatureProviderFactory Instance = new SignatureProviderFactory();

        private SignatureProviderFactory()
        {
        }

        public ISignatureProvider DetermineSignatureProvider(ScriptFileMetadata metadata)
        {
            if (metadata.Type == SnippetType.CustomReuseLibrary || metadata.Type == SnippetType.CRLFunction)
            {
                return new SAP.Copernicus.CustomReuseLibrary.SignatureProvider.SignatureProvider();
            }
            return null;
        }
    }
}

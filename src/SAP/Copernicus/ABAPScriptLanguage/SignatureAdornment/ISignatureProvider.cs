#region using

using SAP.Copernicus.ASUtil;

#endregion using

namespace SAP.Copernicus.ABAPScriptLanguage.SignatureAdornment
{
    /// <summary>
    /// Interface offers utilities to provide signature adornment.
    /// </summary>
    public interface ISignatureProvider
    {
        /// <summary>
        /// Get signature of corresponding file.
        /// </summary>
        /// <param name="sfm">metadata</param>
        /// <param name="filePath">file path</param>
        string GetSignature(ScriptFileMetadata sfm, string filePath);
    }
}

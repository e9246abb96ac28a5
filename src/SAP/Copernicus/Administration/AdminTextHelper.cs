using System.Resources;
using System.Reflection;

namespace SAP.Copernicus.Administration
{
    /// <summary>
    /// This class provides access to the golbalization resourcce symbols
    /// </summary>
    static class AdminTextHelper
    {
        /// <summary>
        /// Resources are looked up in the assembly that holds this class.
        /// </summary>
        private static System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
        /// <summary>
        /// The base name must match the namespace and folder of the embedded AdminTexts resource;
        /// otherwise every lookup throws MissingManifestResourceException.
        /// </summary>
        public static System.Resources.ResourceManager txtMan = new ResourceManager("SAP.Copernicus.Administration.Resources.AdminTexts", assembly);

        /// <summary>
        /// Returns the specified text symbol
        /// </summary>
        /// <param name="txtSymbol">
        /// text symbol 
        /// </param>
        /// <returns>
        /// requested symbol
        /// </returns>
        public static string GetString(string txtSymbol)
        {
            // Returns null when the symbol is not in the resources.
            return AdminTextHelper.txtMan.GetString(txtSymbol);
        }
    }
}

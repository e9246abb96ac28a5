using System.Globalization;

namespace SAP.Copernicus.OneOff.TextResources
{
    /// <summary>
    /// Reads the texts of the one-off handlers by their symbol from the OneOffTexts resources;
    /// GetStringWithParam puts one value into the text's {0} placeholder.
    /// </summary>
    public class OneOffTextHelper
    {
        public string GetString(string txtSymbol)
        {
            return OneOffTexts.ResourceManager.GetString(txtSymbol, OneOffTexts.Culture);
        }

        public string GetStringWithParam(string txtSymbol, object param)
        {
            return string.Format(CultureInfo.CurrentCulture, GetString(txtSymbol), param);
        }
    }
}

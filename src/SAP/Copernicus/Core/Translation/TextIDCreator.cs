using System.Text;
using SAP.Copernicus.Core.Util;

namespace SAP.Copernicus.Core.Translation
{
    /// <summary>
    /// Makes the IDs under which the translatable texts of a model (a business object element's
    /// label and tooltip) are handed to the text sink and saved with the file. The same element
    /// and text type always give the same ID, so a new compile replaces the text saved before.
    /// </summary>
    public class TextIDCreator
    {
        /// <summary>Longest short text ID.</summary>
        private const int MaxShortTextIDLength = 30;

        /// <summary>
        /// The text ID of a business object element's text: "BO", the business object's, node's
        /// and element's names and the text type ("LBL" for a label, "TTP" for a tooltip), joined
        /// by '_'. shortTextID is the same ID in proxy form, cut to 30 characters with the hash of
        /// the ID, so that texts of different elements keep different short IDs. The project
        /// namespace is not part of the ID: the texts are saved with the file of the namespace.
        /// </summary>
        public string GetTextID_BO_Element(string projectNamespace, TextType textType, string boName, string nodeName, string elementName, out string shortTextID)
        {
            StringBuilder textID = new StringBuilder("BO");
            textID.Append('_').Append(boName);
            textID.Append('_').Append(nodeName);
            textID.Append('_').Append(elementName);
            textID.Append('_').Append(textType == TextType.Label ? "LBL" : "TTP");

            string id = textID.ToString();
            shortTextID = RepositoryUtil.GetProxyNameForName(null, null, id, MaxShortTextIDLength);
            return id;
        }

        /// <summary>
        /// The ID of the label or tooltip of an extension field of a business object extension
        /// (.xbo): "XBO_&lt;field&gt;_LBL" or "XBO_&lt;field&gt;_TTP" (our own format, like the business
        /// object element's). The texts are saved with the .xbo file, so the field name is enough.
        /// </summary>
        public string GetTextID_XBO_ExtensionField(TextType textType, string fieldName)
        {
            StringBuilder textID = new StringBuilder("XBO");
            textID.Append('_').Append(fieldName);
            textID.Append('_').Append(textType == TextType.Label ? "LBL" : "TTP");
            return textID.ToString();
        }
    }
}

using System.Collections.Generic;
using SAP.Copernicus.Core.Translation;

namespace SAP.CopernicusProjectView.EntityUsageIndex
{
    /// <summary>
    /// Collects the translatable texts that the compilers hand to the text sink while a file is
    /// saved; they are saved as the file's text attributes, one per text ID.
    /// </summary>
    public class TextCollector
    {
        /// <summary>The start of every text attribute's name.</summary>
        public const string TextAttributePrefix = "TXT_";

        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        public void AddText(string textId, TextType textType, string text)
        {
            this.texts[textId] = text;
        }

        public IDictionary<string, string> GetAllTextAttributes()
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> text in this.texts)
            {
                attributes[TextAttributePrefix + text.Key] = text.Value;
            }
            return attributes;
        }
    }
}

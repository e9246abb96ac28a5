using System.Collections.Generic;
using System.IO;

namespace FENVETIX.LS.UI.Base.Util
{
    /// <summary>
    /// The keys and texts of one .properties document, read with the SimpleProperties parser.
    /// </summary>
    [System.Serializable]
    public class Properties : SimpleProperties
    {
        private Dictionary<string, string> entries = new Dictionary<string, string>();

        /// <summary>
        /// Reads the document from the reader's stream in the reader's encoding.
        /// </summary>
        public void Load(StreamReader reader)
        {
            this.entries = ParseClientSideProperties(reader.BaseStream, reader.CurrentEncoding);
        }

        /// <summary>
        /// The text of the key, or null when the document has no such key.
        /// </summary>
        public string Get(string key)
        {
            string value;
            return this.entries.TryGetValue(key, out value) ? value : null;
        }

        /// <summary>
        /// The key's text read as a number, or the default when the key is missing or not a number.
        /// </summary>
        public double Get(string key, double defaultValue)
        {
            double result;
            return double.TryParse(Get(key), out result) ? result : defaultValue;
        }

        /// <summary>
        /// Sets the key's text, replacing the text it had.
        /// </summary>
        public void Set(string key, string value)
        {
            this.entries[key] = value;
        }
    }
}

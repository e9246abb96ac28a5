using System.Collections.Generic;
using System.IO;

namespace FENVETIX.LS.UI.Base.Util
{
    /// <summary>
    /// The keys and texts of one .properties document, read with the SimpleProperties parser.
    /// </summary>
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
    }
}

using System;
using System.IO;

namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// A script language of the studio and the file extension its files carry. The name is the
    /// one the script package registers its language service under ("ByD script"): the language
    /// service answers it as its Name, and its preferences (completion, formatting) are read
    /// under it.
    /// </summary>
    public sealed class ScriptLanguageType
    {
        public static readonly ScriptLanguageType ByDScript = new ScriptLanguageType("ByD script", ".absl");

        private readonly string name;

        private ScriptLanguageType(string name, string fileExtension)
        {
            this.name = name;
            FileExtension = fileExtension;
        }

        public string FileExtension { get; private set; }

        /// <summary>
        /// The language of a file, by its extension; null when no script language uses it.
        /// </summary>
        public static ScriptLanguageType FromFileExtension(string filePath)
        {
            string extension = Path.GetExtension(filePath);
            if (string.Equals(extension, ByDScript.FileExtension, StringComparison.OrdinalIgnoreCase))
            {
                return ByDScript;
            }
            return null;
        }

        public override string ToString()
        {
            return name;
        }
    }
}

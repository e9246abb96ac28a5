using System;
using System.IO;

namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// A script language of the studio and the file extension its files carry.
    /// </summary>
    public sealed class ScriptLanguageType
    {
        public static readonly ScriptLanguageType ByDScript = new ScriptLanguageType("ByDScript", ".absl");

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

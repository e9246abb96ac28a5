/*
 * Holds a generated script's file name, source text, language and metadata, fixed at construction
 * because the setters are private.
 */
namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// A generated script file: name, source, language and metadata.
    /// </summary>
    public class ScriptCodeItem : IScriptCodeItem
    {
        /// <summary>
        /// Stores the arguments as given and checks none of them for null.
        /// </summary>
        public ScriptCodeItem(string fileName, string content, ScriptLanguageType language, IScriptFileMetadata metadata)
        {
            FileName = fileName;
            Content = content;
            Language = language;
            Metadata = metadata;
        }

        public string FileName { get; private set; }

        public string Content { get; private set; }

        public ScriptLanguageType Language { get; private set; }

        public IScriptFileMetadata Metadata { get; private set; }
    }
}

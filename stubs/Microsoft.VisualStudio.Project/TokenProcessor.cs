// Stands in for Microsoft.VisualStudio.Project.TokenProcessor of the managed project base classes:
// the replacements a project makes when it copies an item template (each token in the template
// text is replaced by its value).
using System.Collections.Generic;
using System.IO;

namespace Microsoft.VisualStudio.Project
{
    public class TokenProcessor
    {
        private readonly List<KeyValuePair<string, string>> replacements = new List<KeyValuePair<string, string>>();

        /// <summary>Replaces the token by the value in the files copied next.</summary>
        public void AddReplace(string token, string replacement)
        {
            this.replacements.Add(new KeyValuePair<string, string>(token, replacement));
        }

        /// <summary>Forgets all replacements.</summary>
        public void Reset()
        {
            this.replacements.Clear();
        }

        /// <summary>Copies the source file to the destination with every token replaced.</summary>
        public void UntokenFile(string source, string destination)
        {
            string text = File.ReadAllText(source);
            foreach (KeyValuePair<string, string> replacement in this.replacements)
            {
                text = text.Replace(replacement.Key, replacement.Value);
            }
            string folder = Path.GetDirectoryName(Path.GetFullPath(destination));
            Directory.CreateDirectory(folder);
            File.WriteAllText(destination, text);
        }
    }
}

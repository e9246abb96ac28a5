using System;
using System.Collections.Generic;
using System.Security;
using System.Text.RegularExpressions;

namespace FENVETIX.LS.UIDesigner.UICore.Controls
{
    /// <summary>
    /// A search for a value, kept as a secure string, with the regular expression options to match
    /// it with; RemoveStopWords takes the common filler words out of a text before it is searched.
    /// </summary>
    public class ValueSearch
    {
        private static readonly HashSet<string> StopWords = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "a", "an", "and", "are", "as", "at", "be", "by", "for", "from", "in", "is", "it",
            "of", "on", "or", "the", "to", "with"
        };

        private readonly SecureString _value;
        private readonly RegexOptions _options;

        public ValueSearch(SecureString value, RegexOptions options)
        {
            _value = value;
            _options = options;
        }

        public static string RemoveStopWords(string text)
        {
            List<string> words = new List<string>();
            foreach (string word in Regex.Split(text, @"\s+"))
            {
                if (word.Length > 0 && !StopWords.Contains(word))
                {
                    words.Add(word);
                }
            }
            return string.Join(" ", words);
        }
    }
}

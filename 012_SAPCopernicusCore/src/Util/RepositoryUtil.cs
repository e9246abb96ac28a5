using System;
using System.Security.Cryptography;
using System.Text;

namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// Name helpers for repository resources: proxy names are turned into names that can be used
    /// as file names and cache keys, and back.
    /// </summary>
    public static class RepositoryUtil
    {
        /// <summary>
        /// Characters that a file name cannot hold, plus the escape character itself.
        /// </summary>
        private const string CharsToEncode = "%/\\:*?\"<>|";

        /// <summary>
        /// Longest file name that <see cref="ShortenFileName"/> gives back.
        /// </summary>
        private const int MaxFileNameLength = 100;

        /// <summary>
        /// Length of the string <see cref="GetHashFor"/> returns.
        /// </summary>
        public const int HashStringLength = 8;

        /// <summary>
        /// Encodes a name so that it can be used as a file name: every character that a file name
        /// cannot hold (and '%') becomes '%' and its two hex digits. Other characters, among them
        /// '.', '#' and '~', stay.
        /// </summary>
        public static string EncodeName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return name;
            }
            StringBuilder result = new StringBuilder(name.Length);
            foreach (char c in name)
            {
                if (CharsToEncode.IndexOf(c) >= 0 || c < ' ')
                {
                    result.Append('%').Append(((int)c).ToString("X2"));
                }
                else
                {
                    result.Append(c);
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Reverses <see cref="EncodeName"/>. A name that was not encoded comes back unchanged.
        /// </summary>
        public static string DecodeName(string name)
        {
            if (string.IsNullOrEmpty(name) || name.IndexOf('%') < 0)
            {
                return name;
            }
            StringBuilder result = new StringBuilder(name.Length);
            for (int i = 0; i < name.Length; i++)
            {
                int code;
                if (name[i] == '%' && i + 2 < name.Length
                    && int.TryParse(name.Substring(i + 1, 2), System.Globalization.NumberStyles.AllowHexSpecifier, null, out code))
                {
                    result.Append((char)code);
                    i += 2;
                }
                else
                {
                    result.Append(name[i]);
                }
            }
            return result.ToString();
        }

        /// <summary>
        /// Gives a file name no longer than the file system takes: a longer name keeps its start
        /// and ends in the hash of the whole name, so different long names stay apart.
        /// </summary>
        public static string ShortenFileName(string fileName)
        {
            if (fileName == null || fileName.Length <= MaxFileNameLength)
            {
                return fileName;
            }
            return fileName.Substring(0, MaxFileNameLength - HashStringLength) + GetHashFor(fileName, Encoding.UTF8);
        }

        /// <summary>
        /// A hash of the text of <see cref="HashStringLength"/> upper-case hex digits, usable in
        /// repository names.
        /// </summary>
        public static string GetHashFor(string text, Encoding encoding)
        {
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(encoding.GetBytes(text ?? string.Empty));
                StringBuilder result = new StringBuilder(HashStringLength);
                for (int i = 0; result.Length < HashStringLength; i++)
                {
                    result.Append(hash[i].ToString("X2"));
                }
                return result.ToString();
            }
        }
    }
}

using System;
using System.Security.Cryptography;
using System.Text;
using SAP.Copernicus.Core.Project;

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
        /// True when the name can be the name of a repository entity (its name key): it starts
        /// with a letter and holds only letters, digits and underscores.
        /// </summary>
        public static bool IsValidNameKeyName(string name)
        {
            if (string.IsNullOrEmpty(name))
            {
                return false;
            }
            char first = name[0];
            if (!((first >= 'A' && first <= 'Z') || (first >= 'a' && first <= 'z')))
            {
                return false;
            }
            return Util.hasIDValidSymbols(name);
        }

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
    

        /// <summary>
        /// Longest proxy name when the caller names no limit.
        /// </summary>
        private const int MaxProxyNameLength = 30;

        /// <summary>
        /// The proxy name of a business object of a partner namespace: the namespace's runtime
        /// prefix followed by the name in proxy form, at most 30 characters.
        /// </summary>
        public static string ConvertBONameToProxyName(string namespaceName, string boName)
        {
            return ConvertBONameToProxyName(namespaceName, boName, MaxProxyNameLength);
        }

        /// <summary>
        /// As <see cref="ConvertBONameToProxyName(string, string)"/>, at most maxLength characters.
        /// </summary>
        public static string ConvertBONameToProxyName(string namespaceName, string boName, int maxLength)
        {
            string prefix = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(namespaceName);
            return GetProxyNameForName(prefix, null, boName, maxLength);
        }

        /// <summary>
        /// The proxy name of a data type of a partner namespace, formed as a business object's is.
        /// </summary>
        public static string ConvertDTNameToProxyName(string namespaceName, string dtName)
        {
            return ConvertBONameToProxyName(namespaceName, dtName);
        }

        /// <summary>
        /// The name in proxy form, at most 30 characters.
        /// </summary>
        public static string GetProxyNameForName(string name)
        {
            return GetProxyNameForName(null, null, name, MaxProxyNameLength);
        }

        /// <summary>
        /// A proxy name made of the prefix, the name in proxy form (upper case; every character
        /// other than a letter, a digit or '_' becomes '_') and the suffix. When that is longer
        /// than maxLength, the name part is cut and ends in the hash of the whole name, so
        /// different long names keep different proxy names.
        /// </summary>
        public static string GetProxyNameForName(string prefix, string suffix, string name, int maxLength)
        {
            prefix = prefix ?? string.Empty;
            suffix = suffix ?? string.Empty;
            StringBuilder core = new StringBuilder(name == null ? 0 : name.Length);
            foreach (char c in (name ?? string.Empty).ToUpperInvariant())
            {
                core.Append((c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '_' ? c : '_');
            }
            int room = maxLength - prefix.Length - suffix.Length;
            if (core.Length > room && room > HashStringLength)
            {
                core.Length = room - HashStringLength;
                core.Append(GetHashFor(name, Encoding.UTF8));
            }
            return prefix + core.ToString() + suffix;
        }

        /// <summary>
        /// The ABAP interface name of a business object's service provider: the namespace's
        /// runtime prefix, "IF_" and the business object's name in proxy form, at most 30
        /// characters.
        /// </summary>
        public static string GetBOServiceProviderInterfaceName(string namespaceName, string boName)
        {
            string prefix = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(namespaceName);
            return GetProxyNameForName(prefix + "IF_", null, boName, MaxProxyNameLength);
        }

        /// <summary>
        /// The proxy name of the data type (ABAP structure) of a node's elements: the namespace's
        /// runtime prefix, the business object's and the node's names and "_EL", at most 30
        /// characters.
        /// </summary>
        public static string GetNodeElementDataTypeProxyNameFor(string namespaceName, string boName, string nodeName)
        {
            string prefix = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(namespaceName);
            return GetProxyNameForName(prefix, "_EL", boName + "_" + nodeName, MaxProxyNameLength);
        }

        /// <summary>
        /// The proxy name of the data type (ABAP structure) of a query's parameters: the
        /// namespace's runtime prefix, the business object's, the node's and the query's names and
        /// "_QP", at most 30 characters.
        /// </summary>
        public static string GetQueryParameterDataTypeProxyNameFor(string namespaceName, string boName, string nodeName, string queryName)
        {
            string prefix = ProjectUtil.GetRuntimeNamespacePrefixForPartnerNamespace(namespaceName);
            return GetProxyNameForName(prefix, "_QP", boName + "_" + nodeName + "_" + queryName, MaxProxyNameLength);
        }

        /// <summary>
        /// Whether an ID (a message ID such as "/PREFIX/MSG_1", a status attribute name) holds only
        /// the characters a repository ID may have: letters, digits, '_' and the '/' that separates
        /// a message ID's prefix. The prefix's form is checked by the callers apart.
        /// </summary>
        public static bool IsValidateMessageID(string id)
        {
            return id != null && System.Text.RegularExpressions.Regex.IsMatch(id, "^[A-Za-z0-9_/]*$");
        }

        /// <summary>
        /// Whether a message ID's namespace prefix has its form: an ID that starts with '/' must
        /// go on as "/PREFIX/NAME", with a non-empty prefix and a non-empty name after it. An ID
        /// without a leading '/' has no prefix and passes.
        /// </summary>
        public static bool IsValidPrefixMessageID(string id)
        {
            if (id == null || !id.StartsWith("/"))
            {
                return true;
            }
            int end = id.IndexOf('/', 1);
            return end > 1 && end < id.Length - 1;
        }

        /// <summary>
        /// The flat name of a deep attribute: its element path ("Price/Amount") with the
        /// path's parts joined by '_' ("Price_Amount").
        /// </summary>
        public static string FlattenDeepAttributeName(string name)
        {
            return name.Replace('/', '_');
        }
    }
}

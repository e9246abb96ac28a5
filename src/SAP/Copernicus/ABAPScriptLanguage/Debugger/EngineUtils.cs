/*
 * Helpers for the debugger: checking HRESULTs, and fingerprinting a script file's current text
 * with MD5 so it can be compared with a hash from the back end. It also formats back-end message
 * lists and reads the selected project's repository namespace. The language service is fetched
 * lazily and cached for the hash computation.
 */
using System;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Debugger.Interop;
using System.Runtime.InteropServices;
using SAP.Copernicus.ASLanguage;
using Microsoft.VisualStudio.Package;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using SAP.CopernicusProjectView;
using System.Linq;

namespace SAP.Copernicus.ABAPScriptLanguage.Debugger
{
    public static class EngineUtils
    {
        // Only use, if really needed and only after the service was retreived.
        private static ASLanguageService languageService;

        /// <summary>
        /// Caches the service after the first non-null lookup; if the lookup returns null, the next
        /// access tries again.
        /// </summary>
        private static ASLanguageService LanguageService
        {
            get
            {
                if (languageService == null)
                {
                    languageService = ASLanguagePackage.GetLanguageService();
                }
                return languageService;
            }
        }

        /// <summary>
        /// Marshal.ThrowExceptionForHR throws only for failure codes, so a success code such as
        /// S_FALSE passes silently here.
        /// </summary>
        internal static void CheckOk(int hr)
        {
            if (hr != VSConstants.S_OK)
            {
                Marshal.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Stricter than CheckOk: any value other than S_OK, including S_FALSE, throws
        /// InvalidOperationException.
        /// </summary>
        internal static void RequireOk(int hr)
        {
            if (hr != VSConstants.S_OK)
            {
                throw new InvalidOperationException();
            }
        }

        /// <summary>
        /// An empty back-end hash never matches, even when the file could not be read and its own
        /// hash is also empty.
        /// </summary>
        internal static bool CheckBackendHashForABSLFile(string backendHash, string filePath)
        {
            return backendHash != "" && backendHash == GetHashForABSLFile(filePath);
        }

        /// <summary>
        /// Returns MD5 as uppercase hex without separators, or an empty string when the text is
        /// unavailable.
        /// </summary>
        internal static string GetHashForABSLFile(string filePath)
        {
            MD5 file_hasher = new MD5CryptoServiceProvider();
            // Use open document in VS instead of reading from disk in case it is not yet saved
            string content = "";
            bool success = false;
            // An open editor buffer takes priority over the file on disk.
            Source source = LanguageService.GetSource(filePath);
            if (source != null)
            {
                content = source.GetText();
                success = true;
            }
            else
            {
                // Read failures are swallowed and leave success false.
                try
                {
                    content = File.ReadAllText(filePath);
                    success = true;
                }
                catch
                {
                }
            }
            // An empty byte array turns into an empty string below, which marks a file that could
            // not be read.
            byte[] hash_bytes = success ? file_hasher.ComputeHash(UTF8Encoding.UTF8.GetBytes(content)) : new byte[0];
            return BitConverter.ToString(hash_bytes).Replace("-", ""); // remove useless hyphens added by default output
        }

        /// <summary>
        /// Empty message texts are skipped, and each remaining text goes on its own line with
        /// closing punctuation added.
        /// </summary>
        internal static string PDIMessagesToString(PDI_RI_S_MESSAGE[] msgList)
        {
            StringBuilder sb = new StringBuilder();
            foreach (PDI_RI_S_MESSAGE msg in msgList)
            {
                if (msg.TEXT.Length > 0)
                {
                    sb.AppendLine(EnsureDelimiter(msg.TEXT));
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// For example, "Saved" becomes "Saved.", while "Saved!" and the empty string come back
        /// unchanged.
        /// </summary>
        internal static string EnsureDelimiter(string text)
        {
            if (text.Length > 0 && !".!?:;,".Contains(text[text.Length - 1]))
            {
                return text + '.';
            }
            else
            {
                return text;
            }
        }

        /// <summary>
        /// Returns an empty string when no project is selected.
        /// </summary>
        internal static string GetCurrentSolutionNamespace()
        {
            CopernicusProjectNode currentProject = CopernicusProjectSystemUtil.getSelectedProject();
            if (currentProject == null)
            {
                return "";
            }
            else
            {
                return currentProject.RepositoryNamespace;
            }
        }
    }
}

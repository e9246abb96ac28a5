using System;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class StringTools
    {
        /// <summary>
        /// Prepend "/" to the path if one does not already exist.
        /// </summary>
        /// <param name="Path">The file or directory path.</param>
        /// <returns>The modified path name.</returns>
        public static String AddSlash(String Path)
        {
            // An empty string comes back unchanged. For example, "a/b" becomes "/a/b" and "/a"
            // stays as it is.
            String result = Path;

            if (Path.Length > 0)
            {
                if (Path.IndexOf("/") != 0)
                    result = "/" + result;
            }
            return result;
        }

        /// <summary>
        /// Remove the preceeding "/" if there is one
        /// </summary>
        /// <param name="Path">The file or directory path.</param>
        /// <returns>The modified path name.</returns>
        public static String RemoveFirstSlash(String Path)
        {
            // Only one leading slash is removed, so "//a" becomes "/a". An empty string comes back
            // unchanged.
            String result = Path;

            if (Path.Length > 0)
            {
                if (Path.IndexOf("/") == 0)
                {
                    result = Path.Substring(1, Path.Length - 1);
                }
            }

            return result;
        }
    }
}

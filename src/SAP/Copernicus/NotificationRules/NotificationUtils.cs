using System;
using System.Collections.Generic;
using System.Linq;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Project;

namespace SAP.Copernicus.NotificationRules
{
    /// <summary>
    /// Utility class for Notification Rules.    
    /// </summary>
    public class NotificationUtils
    {
        /// <summary>
        /// Check if notification file exists for Business Object
        /// </summary>
        /// <param name="boName">Business Object Name</param>
        /// <returns></returns>
        public static bool checkNotifExists(string boName)
        {
            // The path is cut right after "/SRC/" (its index plus the 5 characters of "/SRC/"), so
            // a/SRC/b/c becomes a/SRC/ and the listing covers the whole source folder.
            string xrepPath = CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();

            //Get the SRC folder from full path
            xrepPath = xrepPath.Remove(xrepPath.IndexOf("/SRC/") + 5);

             //get all files from the xrep path
            XRepHandler xRepHandler = new XRepHandler();

            List<string> fileNames;
            IDictionary<string, IDictionary<string, string>> attribs;

            //List all files with their attributes
            xRepHandler.ListContentwithAttributes(xrepPath, false, out attribs, out fileNames);

            
            // With no attributes returned, the result is false.
            if (attribs != null)
            {
                foreach (KeyValuePair<string, IDictionary<string, string>> content in attribs)
                {
                    //Check for .notification files
                    if (content.Key.EndsWith(".notification"))
                    {
                        string boAttribute = null;
                        // A file without the attribute leaves boAttribute null, so it never
                        // matches a non-null boName; the comparison below is exact and
                        // case-sensitive.
                        content.Value.TryGetValue("BUSINESS_OBJECT", out boAttribute);

                        if (boAttribute == boName)
                            return true;

                    }
                }
            }

            return false;
        }

    }
}

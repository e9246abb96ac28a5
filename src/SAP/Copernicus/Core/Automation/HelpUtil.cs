/*
 * Shows the Visual Studio integrated help topic for an F1 keyword by fetching the Help object from
 * the running DTE automation instance.
 */
using EnvDTE;
using EnvDTE80;
using Microsoft.VisualStudio.Shell.Interop;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Util;
using Microsoft.VisualStudio.VSHelp80;


namespace SAP.Copernicus.Core.Automation
{
    /// <summary>
    /// Utility for the Integrated help.
    /// </summary>
    public class HelpUtil
    {
        public static void DisplayF1Help(string keyword){
            DTE2 dte = DTEUtil.GetDTE();
            // The cast throws InvalidCastException if the returned Help object does not implement
            // Help2.
            Help2 helpObj = (Help2)dte.GetObject("Help");
               helpObj.DisplayTopicFromF1Keyword(keyword);
        }
    }
}

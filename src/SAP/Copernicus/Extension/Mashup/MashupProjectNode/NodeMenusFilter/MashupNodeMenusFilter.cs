using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.Shell;
using System.Text.RegularExpressions;
using System.Web;
using Microsoft.VisualStudio.Shell.Flavor;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Resource = SAP.Copernicus.Extension.Mashup.Resource;
using SAP.Copernicus.Extension.Mashup.Utils;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol;
using System.Xml.Serialization;
using SAP.Copernicus.Core.ErrorList;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Extension.Mashup.MashupProjectNode.NodeMenusFilter
{
    /// <summary>
    /// Status rules shared by all mashup nodes: one standard command is enabled, the
    /// business-configuration command groups are hidden.
    /// </summary>
    public static class MashupNodeMenusFilter
    {
        #region CommandGroup const strings
        private static readonly Guid cmdSetBCSetNode = new Guid("E5672465-797A-4ff4-BF22-6D31E3F9F51C");
        private static readonly Guid cmdSetBCNode = new Guid("221C0406-59DC-42cc-BB9C-8D855187B091");
        private static readonly Guid cmdSetBCNode2 = new Guid("A9D6EEAF-5450-43f5-9B8D-E2E138952278");
        private static readonly Guid cmdSetBCNode3 = new Guid("318A10C3-9B29-46b6-BA3A-A08513C67F18");
        private static readonly Guid cmdSetBCNode4 = new Guid("318A10C3-9B29-46b6-BA3A-A08513C67F16");
        private static readonly Guid cmdSetBCImplProjectTempl = new Guid("64576903-2003-4A69-A93D-2262A6A32358");
        private static readonly Guid cmdSetBCO = new Guid("48FE391B-E64C-49E6-ADBC-7B3CADA872CC");
        #endregion

        #region helper methods for filtering

        /// <summary>
        /// FilterQueryStatusOnNode method sets the status of the command groups and command IDs
        ///    that are handled for all mashup nodes
        /// </summary>
        /// <param name="cmdGroup">Command Group</param>
        /// <param name="cmd">Command ID</param>
        /// <param name="pCmdText">pointer to the menu name string</param>
        /// <param name="result"></param>
        /// <returns>0 if the command is handled, otherwise OLECMDERR_E_NOTSUPPORTED</returns>        
        public static int FilterQueryStatusOnNode(Guid cmdGroup, uint cmd, IntPtr pCmdText, ref QueryStatusResult result)
        {

            // Standard command 600 is enabled for every mashup node.
            if (cmdGroup == VsMenus.guidStandardCommandSet2K
                    && cmd == 600u
                )
            {
                result |= QueryStatusResult.SUPPORTED | QueryStatusResult.ENABLED;
                return Microsoft.VisualStudio.VSConstants.S_OK;

            }
            else if (cmdGroup == cmdSetBCSetNode ||
                    cmdGroup == cmdSetBCNode ||
                    cmdGroup == cmdSetBCNode2 || cmdGroup == cmdSetBCNode3 || cmdGroup == cmdSetBCNode4 ||
                    cmdGroup == cmdSetBCImplProjectTempl ||
                    cmdGroup == cmdSetBCO ||
                    cmdGroup == PkgCmdIDList.cmdSetMashupUsage
                    )
            {                
                // These groups belong to other node types; reporting them handled but invisible
                // keeps their commands off mashup menus.
                result = QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE;
                return Microsoft.VisualStudio.VSConstants.S_OK;
            }

            // Not handled, so the node's default status handling applies.
            return (int)Microsoft.VisualStudio.OLE.Interop.Constants.OLECMDERR_E_NOTSUPPORTED;
        }

        /// <summary>
        /// Asks the server whether the logged-in user is key user for the current solution. Both
        /// out values use "X" for true; server messages go to the error list as information.
        /// </summary>
        public static void isKeyUserEnabled(out string EV_SUCCESS, out string EV_ENABLED)
        {
            Connection connection;
            string strUserName = "";

            SolutionHandler prx = new SolutionHandler();

            connection = Connection.getInstance();
            // User name is sent upper-cased.
            strUserName = connection.getLoggedInUser().ToUpper();
            PDI_RI_S_MESSAGE[] messages;

            prx.IsKeyUserEnabled(CopernicusProjectSystemUtil.GetCurrentSolutionName(), strUserName.ToUpper(),out messages,out EV_SUCCESS, out EV_ENABLED);
            List<Task> tasks = new List<Task>();
            foreach (PDI_RI_S_MESSAGE item in messages)
            {
                tasks.Add(new Task(item.TEXT, Origin.Other, Severity.Information, null));
            }
            ErrorSink.Instance.AddTasks(tasks);
        }

        /// <summary>
        /// Switches key-user mode for the logged-in user in the current solution; "X" turns it on.
        /// The success flag is read but not returned, so callers cannot tell if it worked.
        /// </summary>
        public static void setKeyUser(string enable)
        {
            Connection connection;
            string strUserName = "";

            SolutionHandler prx = new SolutionHandler();

            connection = Connection.getInstance();
            strUserName = connection.getLoggedInUser().ToUpper();
            PDI_RI_S_MESSAGE[] messages;
            string EV_SUCCESS;

            prx.SetKeyUser(CopernicusProjectSystemUtil.GetCurrentSolutionName(), strUserName.ToUpper(), enable, out messages, out EV_SUCCESS);
            List<Task> tasks = new List<Task>();
            foreach (PDI_RI_S_MESSAGE item in messages)
            {
                tasks.Add(new Task(item.TEXT, Origin.Other, Severity.Information, null));
            }
            ErrorSink.Instance.AddTasks(tasks);
        }
        #endregion
    }
}

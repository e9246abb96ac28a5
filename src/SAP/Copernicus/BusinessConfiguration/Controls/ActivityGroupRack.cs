/*
 * Shows a list of activity names in a vertically scrolling table and, when the status is Active or
 * Reopened, turns activities whose matching context is in scope into links. setActivities builds
 * the rows and, for linked rows, calls get_obn to build a navigation URL from the context fields
 * and the connected system. The URL is stored in the link's Name, and linkLabelLinkClicked reads
 * it back from there to open the browser.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.ConnectionModel;

namespace SAP.Copernicus.BusinessConfiguration.Controls
{
    /// <summary>
    /// Main control for BCT Process Steps
    /// </summary>
    public partial class ActivityGroupRack : UserControl
    {
        public ActivityGroupRack()
        {
            InitializeComponent();
            // These scroll settings come after InitializeComponent, because tableLayoutPanel1 does
            // not exist until the designer code creates it; together they allow vertical scrolling
            // only.
            tableLayoutPanel1.AutoScroll = true;
            tableLayoutPanel1.AutoSize = false;
            tableLayoutPanel1.HorizontalScroll.Visible = false;
            tableLayoutPanel1.HorizontalScroll.Enabled = false;
            tableLayoutPanel1.VerticalScroll.Enabled = true;
            tableLayoutPanel1.VerticalScroll.Visible = true;
        }

        #region client Controls
        /// <summary>
        /// Set the activities - BCT Process Steps
        /// </summary>
        /// <param name="activities">ACTIVITIES</param>
        /// <param name="contexts">List of contexts or BCT Process steps</param>
        /// <param name="WSID">WorkSpaceID - used for building the navigation URL</param>
        /// <param name="status">Active/completed or default</param>
        public void setActivities(String[] activities, BCT_S_TEMPLATE_CONTEXT[] contexts, string WSID, string status)
        {
            // Clears the rows from any earlier call so that repeated calls replace the list rather
            // than add to it.
            tableLayoutPanel1.Controls.Clear();

            for (int i = 0; i < activities.Length; i++)
            {
                Control o;
                // Links are possible only when contexts is non-null and status is exactly "Active"
                // or "Reopened"; in every other case the activity becomes a plain label.
                if (contexts != null && (status == "Active" || status == "Reopened"))
                {
                    //Iterate through the contexts to get the context object of the activity
                    bool isLink = false;
                    BCT_S_TEMPLATE_CONTEXT bct = new BCT_S_TEMPLATE_CONTEXT();
                    for (int j = 0; j < contexts.Count(); j++)
                    {
                        // Contexts are matched by comparing DESCRIPTION with the activity text,
                        // and the first match wins. If no context matches, bct stays a new empty
                        // object and isLink stays false, so a label is used.
                        if (contexts[j].DESCRIPTION == activities[i])
                        {
                            if (contexts[j].IS_INSCOPE != "")
                                isLink = true;
                            bct = contexts[j];
                            break;
                        }
                    }
                    if (isLink)
                    {
                        LinkLabel link = new LinkLabel();
                        link.Text = activities[i];
                        // The Name property carries the navigation URL, so the click handler needs
                        // no separate lookup.
                        link.Name = get_obn(bct.BO_NAMESPACE, bct.BO_NAME, bct.NODE, bct.OPERATION, WSID, bct.ELEMENT_ID, bct.CONTENT_ID);
                        link.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabelLinkClicked);
                        o = link;
                    }
                    else
                        o = new Label { Text = activities[i] };
                }
                else
                    o = new Label { Text = activities[i] };
                // Shades rows with an even index, so rows 0, 2 and 4 alternate with unshaded rows.
                if (i%2==0)
                    o.BackColor = Color.WhiteSmoke;
                // With the designer width of 151, each row control is 121 pixels wide.
                o.Width = tableLayoutPanel1.Width-30;
                o.Anchor = AnchorStyles.Right| AnchorStyles.Left;
                // Adds a fixed 20-pixel row style for each activity.
                tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
                tableLayoutPanel1.Controls.Add(o);
            }
            tableLayoutPanel1.Controls.Add(new Label());//forcing an extra blank row to have the bct process steps left aligned even if there are less rows
        }

        protected void linkLabelLinkClicked(object sender, EventArgs e)
        {
            // The cast holds because this handler is attached only to LinkLabels created in
            // setActivities.
            LinkLabel ll = (LinkLabel)sender;
            SAP.Copernicus.Core.Util.ExternalApplication.LaunchExternalBrowser(ll.Name);
        }
        #endregion client Controls

        #region Start Screen
        /// <summary>
        /// Build the OBN url
        /// </summary>
        private string get_obn(string BONamespace, string BOName, string BONodeName, string Operation, string WsID, string ElID, string ContID)
        {
            Connection obj = Connection.getInstance();
            ConnectionDataSet.SystemDataRow connectedSystemRow = obj.getConnectedSystem();
            int clientID = connectedSystemRow.Client;
            string strClient = null;
            if (clientID < 100)
            {
                strClient = "0" + clientID;
                if (clientID < 10)
                {
                    strClient = "0" + strClient;
                }
            }
            else
            {
                strClient = "" + clientID;
            }
            // ContID fills both ContextID and ContextSetID, and edit mode is always requested.
            string obnPath = BONamespace + "&bo=" + BOName + "&node=" + BONodeName + "&operation=" + Operation + "&param.WorkspaceID=" + WsID 
                            + "&param.OptionID=" + ElID + "&param.ContextID=" + ContID + "&param.ContextSetID=" + ContID
                            + "&param.IsEditMode=X";
            // Only slashes are encoded; for example, "/a/b" becomes "%2Fa%2Fb", while the & and =
            // separators stay literal so the query parameters remain separate.
            string encodedQuery = obnPath.Replace("/", "%2F");
            obnPath = "/sap/byd/nav?bo_ns=" + encodedQuery;

            // Passes the connected system and the relative navigation path to WebUtil.BuildURL,
            // which produces the URL that the link opens.
            return WebUtil.BuildURL(Connection.getInstance().getConnectedSystem(), obnPath);
        }

        private class LocalConstants
        {
            internal const string URL_UI_RUNTIME_PART_2_Client = "sap-client=";
            internal const string URL_UI_RUNTIME_PART_3_AUTH = "&sap-system-login-basic_auth=X";
            internal const string URL_UI_RUNTIME_PART_4_LANG = "&sap-language=";
            internal const string URL_UI_RUNTIME_PART_7_PARAMETER = "&param.";
        }
        #endregion Start Screen
    }
}

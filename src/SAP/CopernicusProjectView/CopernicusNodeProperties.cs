/*
 * Supplies the common property-grid values for a project tree node: name, local path, repository
 * path, creation and change data, and lock holder. Most repository-backed values use the
 * repository path of the node currently selected in the tree, not of this.Node, and read
 * attributes through XREPattribs. User ids are turned into aliases by UserAliasService, and
 * timestamps are formatted by XREPattribs.formatTimestamp. A NotImplementedException from the
 * selection helpers is turned into an empty value.
 */
using EnvDTE;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System;
using System.Collections.Generic;
using System.Text;

using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Util;
using SAP.Copernicus.Core.Protocol;
using System.Runtime.InteropServices;
using System.Globalization;
using SAP.CopernicusProjectView.XRepSynchronizer;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Holds the properties of a Hierarchy node that gets specified in the property grid
    /// This will be the default NodeProperties Object, when we dont wish to show any properties 
    /// We need an object to be feeded in the grid 
    /// </summary>
    [CLSCompliant(false), ComVisible(true)]
    public class CopernicusNodeProperties : NodeProperties
    {
        /// <summary>
        /// Resolves the path of the selected node, so the result depends on the tree selection at
        /// the time of the read.
        /// </summary>
        public String getXrepPath()
        {
            try
            {
                return CopernicusProjectSystemUtil.GetXRepPathforSelectedNode();
            }
            catch (NotImplementedException)
            {
                return "";
            }

        }

        /// <summary>
        /// Private statics belong to their declaring class, so this dictionary is separate from the
        /// one with the same name in CopernicusFileNodeProperties.
        /// </summary>
        private static Dictionary<String, String> AttributeBuffer = new Dictionary<String, String>();

        /// <summary>
        /// Uses the same key scheme as the file properties: repository path followed by attribute
        /// name.
        /// </summary>
        private static String lookUpBuffer(String attrib, String XrepPath)
        {
            if (AttributeBuffer.ContainsKey(XrepPath+attrib)) 
            {
                return AttributeBuffer[XrepPath+attrib];
            }
            return null;
        }

        private static void AddBuffer(String attrib, String XrepPath, String value)
        {
            if (AttributeBuffer.ContainsKey(XrepPath+attrib))
            {
                AttributeBuffer.Remove(XrepPath+attrib);
            }
            AttributeBuffer.Add(XrepPath+attrib, value);
        }


        #region Properties
        [SRCategory("General"),
        LocDisplayName("FileName"),
        SRDescription(SR.FileNameDescription)]
        public virtual string FileName
        {
            get
            {
                return this.Node.Caption;
            }
        }
        [LocDisplayName("LocalPath"),
        SRCategory("Advanced"),
        SRDescription(SR.LocalPathDesc)]
        public string FullPath
        {
            get { return this.Node.Url; }
        }
        [LocDisplayName("RepositoryPath"),
        SRDescription(SR.RepositoryPathDesc),
        SRCategory("Advanced")]
        public string RepositoryPath
        {
            // Like the other repository-backed values, this follows the selected node, while
            // FullPath uses this.Node.
            get { return getXrepPath(); } 
            
        }
        [SRDescription(SR.CreatedByDesc),
        SRCategory("General"),
        LocDisplayName("CreatedBy")]
        public virtual string CreatedBy
        {
            get 
            {
                string strPath = getXrepPath();
                // Nodes without a repository path show empty values without any attribute request.
                if (strPath == "")
                {
                    return "";
                }
                // The stored user id is mapped to a display alias before it is shown.
                string created_by = XREPattribs.getAttrib(strPath, "~CREATED_BY");

                UserAliasService userService = UserAliasService.GetInstance();
                return userService.GetUserAlias(created_by);
            }
        }

        [SRDescription(SR.LastChangedByDesc),
        SRCategory("General"),
        LocDisplayName("LastChangedBy")]
        public virtual string LastChangedBy
        {
            get
            {
                string strPath = getXrepPath();
                if (strPath == "")
                {
                    return "";
                }
                string created_by = XREPattribs.getAttrib(strPath, "~LAST_CHANGED_BY");

                UserAliasService userService = UserAliasService.GetInstance();
                return userService.GetUserAlias(created_by);
            }
        }

        [SRDescription(SR.CreatedOnDesc),
        SRCategory("General"),
        LocDisplayName("CreatedOn")]
        public virtual string CreatedOn
        {
            get 
            {
                    string strPath = getXrepPath();
                    if (strPath == "")
                    {
                        return "";
                    }
                    // The raw repository timestamp is converted for display by
                    // XREPattribs.formatTimestamp.
                    string created_on = XREPattribs.getAttrib(strPath, "~CREATED_ON");
                    return XREPattribs.formatTimestamp(created_on);
            }
        }

        [SRDescription(SR.LastChangedOnDesc),
        SRCategory("General"),
        LocDisplayName("LastChangedOn")]
        public virtual string LastChangedOn
        {
            get
            {
                string strPath = getXrepPath();
                if (strPath == "")
                {
                    return "";
                }
                string changed_on = XREPattribs.getAttrib(strPath, "~LAST_CHANGED_ON");
                return XREPattribs.formatTimestamp(changed_on);
            }
        }

        [SRDescription(SR.CheckedOutByDesc),
        LocDisplayName("CheckedOutBy"),
        SRCategory("General")]
        public virtual string CheckedOutBy
        {
            get
            {
                try
                {
                    string strPath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
                    CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();

                    String checked_out_displayName = null;

                    // The lock holder comes from the selected project for the selected node's
                    // local file. With no lock, the property returns null rather than an empty
                    // string.
                    String checked_out = project.IsLockedBy(strPath);
                    if (checked_out != null)
                    {
                        UserAliasService userService = UserAliasService.GetInstance();
                        checked_out_displayName =  userService.GetUserAlias(checked_out);
                    }
                    return checked_out_displayName;

                }
                catch (NotImplementedException)
                {
                    return "";
                }

            }
        }

        [SRDescription(SR.CheckedOutOnDesc),
        SRCategory("General"),
        LocDisplayName("CheckedOutOn")]
        public virtual string CheckedOutOn
        {
            get
            {
                try
                {
                    string strPath = CopernicusProjectSystemUtil.GetFilepathforSelectedNode();
                    CopernicusProjectNode project = CopernicusProjectSystemUtil.getSelectedProject();


                    // The raw lock timestamp is formatted the same way as the creation and change
                    // times.
                    String checked_out = project.IsLockedOn(strPath);
                    return XREPattribs.formatTimestamp(checked_out);

                }
                catch (NotImplementedException)
                {
                    return "";
                }

            }
        }
        #endregion

        public CopernicusNodeProperties(HierarchyNode node) :
            base(node)
        {
        }
        public override string GetClassName()
        {
            return SR.GetString(SR.FileProperties, CultureInfo.CurrentUICulture);
        }
    }

}

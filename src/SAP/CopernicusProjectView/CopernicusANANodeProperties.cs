/*
 * Exposes a Visual Studio project hierarchy node's file data and repository attributes as
 * properties for the properties window. The node's caption and URL supply the file name and local
 * path, while the repository path comes from the currently selected node. CreatedBy,
 * LastChangedBy, CreatedOn and LastChangedOn each fetch that path first and return an empty string
 * when it is empty; otherwise they read a tilde-prefixed attribute through XREPattribs. User
 * attributes are turned into aliases and timestamps are formatted before display. A static
 * dictionary, shared by every instance, can hold attribute values keyed by path plus attribute
 * name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualStudio.Project;


using System.Globalization;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Util;

namespace SAP.CopernicusProjectView
{
    [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(true)]
    public class CopernicusANANodeProperties : NodeProperties
    {
        // view buffer
        private static Dictionary<string, string> AttributeBuffer = new Dictionary<string, string>();

        #region 
        /// <summary>
        /// Asks the project system utility for the repository path of the selected node rather than
        /// of this.Node. A NotImplementedException becomes an empty string, which every repository
        /// attribute getter below treats as having no repository entry.
        /// </summary>
        public string getXrepPath()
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
        #endregion


        #region file system attributes

        /// <summary>
        /// Represents the actual file name on disk with extension.
        /// </summary>
        [LocDisplayName("FileName")]
        [SRCategoryAttribute("General")]
        [SRDescriptionAttribute("FileNameDescription")]
        public virtual string FileName
        {
            get
            {
                return this.Node.Caption;
            }
        }


        public CopernicusANANodeProperties(HierarchyNode node)
            : base(node)
        {
        }

        public override string GetClassName()
        {
            // The class name shown in the property grid is the FileProperties resource, localized
            // in the current UI culture.
            return SR.GetString(SR.FileProperties, CultureInfo.CurrentUICulture);
        }


        [SRDescription("LocalPathDesc")]
        [SRCategory("Advanced")]
        [LocDisplayName("LocalPath")]
        public string FullPath
        {
            get { return this.Node.Url; }
        }

        [SRCategory("Advanced")]
        [LocDisplayName("RepositoryPath")]
        [SRDescription("RepositoryPathDesc")]
        public string RepositoryPath
        {
            get { return getXrepPath(); }
        }


        #endregion

        #region xrep attributes




        /// <summary>
        /// Keys are the repository path followed directly by the attribute name. For example,
        /// "/src/A.xbo" + "~CREATED_ON" gives "/src/A.xbo~CREATED_ON". A missing key yields null
        /// rather than throwing.
        /// </summary>
        private static string lookUpBuffer(string attrib, string XrepPath)
        {

            if (AttributeBuffer.ContainsKey(XrepPath + attrib))
                return AttributeBuffer[XrepPath + attrib];
            else
                return null;
        }

        private static void AddBuffer(string attrib, string XrepPath, string value)
        {

            // Removing an existing key first turns Dictionary.Add into an overwrite, so a repeated
            // call for the same path and attribute replaces the value instead of throwing
            // ArgumentException.
            if (AttributeBuffer.ContainsKey(XrepPath + attrib))
                AttributeBuffer.Remove(XrepPath + attrib);

            AttributeBuffer.Add(XrepPath + attrib, value);

        }

        /// <summary>
        /// Returns the created By attribute for the selected file node
        /// </summary>
        [LocDisplayName("CreatedBy")]
        [SRCategoryAttribute("General")]
        [SRDescriptionAttribute("CreatedByDesc")]
        public virtual string CreatedBy
        {
            get
            {
                string SRC = this.getXrepPath();
                // An empty path returns before any repository request is made.
                if (SRC == "")
                    return "";
                else
                {
                    // The raw creator value is passed to the user alias service singleton, so the
                    // grid shows its alias rather than the stored value.
                    string XrepCreatedBy = XREPattribs.getAttrib(SRC, "~CREATED_BY");
                    UserAliasService aliasSrv = SAP.Copernicus.Core.Protocol.UserAliasService.GetInstance();
                    return aliasSrv.GetUserAlias(XrepCreatedBy);
                }
            }
        }

        /// <summary>
        /// Returns the last changed by attribute for selected file node.
        /// If there is no entry in XREP, the empty string is returned
        /// </summary>
        [SRCategoryAttribute("General")]
        [SRDescriptionAttribute("LastChangedByDesc")]
        [LocDisplayName("LastChangedBy")]
        public virtual string LastChangedBy
        {
            get
            {
                string SRC = this.getXrepPath();
                if (SRC == "")
                    return "";
                else
                {
                    // Same lookup as CreatedBy, using the ~LAST_CHANGED_BY attribute.
                    string XrepChangedBy = XREPattribs.getAttrib(SRC, "~LAST_CHANGED_BY");
                    UserAliasService aliasSrv = SAP.Copernicus.Core.Protocol.UserAliasService.GetInstance();
                    return aliasSrv.GetUserAlias(XrepChangedBy);
                }
            }
        }

        /// <summary>
        /// Returns the created On attribute for the selected file node
        /// </summary>
        [LocDisplayName("CreatedOn")]
        [SRDescription("CreatedOnDesc")]
        [SRCategory("General")]
        public virtual string CreatedOn
        {
            get
            {
                string SRC = this.getXrepPath();
                if (SRC == "")
                    return "";
                else
                {
                    string val = XREPattribs.getAttrib(SRC, "~CREATED_ON");
                    // The raw ~CREATED_ON value is shown only after XREPattribs.formatTimestamp
                    // has converted it.
                    return XREPattribs.formatTimestamp(val);
                }
            }
        }

        /// <summary>
        /// Returns the last changed on attribute for the selected file node
        /// If there is no entry in XREP, the empty string is returned
        /// </summary>
        [SRDescriptionAttribute("LastChangedOnDesc")]
        [LocDisplayName("LastChangedOn")]
        [SRCategory("General")]
        public virtual string LastChangedOn
        {
            get
            {
                string SRC = this.getXrepPath();
                if (SRC == "")
                    return "";
                else
                {
                    string val = XREPattribs.getAttrib(SRC, "~LAST_CHANGED_ON");
                    return XREPattribs.formatTimestamp(val);
                }
            }
        }
        #endregion
    }
}

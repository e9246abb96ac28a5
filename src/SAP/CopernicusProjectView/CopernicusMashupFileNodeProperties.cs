/*
 * Supplies the property-grid values for mashup and service files. All repository values come from
 * one attribute dictionary fetched by the XRepSynchronizer for the file's local path when the
 * object is constructed. The shared base class exposes key, type, display name, local name and
 * build action. The two subclasses each add one property read from that dictionary, with a
 * fallback text when the entry is absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using BuildAction = Microsoft.VisualStudio.Project.BuildAction;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Util;
using System.Globalization;

using SAP.Copernicus.Core.Protocol;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.CopernicusProjectView
{
    [CLSCompliant(false), ComVisible(true)]
    public class CopernicusMashupSharedFileNodeProperties : NodeProperties
    {
        /// <summary>
        /// Filled once in the constructor, so the grid shows the attributes as they were at
        /// construction time.
        /// </summary>
        protected IDictionary<String, String> cacheAttributes;

        [SRCategory("Advanced"),
        LocDisplayName("BuildAction"),
        SRDescription(SR.BuildActionDescription)]
        public virtual BuildAction BuildAction
        {
            get
            {
                // An empty or null item name maps to None; any other name must match a BuildAction
                // member, or Enum.Parse throws ArgumentException.
                string ret = this.Node.ItemNode.ItemName;
                if (null == ret || ret.Length == 0)
                    return BuildAction.None;
                else
                    return (BuildAction) Enum.Parse(typeof(BuildAction), ret);
            }
        }

        [SRCategory("General"),
        LocDisplayName("MashupXRepId"),
        SRDescription(SR.ProjectFileDescription)]
        public virtual String MashupXRepId
        {
            get
            {
                // Read with the indexer, so a missing "KEY" entry raises KeyNotFoundException
                // instead of returning a fallback text; the same holds for "MASHUP_TYPE".
                return cacheAttributes["KEY"];
            }
        }

        [SRCategory("General"),
        LocDisplayName("MashupType"),
        SRDescription(SR.ProjectFileDescription)]
        public virtual String MashupType
        {
            get
            {
                return cacheAttributes["MASHUP_TYPE"];
            }
        }

        [SRCategory("General"),
        LocDisplayName("MashupLocalFileName"),
        SRDescription(SR.ProjectFileDescription)]
        public virtual String MashupLocalFileName
        {
            get
            {
                FileInfo fi = new FileInfo(this.Node.Url);
                XREPattribs.checkPathChanged("");
                return fi.Name;
            }
        }


        [SRCategory("General"),
        LocDisplayName("LocalPath"),
        SRDescription(SR.LocalPathDesc)]
        public String FullPath
        {
            get { return this.Node.Url; }
        }

        [SRCategory("General"),
        LocDisplayName("MashupDisplayName"),
        SRDescription(SR.ProjectFileDescription)]
        public virtual String MashupDisplayName
        {
            get
            {
                String displayName;
                // Until the synchronizer has supplied a display name, a placeholder text is shown.
                if (!cacheAttributes.TryGetValue("MASHUP_DISPLAYNAME", out displayName))
                {
                    displayName = "In Retrieving...";
                }
                return displayName;
            }
        }

        public CopernicusMashupSharedFileNodeProperties(HierarchyNode node,string strFileNodeFullPath) : base(node)
        {
            cacheAttributes =  XRepSynchronizer.XRepSynchronizer.GetInstance().getFileAttributes(strFileNodeFullPath);
        }


        /// <summary>
        /// Returns the Classname
        /// </summary>
        /// <returns>string</returns>
        public override string GetClassName()
        {
            return SR.GetString(SR.FileProperties,CultureInfo.CurrentUICulture);
        }
    }

    /// <summary>
    /// Mashup file properties add the mashup category taken from the cached "MASHUP_CATEGORY"
    /// attribute.
    /// </summary>
    [CLSCompliant(false), ComVisible(true)]
    public class CopernicusMashupFileNodeProperties : CopernicusMashupSharedFileNodeProperties
    {
        public CopernicusMashupFileNodeProperties(HierarchyNode node, string strLocalFullPathOfFileElement)
            : base(node, strLocalFullPathOfFileElement)
        {
        }
        [SRCategory("General"),
        LocDisplayName("MashupCategory"),
        SRDescription(SR.ProjectFileDescription)]
        public virtual String MashupCategory
        {
            get
            {
                string category = null;
                cacheAttributes.TryGetValue("MASHUP_CATEGORY", out category);
                // TryGetValue leaves category null on a miss, and a stored null is treated the
                // same, so both show "Not Available".
                if (category == null)
                {
                    category = "Not Available";
                }
                return category;
            }
        }
    }

    /// <summary>
    /// Service file properties reuse the property name MashupCategory but show the cached
    /// "SERVICE_TYPE" value under the MashupServiceType display name.
    /// </summary>
    [CLSCompliant(false), ComVisible(true)]
    public class CopernicusServiceFileNodeProperties : CopernicusMashupSharedFileNodeProperties
    {
        public CopernicusServiceFileNodeProperties(HierarchyNode node, string strLocalFullPathOfFileElement)
            : base(node, strLocalFullPathOfFileElement)
        {
        }
        [SRCategory("General"),
        SRDescription(SR.ProjectFileDescription),
        LocDisplayName("MashupServiceType")]
        public virtual String MashupCategory
        {
            get
            {
                string value = null;
                cacheAttributes.TryGetValue("SERVICE_TYPE", out value);
                if (value == null)
                {
                    value = "Not Available";
                }
                return value;
            }
        }
    }
}

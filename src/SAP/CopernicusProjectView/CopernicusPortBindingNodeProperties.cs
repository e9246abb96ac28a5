/*
 * Shows port binding mashup files in the properties window. It adds the mashup service type, read
 * from the inherited attribute cache, and an activation status read from repository attributes.
 * For activation status, the local full path is mapped to a repository path; port binding files
 * report their ~ACTIVE_FLAG, and any other file reports Active.
 */
using System;
using Microsoft.VisualStudio.Project;
using System.ComponentModel;
using SAP.CopernicusProjectView.XRepSynchronizer;

using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Util;
using Message = System.Windows.Forms.MessageBox;

namespace SAP.CopernicusProjectView
{
    #region CopernicusPortBindingNodeProperties
    [System.CLSCompliant(false), System.Runtime.InteropServices.ComVisible(true)]
    public class CopernicusPortBindingNodeProperties : CopernicusMashupSharedFileNodeProperties
    {
        public CopernicusPortBindingNodeProperties(HierarchyNode node, string strLocalFullPathOfFileElement)
            : base(node, strLocalFullPathOfFileElement)
        {


        }

        #region Mashup Category
        [SRDescription("ProjectFileDescription")]
        [SRCategory("General")]
        [LocDisplayName("MashupServiceType")]
        public virtual string MashupCategory
        {
            get
            {
                string TargetTemplateType = null;
                // TryGetValue leaves the value null when MASHUP_TYPE is absent, which falls back
                // to "Not Available".
                cacheAttributes.TryGetValue("MASHUP_TYPE", out TargetTemplateType);
                if (TargetTemplateType == null)
                    TargetTemplateType = "Not Available";

                return TargetTemplateType;
            }
        }
      
        #endregion 

    
        
        #region Attribute override

        /// <summary>
        /// Value of ~ACTIVE_FLAG attribute. contains A or I
        /// </summary>
        [SRDescription("ActivationStatusDesc")]
        [LocDisplayName("ActivationStatus")]
        [SRCategory("Status")]
        public virtual string ActivationStatus
        {
            get
            {
                string sXrepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(this.FullPath);
                // The path-change check comes before the empty-path test, so it is called for
                // every lookup, including files with no repository path.
                bool openSolutionModeNeedsUpdate = XREPattribs.checkPathChanged(sXrepPath);

                if (sXrepPath == "")
                    return "";

                if (Node.Url.EndsWith(".PB.uimashup"))
                {

                    // The attribute buffer for this path is reset only when the path changed and
                    // open-solution mode is off; in open-solution mode the buffer is kept.
                    if (openSolutionModeNeedsUpdate && !XREPattribs.openSolutionMode)
                        XREPattribs.resetBuffer(sXrepPath);

                    if (XREPattribs.getAttrib(sXrepPath, "~ACTIVE_FLAG") == "A")
                    {
                        return "Active";
                    }
                    else if (XREPattribs.getAttrib(sXrepPath, "~ACTIVE_FLAG") == "I")
                    {
                        return "Inactive";
                    }
                }
                else
                    return "Active";

                return "";
            }
        }
        #endregion
    }
    #endregion
}

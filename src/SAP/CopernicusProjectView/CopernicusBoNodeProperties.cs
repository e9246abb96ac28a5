/*
 * Shows a business object type code for a node in the property grid, on top of the inherited file
 * properties. The getter reads repository attributes for the selected node's repository path. When
 * a relative "BOTC" value exists, it is prefixed with the current solution name cut at its last
 * "Y". Otherwise the stored "BO_TYPE_CODE" attribute is returned unchanged.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualStudio.Project;
using System.Runtime.InteropServices;
using BuildAction = Microsoft.VisualStudio.Project.BuildAction;
using DateTime = System.DateTime;
using SAP.Copernicus.Util;
using System.Globalization;
using SAP.Copernicus.Core.Protocol;



namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Holds the Bo related properties of a Hierarchy node that gets specified in the property grid
    /// </summary>
    [CLSCompliant(false), ComVisible(true)]
    public class CopernicusBoNodeProperties : CopernicusFileNodeProperties
    {
        [SRCategory("General"),
        LocDisplayName("BusinessObjectTypeCode"),
        SRDescription(SR.BusinessObjectTypeCodeDesc)]
        public virtual string BusinessObjectTypeCode
        {
            get
            {
                String strPath = getXrepPath();

                string current_sol = CopernicusProjectSystemUtil.GetCurrentSolutionName();

                // A null or empty "BOTC" value falls through to the full "BO_TYPE_CODE" attribute.
                String relative = XREPattribs.getAttrib(strPath, "BOTC");
                if (relative != null && relative != "")
                {
                    // Example: solution "XYZY01" with BOTC "Order" gives "/XYZ/Order", because
                    // everything from the last "Y" onward is removed.
                    return "/" + current_sol.Remove(current_sol.LastIndexOf("Y")) + "/" + relative;
                }
                else
                {
                    return XREPattribs.getAttrib(strPath, "BO_TYPE_CODE");
                }
            }


            
        }


        public CopernicusBoNodeProperties(HierarchyNode node) :
            base(node)
        {
        }
        public override string GetClassName()
        {
            return SR.GetString(SR.FileProperties, CultureInfo.CurrentUICulture);
        }
    }
}

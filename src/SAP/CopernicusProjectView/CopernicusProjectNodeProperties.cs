/*
 * Adds quality review status, solution version and patch id to the inherited project properties
 * shown in the grid. Version and patch are read from the inherited ES_PRODUCT_DATA and
 * ES_PATCH_DATA after calling get_sol_info. When that data is null, the value is an empty string.
 * The review status is delegated to the project node.
 */
using System;
using System.Text;
using Microsoft.VisualStudio.Project;
using BuildAction = Microsoft.VisualStudio.Project.BuildAction;
using System.Runtime.InteropServices;
using SAP.Copernicus.Util;
using SAP.Copernicus.Core.Protocol;
using System.Globalization;


namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// Holds the properties of a Hierarchy node that gets specified in the property grid
    /// </summary>
    [CLSCompliant(false), ComVisible(true)]
    public class CopernicusProjectNodeProperties : AlnoBexProjectNodeProperties
    {

        private String GetSolutionVersion()
        {
            // get_sol_info is called on every read before ES_PRODUCT_DATA is checked; if it stays
            // null, the version is empty.
            get_sol_info();

            if (ES_PRODUCT_DATA != null)
            {
                return ES_PRODUCT_DATA.VERSION;
            }
            return "";
        }

        private String GetPatchID()
        {
            // Same pattern as the version: get_sol_info runs first, and a null ES_PATCH_DATA gives
            // an empty patch id.
            get_sol_info();

            if (ES_PATCH_DATA != null)
            {
                return ES_PATCH_DATA.PATCH_ID;
            }
            return "";
        }

        #region Properties

        [SRDescription(SR.QualityReviewStatusDesc),
        SRCategory("General"),
        LocDisplayName("QualityReviewStatus")]
        public virtual string CertificationStatus
        {
            get
            {
                // The node is cast to CopernicusProjectNode, so this property requires the grid to
                // be built for that node type.
                return ((CopernicusProjectNode)this.Node).GetSolutionCertificationStatus();
            }
        }

        [SRCategory("General"),
        LocDisplayName("SolutionVersion"),
        SRDescription(SR.SolutionVersionDesc)]
        public virtual string SolutionVersion
        {
            get
            {
                return GetSolutionVersion();
            }
        }



        [SRCategory("General"),
        SRDescription(SR.SolutionPatchDesc),
        LocDisplayName("SolutionPatch")]
        public virtual string SolutionPatch
        {
            get
            {
                return GetPatchID();
            }
        }




        #endregion


        #region Methods
        /// <summary>
        /// Constructor for the ProjectNodeProperties 
        /// </summary>
        /// <param name="node"></param>
        public CopernicusProjectNodeProperties(ProjectNode node) :
            base(node)
        {
        }
        /// <summary>
        /// Returns the Classname
        /// </summary>
        /// <returns></returns>
        public override string GetClassName()
        {
            // Returns the localized project-properties class name, unlike the file-properties name
            // used by the node property classes.
            return SR.GetString(SR.ProjectProperties, CultureInfo.CurrentUICulture);
        }
        #endregion 


    }


}

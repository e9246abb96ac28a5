using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The property grid object of a studio project node; the solution types derive their own from it.
    /// </summary>
    [CLSCompliant(false), ComVisible(true)]
    public class AlnoBexProjectNodeProperties : NodeProperties
    {
        public AlnoBexProjectNodeProperties(ProjectNode node)
            : base(node)
        {
        }

        /// <summary>The open solution's product and patch records, as get_sol_info last read them.</summary>
        protected PDI_S_PRODUCT_STATUS ES_PRODUCT_DATA;
        protected PDI_S_PATCH_STATUS ES_PATCH_DATA;

        /// <summary>Reads the solution's product and patch records from the system.</summary>
        protected void get_sol_info()
        {
            string solutionName = this.Node.ProjectMgr.GetProjectProperty("XRepSolution");
            string success;
            PDI_RI_S_MESSAGE[] messages;
            PDI_T_APPLOG_MSG[] applicationLog;
            new SolutionHandler().ImplementationManagerScalable(solutionName, string.Empty,
                out success, out messages, out this.ES_PRODUCT_DATA, out this.ES_PATCH_DATA, out applicationLog);
        }
    }
}

using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Project;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The property grid object of an editable copy of a multi-customer solution: its quality
    /// review status, version and patch, as for any solution.
    /// </summary>
    [CLSCompliant(false), ComVisible(true)]
    public class CopernicusMultiCustProjectNodeProperties : CopernicusProjectNodeProperties
    {
        public CopernicusMultiCustProjectNodeProperties(ProjectNode node)
            : base(node)
        {
        }
    }
}

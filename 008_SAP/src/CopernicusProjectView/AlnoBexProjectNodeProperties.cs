using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Project;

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
    }
}

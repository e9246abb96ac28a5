using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Project.Automation;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The automation object of a studio project; the project items of the content packages name
    /// it as their project.
    /// </summary>
    [ComVisible(true)]
    public class OACopernicusProject : OAProject
    {
        public OACopernicusProject(CopernicusProjectNode project)
            : base(project)
        {
        }
    }
}

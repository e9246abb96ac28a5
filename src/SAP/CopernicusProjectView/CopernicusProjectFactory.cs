using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Project;
using IOleServiceProvider = Microsoft.VisualStudio.OLE.Interop.IServiceProvider;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The factory of the solution project type; its GUID is the project node's ProjectGuid. It
    /// makes a CopernicusProjectNode of the project view package, sited in the package's services.
    /// </summary>
    [Guid("A4C1E07B-3A53-4C3B-8C57-2E1E3C1B9F44")]
    public class CopernicusProjectFactory : ProjectFactory
    {
        private readonly CopernicusProjectViewPackage package;

        public CopernicusProjectFactory(CopernicusProjectViewPackage package)
            : base(package)
        {
            this.package = package;
        }

        protected override ProjectNode CreateProject()
        {
            CopernicusProjectNode project = new CopernicusProjectNode(this.package);
            project.SetSite((IOleServiceProvider)((IServiceProvider)this.package).GetService(typeof(IOleServiceProvider)));
            return project;
        }
    }
}

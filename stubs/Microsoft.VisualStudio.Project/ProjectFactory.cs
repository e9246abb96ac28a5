// Stands in for ProjectFactory of the managed project base classes (Microsoft.VisualStudio.Project):
// the factory a package registers for its project type. When the shell opens or creates a project
// file of that type, the factory makes the project node, sites it in the package's services and
// loads the file into it.
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.Shell.Interop;
using IOleServiceProvider = Microsoft.VisualStudio.OLE.Interop.IServiceProvider;

namespace Microsoft.VisualStudio.Project
{
    public abstract class ProjectFactory : IVsProjectFactory
    {
        private readonly Microsoft.VisualStudio.Shell.Package package;
        private IOleServiceProvider site;

        protected ProjectFactory(Microsoft.VisualStudio.Shell.Package package)
        {
            this.package = package;
        }

        protected Microsoft.VisualStudio.Shell.Package Package
        {
            get { return this.package; }
        }

        /// <summary>Makes the (empty) project node; CreateProject then loads the file into it.</summary>
        protected abstract ProjectNode CreateProject();

        public virtual int CanCreateProject(string pszFilename, uint grfCreateFlags, out int pfCanCreate)
        {
            pfCanCreate = 1;
            return VSConstants.S_OK;
        }

        public virtual int CreateProject(string pszFilename, string pszLocation, string pszName, uint grfCreateFlags, ref Guid iidProject, out IntPtr ppvProject, out int pfCanceled)
        {
            ProjectNode node = this.CreateProject();
            if (this.site != null && node.Site == null)
            {
                node.SetSite(this.site);
            }
            node.Load(pszFilename, pszLocation, pszName, grfCreateFlags, ref iidProject, out pfCanceled);
            ppvProject = pfCanceled != 0 ? IntPtr.Zero : Marshal.GetIUnknownForObject(node);
            return VSConstants.S_OK;
        }

        public virtual int SetSite(IOleServiceProvider psp)
        {
            this.site = psp;
            return VSConstants.S_OK;
        }

        public virtual int Close()
        {
            this.site = null;
            return VSConstants.S_OK;
        }
    }
}

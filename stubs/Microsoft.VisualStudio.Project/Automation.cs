// Stands in for the automation objects of the managed project base classes
// (Microsoft.VisualStudio.Project.Automation): the objects that Visual Studio's automation model
// (EnvDTE, VSLangProj) sees for a project, a project item and a reference. Only the shell uses them;
// here they carry the node they stand for.
using System;
using System.Runtime.InteropServices;
using VSLangProj;

namespace Microsoft.VisualStudio.Project.Automation
{
    /// <summary>
    /// Unlike the library's OAProject, which implements EnvDTE.Project and answers the automation
    /// model for the project, this class implements no interface and only holds the node it was
    /// made for.
    /// </summary>
    [ComVisible(true)]
    public class OAProject
    {
        private readonly ProjectNode project;

        public OAProject(ProjectNode project)
        {
            this.project = project;
        }

        public ProjectNode Project
        {
            get { return this.project; }
        }
    }

    [ComVisible(true)]
    public class OAProjectItem<T> where T : HierarchyNode
    {
        private readonly OAProject project;
        private readonly T node;

        public OAProjectItem(OAProject project, T node)
        {
            this.project = project;
            this.node = node;
        }

        public T Node
        {
            get { return this.node; }
        }

        public OAProject Project
        {
            get { return this.project; }
        }
    }

    [ComVisible(true)]
    public abstract class OAReferenceBase<RefType> where RefType : ReferenceNode
    {
        private readonly RefType referenceNode;

        protected OAReferenceBase(RefType referenceNode)
        {
            this.referenceNode = referenceNode;
        }

        protected RefType BaseReferenceNode
        {
            get { return this.referenceNode; }
        }

        public virtual string Culture
        {
            get { return string.Empty; }
        }

        public virtual string Identity
        {
            get { return this.Name; }
        }

        public virtual int MajorVersion
        {
            get { return 0; }
        }

        public virtual int MinorVersion
        {
            get { return 0; }
        }

        public virtual string Name
        {
            get { return this.referenceNode.Caption; }
        }

        public virtual prjReferenceType Type
        {
            get { return prjReferenceType.prjReferenceTypeAssembly; }
        }

        public virtual string Version
        {
            get { return new Version(this.MajorVersion, this.MinorVersion).ToString(); }
        }
    }

    /// <summary>
    /// The VSLangProj view of a project. It is Visual Studio's automation model: the project it
    /// stands for is kept, and what needs the shell says it is not there.
    /// </summary>
    [ComVisible(true)]
    public class OAVSProject : VSProject
    {
        private readonly ProjectNode project;

        public OAVSProject(ProjectNode project)
        {
            this.project = project;
        }

        public virtual EnvDTE.Project Project
        {
            // Always null in this stub, because GetAutomationObject gives an OAProject, which here
            // does not implement EnvDTE.Project, so the cast fails.
            get { return this.project.GetAutomationObject() as EnvDTE.Project; }
        }

        public virtual string TemplatePath
        {
            get { return this.project.ProjectFolder; }
        }

        public virtual bool WorkOffline { get; set; }

        public virtual References References
        {
            // Throws here, where the library returns the project's references collection.
            get { throw new NotSupportedException(); }
        }

        public virtual BuildManager BuildManager
        {
            get { throw new NotSupportedException(); }
        }

        public virtual EnvDTE.DTE DTE
        {
            get { return this.project.GetService(typeof(EnvDTE.DTE)) as EnvDTE.DTE; }
        }

        public virtual EnvDTE.ProjectItem WebReferencesFolder
        {
            get { return null; }
        }

        public virtual Imports Imports
        {
            get { return null; }
        }

        public virtual VSProjectEvents Events
        {
            // Null here, where the library hands back an events object for the project.
            get { return null; }
        }

        public virtual EnvDTE.ProjectItem CreateWebReferencesFolder()
        {
            throw new NotSupportedException();
        }

        public virtual EnvDTE.ProjectItem AddWebReference(string bstrUrl)
        {
            throw new NotSupportedException();
        }

        public virtual void Refresh()
        {
        }

        public virtual void CopyProject(string bstrDestFolder, string bstrDestUNCPath, prjCopyProjectOption copyProjectOption, string bstrUsername, string bstrPassword)
        {
            throw new NotSupportedException();
        }

        public virtual void Exec(prjExecCommand command, int bSuppressUI, object varIn, out object pVarOut)
        {
            throw new NotSupportedException();
        }

        public virtual void GenerateKeyPairFiles(string strPublicPrivateFile, string strPublicOnlyFile)
        {
            throw new NotSupportedException();
        }

        public virtual string GetUniqueFilename(object pDispatch, string bstrRoot, string bstrDesiredExt)
        {
            string name;
            ErrorHandler.ThrowOnFailure(this.project.GenerateUniqueItemName(VSConstants.VSITEMID_ROOT, bstrDesiredExt, bstrRoot, out name));
            return name;
        }
    }
}

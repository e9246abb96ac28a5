/*
 * Joins pieces of the project packages without starting Visual Studio. Each test gets a fresh
 * instance, so the constructor makes its own temporary folder with an SRC subfolder and Dispose
 * deletes it. The tests load a project file and check the repository path mapping, and call a file
 * node's non-public status query by reflection. They also read the order of file event handlers,
 * replace the automation environment with a proxy, and register context menu commands on a bare
 * menu service.
 */
using System;
using System.ComponentModel.Design;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Xml.Linq;
using EnvDTE80;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Automation;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus;
using SAP.Copernicus.Core.Scripting;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The parts joined to the packages as Visual Studio starts them: the solution project loaded
    /// from disk, the item commands of a file node, the solution-wide file event handlers and the
    /// approval task commands.
    /// </summary>
    public class PackageJoinTests : IDisposable
    {
        /// <summary>
        /// A bare project node that reports the project factory's GUID and a type name, enough for
        /// a file node to be built on it without loading a project.
        /// </summary>
        private sealed class SolutionProjectNode : ProjectNode
        {
            public override Guid ProjectGuid
            {
                get { return typeof(CopernicusProjectFactory).GUID; }
            }

            public override string ProjectType
            {
                get { return "CopernicusProject"; }
            }
        }

        private readonly string folder = Path.Combine(Path.GetTempPath(), "PackageJoinTests" + Guid.NewGuid().ToString("N"));

        public PackageJoinTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "SRC"));
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private string WriteProjectFile()
        {
            // The project file names the two repository folders; the mapper is expected to serve
            // SRC from the first and a sibling BC folder from the second.
            string projectFile = Path.Combine(folder, "SRC", "Solution.myproj");
            XNamespace ns = "http://schemas.microsoft.com/developer/msbuild/2003";
            new XDocument(new XElement(ns + "Project",
                new XElement(ns + "PropertyGroup",
                    new XElement(ns + "ProjectSourceFolderinXRep", "/YSOL_MAIN/SRC"),
                    new XElement(ns + "BCSourceFolderInXRep", "/YSOL_BC/SRC")))).Save(projectFile);
            return projectFile;
        }

        [Fact]
        public void ProjectLoadedFromDiskMapsItsFilesToTheRepositoryFoldersOfItsProjectFile()
        {
            CopernicusProjectNode project = new CopernicusProjectNode(new CopernicusProjectViewPackage());
            // Load needs these by reference and out; neither is checked afterwards.
            Guid iid = Guid.Empty;
            int canceled;
            try
            {
                project.Load(WriteProjectFile(), null, null, 0, ref iid, out canceled);
            }
            catch (EntryPointNotFoundException)
            {
                // Under Mono the load stops at its business configuration step, whose MSBuild
                // engine calls a Windows function; the folders are taken from the project file
                // before that step.
            }

            // The mapper joins the rest of a local path with a backslash, as the studio's paths are.
            XRepMapper mapper = XRepMapper.GetInstance();
            // For example, the local file folder\SRC\Order.bo maps to /YSOL_MAIN/SRC/Order.bo.
            Assert.Equal("/YSOL_MAIN/SRC/Order.bo", mapper.GetXrepPathforLocalFile(Path.Combine(folder, "SRC") + "\\Order.bo"));
            // The BC folder is never created on disk; only the path is mapped.
            Assert.Equal("/YSOL_BC/SRC/Set.bcc", mapper.GetXrepPathforLocalFile(Path.Combine(folder, "BC") + "\\Set.bcc"));
            // The mapping also runs back from the repository path to the local path.
            Assert.Equal(Path.Combine(folder, "SRC") + "\\Order.bo", mapper.GetLocalPathforXRepProjectEntities("/YSOL_MAIN/SRC/Order.bo"));
        }

        [Fact]
        public void CheckOutOfAUIComponentIsHiddenByItsStatusRule()
        {
            SolutionProjectNode project = new SolutionProjectNode();
            // A file node for a .uicomponent file, added as Content.
            CopernicusProjectFileNode node = new CopernicusProjectFileNode(project, new ProjectElement(project, "Order_OWL.uicomponent", "Content"));
            // QueryStatusOnNode is not public, so it is found and called through reflection.
            MethodInfo queryStatus = typeof(CopernicusProjectFileNode).GetMethod("QueryStatusOnNode", BindingFlags.Instance | BindingFlags.NonPublic);

            // The last argument is passed by reference; Invoke writes its new value back into this
            // array, which is why args[3] is read afterwards.
            object[] args = { GuidList_guidCopernicusCmdSet, 0x600u, IntPtr.Zero, QueryStatusResult.NOTSUPPORTED };
            queryStatus.Invoke(node, args);

            Assert.Equal(QueryStatusResult.SUPPORTED | QueryStatusResult.INVISIBLE, (QueryStatusResult)args[3]);
        }

        // GuidList is internal to the studio; its command set is the one the command table names.
        private static readonly Guid GuidList_guidCopernicusCmdSet = new Guid("3c7317e4-1c0a-4652-b6ec-f4bf38667a59");

        [Fact]
        public void SolutionCheckAndActivationRunTheMarkedBusinessObjectHandlersBeforeTheExtensionOnes()
        {
            // GetHandlers is expected to list the business object handlers before the extension
            // ones, for both compile all and check all.
            Assert.Equal(new[] { "BOGenerator.CompileAllBOs", "XBOFileHandler.CompileAllXBOs" },
                FileEventHandlers.GetHandlers(FileEventType.Compile, FileEventType.OnCompileAll).Select(m => m.DeclaringType.Name + "." + m.Name));
            Assert.Equal(new[] { "BOGenerator.CheckAllBOs", "XBOFileHandler.CheckAllXBOs" },
                FileEventHandlers.GetHandlers(FileEventType.Check, FileEventType.OnCheckAll).Select(m => m.DeclaringType.Name + "." + m.Name));
        }

        /// <summary>
        /// An environment whose solution is closed, or open as the given file holding the given
        /// project; every other property read gives false or null.
        /// </summary>
        internal sealed class SolutionEnvironment : RealProxy
        {
            /// <summary>
            /// Null means no solution is open.
            /// </summary>
            private readonly string solutionFile;
            private readonly object project;

            private SolutionEnvironment(Type type, string solutionFile, object project) : base(type)
            {
                this.solutionFile = solutionFile;
                this.project = project;
            }

            public static DTE2 Create(string solutionFile = null, object project = null)
            {
                // With no arguments the solution is closed.
                return (DTE2)new SolutionEnvironment(typeof(DTE2), solutionFile, project).GetTransparentProxy();
            }

            /// <summary>
            /// Answers by method name: IsOpen is true when a file was given, FullName gives that
            /// file, and Object gives the project. GetEnumerator yields one project proxy sharing
            /// the same state. Calls returning Solution or Projects get a nested proxy, so chains
            /// such as Solution.Projects keep working. Any other value type gets its default, such
            /// as false, and reference types get null.
            /// </summary>
            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                Type returnType = ((MethodInfo)call.MethodBase).ReturnType;
                object value = call.MethodName == "get_IsOpen" ? solutionFile != null
                    : call.MethodName == "get_FullName" ? (object)solutionFile
                    : call.MethodName == "get_Object" ? project
                    : call.MethodName == "GetEnumerator" ? new[] { new SolutionEnvironment(typeof(EnvDTE.Project), solutionFile, project).GetTransparentProxy() }.GetEnumerator()
                    : returnType == typeof(EnvDTE.Solution) || returnType == typeof(EnvDTE.Projects) ? new SolutionEnvironment(returnType, solutionFile, project).GetTransparentProxy()
                    : returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
                // No out arguments are returned.
                return new ReturnMessage(value, null, 0, call.LogicalCallContext, call);
            }
        }

        [Fact]
        public void NoNodeIsSelectedWhileNoSolutionIsOpen()
        {
            // DTEUtil is given a factory for a closed solution.
            DTEUtil.Initialize(() => SolutionEnvironment.Create());
            try
            {
                Assert.Null(CopernicusProjectSystemUtil.getSelectedNode());
            }
            finally
            {
                // Reset to null in finally, even when the assertion fails.
                DTEUtil.Initialize(null);
            }
        }

        [Fact]
        public void ApprovalTaskNodeHasDeployCheckAndCleanCommands()
        {
            // A menu service over an empty service container, so only the commands registered
            // below exist on it.
            OleMenuCommandService mcs = new OleMenuCommandService(new ServiceContainer());
            DynamicContextMenuManager.InitializeContextMenus(mcs);

            Guid approvalNode = new Guid("081eac64-c5fe-4ab6-96d7-3a304175a0c5");
            // Each of the four command ids must be registered under the approval node's command
            // group.
            foreach (int id in new[] { 0x552, 0x559, 0x55A, 0x55B })
            {
                Assert.NotNull(mcs.FindCommand(new CommandID(approvalNode, id)));
            }
        }
    }
}

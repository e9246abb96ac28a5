/*
 * Drives a minimal project node subclass through load, tree edits, removal, save and reload
 * against project files in a per-instance temporary folder. The constructor creates that folder
 * and Dispose deletes it with everything under it, so each test starts from an empty directory.
 * Two further tests reach into the mashup project node. One checks that a referenced UI component
 * hands out a stable icon handle. The other registers a file change monitor on the temp folder,
 * then calls a private static pre-check through reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.VisualStudio.Project;
using Xunit;

namespace Copernicus.Tests
{
    /// <summary>
    /// The solution's project tree, built the way the solution project node (008's
    /// CopernicusProjectNode, which does not compile yet) builds it on the project base classes:
    /// load the project file, add a folder and a file node, find them by path, remove one, save.
    /// </summary>
    public class ProjectTreeTests : IDisposable
    {
        /// <summary>
        /// Only the project GUID and the type string are supplied; all other behaviour comes from
        /// the ProjectNode base class.
        /// </summary>
        private sealed class SolutionProjectNode : ProjectNode
        {
            public override Guid ProjectGuid
            {
                get { return new Guid("6FC514F7-6F4D-4FD4-95ED-F37F61E798EF"); }
            }

            public override string ProjectType
            {
                get { return "CopernicusProject"; }
            }
        }

        /// <summary>
        /// A fresh GUID in "N" format (32 hex digits, no dashes) keeps repeated or parallel runs
        /// from sharing a folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "ProjectTreeTests" + Guid.NewGuid().ToString("N"));

        public ProjectTreeTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        private SolutionProjectNode Load(string projectFile)
        {
            SolutionProjectNode project = new SolutionProjectNode();
            // Load takes the interface id by ref and reports cancellation through an out value; an
            // empty id is passed and canceled is ignored.
            Guid iid = Guid.Empty;
            int canceled;
            project.Load(projectFile, null, null, 0, ref iid, out canceled);
            return project;
        }

        [Fact]
        public void FolderAndFileAreAddedFoundRemovedAndSaved()
        {
            string projectFile = Path.Combine(folder, "Solution.myproj");
            XNamespace ns = "http://schemas.microsoft.com/developer/msbuild/2003";
            // Two Content items are written, and the second is marked DependentUpon the first, so
            // Order-Root.absl loads as the child of Order.bo. The RepositoryNamespace property is
            // checked again after the reload.
            new XDocument(new XElement(ns + "Project",
                new XElement(ns + "PropertyGroup", new XElement(ns + "RepositoryNamespace", "http://example.com/solution")),
                new XElement(ns + "ItemGroup",
                    new XElement(ns + "Content", new XAttribute("Include", "Order.bo")),
                    new XElement(ns + "Content", new XAttribute("Include", "Order-Root.absl"),
                        new XElement(ns + "DependentUpon", "Order.bo"))))).Save(projectFile);
            // Only Order.bo is created on disk; the removal further down checks that this file is
            // deleted.
            File.WriteAllText(Path.Combine(folder, "Order.bo"), "businessobject Order {}");

            SolutionProjectNode project = Load(projectFile);
            // The caption is expected to be the project file name without its extension:
            // "Solution" from Solution.myproj.
            Assert.Equal("Solution", project.Caption);
            Assert.Equal("http://example.com/solution", project.GetProjectProperty("RepositoryNamespace"));
            HierarchyNode bo = project.FindChild(Path.Combine(folder, "Order.bo"));
            Assert.IsType<FileNode>(bo);
            Assert.IsType<DependentFileNode>(bo.FirstChild);
            Assert.Equal("Order-Root.absl", bo.FirstChild.Caption);

            // A folder and a file in it, the way the solution node adds a new file.
            HierarchyNode scripts = project.CreateFolderNodes(Path.Combine(folder, "Scripts"));
            string scriptPath = Path.Combine(folder, "Scripts", "Query.qry");
            // The Scripts directory and Query.qry are written before the file node is created, so
            // the node refers to a file that exists.
            Directory.CreateDirectory(Path.GetDirectoryName(scriptPath));
            File.WriteAllText(scriptPath, "query");
            // The item include is relative to the project folder, yet FindChild below finds the
            // node by its full path.
            FileNode script = project.CreateFileNode(new ProjectElement(project, Path.Combine("Scripts", "Query.qry"), "Content"));
            scripts.AddChild(script);

            Assert.Same(scripts, project.FindChild(scripts.Url));
            Assert.Same(script, project.FindChild(scriptPath));
            Assert.Same(script, project.NodeFromItemId(script.ID));
            Assert.Same(scripts, script.Parent);
            Assert.Equal("Query.qry", script.Caption);

            // Folders come before files under the project node.
            Assert.Same(scripts, project.FirstChild);
            Assert.Same(bo, scripts.NextSibling);

            // Removing the business object takes its dependent file with it and deletes the file.
            bo.Remove(true);
            Assert.Null(project.FindChild(Path.Combine(folder, "Order.bo")));
            Assert.Null(project.NodeFromItemId(bo.ID));
            Assert.False(File.Exists(Path.Combine(folder, "Order.bo")));
            // The removal marks the project dirty; Save then writes the reduced item list, which
            // the reload checks.
            Assert.True(project.IsProjectFileDirty);

            project.Save(null, 0, 0);
            SolutionProjectNode reloaded = Load(projectFile);
            HierarchyNode reloadedScript = reloaded.FindChild(scriptPath);
            Assert.NotNull(reloadedScript);
            Assert.Equal("Scripts", reloadedScript.Parent.Caption);
            Assert.Null(reloaded.FindChild(Path.Combine(folder, "Order-Root.absl")));
            Assert.Equal(new[] { "Scripts" }, Children(reloaded));
            Assert.Equal("http://example.com/solution", reloaded.GetProjectProperty("RepositoryNamespace"));
        }

        /// <summary>
        /// Returns the captions of a node's direct children in sibling order, used to check what is
        /// left at top level after the reload.
        /// </summary>
        private static string[] Children(HierarchyNode node)
        {
            return Siblings(node.FirstChild).Select(n => n.Caption).ToArray();
        }

        /// <summary>
        /// Walks the NextSibling chain lazily from the given node until null; a null first node
        /// yields nothing.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<HierarchyNode> Siblings(HierarchyNode first)
        {
            for (HierarchyNode n = first; n != null; n = n.NextSibling)
            {
                yield return n;
            }
        }

        [Fact]
        public void AReferencedUIComponentGivesTheSameIconHandleEachTime()
        {
            // The hierarchy window asks for the icon on every repaint; a new handle each time is
            // never destroyed.
            var node = new SAP.Copernicus.Extension.Mashup.MashupProjectNode.UIComponentRefWithMashup(new SolutionProjectNode(), "/SRC/Orders.QA.uicomponent");
            // Two calls with the same argument must return equal handles.
            Assert.Equal(node.GetIconHandle(false), node.GetIconHandle(false));
        }

        [Fact]
        public void AMashupFileInAFolderWithADotInItsNameIsTakenUp()
        {
            // The type is fetched for reflection because the pre-check method is private and
            // static.
            var synchronizer = typeof(SAP.Copernicus.Extension.Mashup.MashupProjectNode.SyncFileHelpler.MashupItemSynchronizer);
            // Watches the temp folder for names ending in ".MC.uimashup". The event below reports
            // a file in a folder called "Mashups.v1", whose dot is the case under test.
            SAP.Copernicus.Extension.Mashup.MashupProjectNode.SyncFileHelpler.MashupItemSynchronizer.regiterFileChangeMonitor(folder, folder, ".MC.uimashup");
            // The second slot receives the method's out parameter; Invoke writes it back into
            // args[1], which is read after the call.
            object[] args = { new FileSystemEventArgs(WatcherChangeTypes.Changed, Path.Combine(folder, "Mashups.v1"), "Orders.MC.uimashup"), null };

            // Static and NonPublic binding flags are needed to find the method, and the target is
            // null because the method is static.
            bool taken = (bool)synchronizer.GetMethod("PreCheckupforLocalNotManualEvents", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic).Invoke(null, args);

            Assert.True(taken);
            Assert.Equal(SAP.Copernicus.Extension.Mashup.AuthoringType.MashupAuthoring, args[1]);
        }
    }
}

/*
 * Rewrites the business object sources of the open Copernicus solution and then runs the
 * server-side solution migration. The static MigrateSolution entry creates a fresh handler. Its
 * migrateSolution stores the output pane, the solution and the project in fields that the helpers
 * read. After the user confirms, it checks out the project and its files, runs pre-activation and
 * calls updateSyntax. updateSyntax first parses every .bo and .xbo file, then rewrites each one
 * with walkTree edits applied by StringEditor, and saves and activates it in the repository.
 * SolutionHandler then migrates the solution, and the compiler version is fetched again from the
 * backend.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Resources;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Xsl;
using EnvDTE;
using EnvDTE80;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Package;
using Microsoft.VisualStudio.Project;
using Microsoft.VisualStudio.TextManager.Interop;


using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.CopernicusProjectView.CompilerVersionDialog;
using SAP.Copernicus.BOCompiler;
using SAP.Copernicus.BusinessObjectLanguage;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.PDI;
using SAP.Copernicus.Core.Protocol.JSON;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Core.Util;


namespace SAP.Copernicus.Administration
{
    public class MigrateSolutionHandler
    {
        /// <summary>
        /// Parser token types compared with CommonTree.Type in walkTree; they must agree with the
        /// types BOParser assigns to those nodes.
        /// </summary>
        private const int REFERENCE_TO = 23;
        private const int QUALIFIED_BO_REF = 20;
        private const int VERSION = 38;

        /// <summary>
        /// Set at the start of migrateSolution; the syntax checks and file rewrites write their
        /// messages here.
        /// </summary>
        private IOutputWindowPane outputPane;
        private Solution2 solution;
        /// <summary>
        /// The first Copernicus project of the solution, found by getProject; the file checkout,
        /// check and rewrite helpers all work on its nodes.
        /// </summary>
        private CopernicusProjectNode currentProject;

        /// <summary>
        /// Recursively collects text edits for one parse tree. The edits are offsets into the
        /// original file text, so they are applied together afterwards. Only REFERENCE_TO and
        /// QUALIFIED_BO_REF nodes produce edits, and their subtrees are not searched further.
        /// </summary>
        private static void walkTree(CommonTree tree,
            BOParser parser,
            RepositoryDataCache rdc,
            List<Microsoft.VisualStudio.Package.EditSpan> edits)
        {
            // A nil node yields no edits, and the walk does not descend into it.
            if (tree.IsNil)
            {
                return;
            } else if (tree.Type == REFERENCE_TO)
            {
                CustomToken c1 = tree.Children[0] as CustomToken;
                CustomToken c2 = tree.Children[1] as CustomToken;
                // The span runs from the first character of the first child to the end of the
                // second child; ANTLR's StopIndex is inclusive, hence the +1 for an exclusive end.
                TextSpan span = new TextSpan();
                span.iStartIndex = ((CommonTree)c1).Token.StartIndex;
                span.iEndIndex = ((CommonTree)c2).Token.StopIndex + 1;
                string replace;
                // The replacement is the first child's text plus a comma: "-1" gives "n," and "3"
                // gives "3,", so both child tokens and the text between them collapse to that one
                // string.
                if (tree.Children[0].Text.Equals("-1"))
                {
                    replace = "n";
                } else
                {
                    replace = tree.Children[0].Text;
                }
                replace = replace + ",";
                edits.Add(new Microsoft.VisualStudio.Package.EditSpan(span, replace));
            }
            else if (tree.Type == QUALIFIED_BO_REF)
            {
                
                string importPath = null;
                int i = 0;
                // With two or more children and a second child that is not a VERSION token, the
                // first child is treated as a namespace; it is looked up in the parser's import
                // pairs or converted, and i steps past it.
                if (tree.ChildCount > 1)
                {
                    if (tree.Children[1].Type != VERSION)
                    {
                        if (!parser.importPairs.TryGetValue(tree.Children[0].ToString(), out importPath))
                        {
                            importPath = ImportPathUtil.ConvertImportFromInternalToESR(tree.Children[0].ToString());
                        }
                        i++;
                    }
                }
                // i now points at the BO name, which is looked up in the repository cache by name
                // only.
                RepositoryDataSet.BusinessObjectsRow[] bors = rdc.QueryBOs(null, null,
                    null, null, tree.Children[i].Text, null, null);
                // If the name is the BO being parsed or is known to the repository, i skips it and
                // the child after it.
                if (tree.Children[i].Text.Equals(parser.BOName)
                    ||
                    (bors != null && bors.Length > 0))
                {
                    i += 2;
                }
                // Every remaining child except the last is blanked. Only each token's own
                // characters are removed; text between tokens stays. Example: for children ns, BO,
                // X, a, b, last with BO known, i goes to 1 and then 3, so a and b are removed and
                // last is kept.
                while (i < tree.Children.Count-1)
                {
                    TextSpan span = new TextSpan();
                    span.iStartIndex = ((CommonTree) (tree.Children[i])).Token.StartIndex;
                    span.iEndIndex = ((CommonTree) (tree.Children[i])).Token.StopIndex + 1;
                    edits.Add(new Microsoft.VisualStudio.Package.EditSpan(span, ""));
                    i++;
                }
            }
            else
            {
                // For any other node, search its children for nodes to rewrite.
                for (int i = 0; i < tree.ChildCount; i++)
                {
                    walkTree(tree.Children[i] as CommonTree, parser, rdc, edits);
                }
            }
        }

        /// <summary>
        /// Returns the rewritten text of one source file, or null after a message box when the file
        /// has syntax errors. The file is read twice: as a stream for the lexer and again as text,
        /// to which the token offsets are applied.
        /// </summary>
        private string updatedSourcecode(String fileName, bool isXBO)
        {
            BOCompilerOptions boOptions = BOCompilerOptions.CreateDefaultOptions();
            BOCompilerResult compilerResult = new BOCompilerResult(fileName, outputPane);
            ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(fileName);
            List<Microsoft.VisualStudio.Package.EditSpan> edits = new List<Microsoft.VisualStudio.Package.EditSpan>();
            using (System.IO.FileStream stream = System.IO.File.OpenRead(fileName))
            {
                BOLexer lexer = new BOLexer(stream, compilerResult.Errors);
                BOParser parser = new BOParser(lexer, properties.RepositoryNamespace, isXBO, false);
                BOParser.model_return boModel = parser.model();
                CommonTree tree = boModel.Tree;
                // The lexer was given compilerResult.Errors, so errors found during parser.model()
                // are counted here; this check must follow the parse.
                if (compilerResult.Errors.NumberOfErrors > 0)
                {
                    CopernicusMessageBox.Show(String.Format(Resources.MsgCannotUpdateFileSyntaxError, fileName));
                    return null;
                }
                walkTree(tree, parser, RepositoryDataCache.GetInstance(), edits);
            }
            string result;
            {
                string oldContent = File.ReadAllText(fileName);
                // All edits are applied in one call to the unmodified file content.
                result = StringEditor.ApplyEdits(oldContent, edits);
            }
            return result;
        }

        /// <summary>
        /// Returns the first project whose automation object is a CopernicusProjectNode, or null
        /// when there is none.
        /// </summary>
        private static CopernicusProjectNode getProject(Solution2 solution)
        {
            foreach (Project proj in solution.Projects) 
            {
                CopernicusProjectNode projNode = proj.Object as CopernicusProjectNode;
                if (projNode != null)
                {
                    return projNode;
                }
            }
            return null;
        }

        /// <summary>
        /// All stops at the first file whose checkout fails, so files before it stay checked out;
        /// nodes that are not files always pass.
        /// </summary>
        private bool checkOutFiles(Solution2 solution)
        {
            return currentProject.GetAllChildrenNodes(currentProject)
                .All(node =>
                {
                    FileNode fileNode = node as FileNode;
                    return fileNode == null || currentProject.CheckOutNode(fileNode);
                });
        }

        /// <summary>
        /// Same parse as updatedSourcecode, but it reports errors in the output pane instead of a
        /// message box and produces no edits.
        /// </summary>
        private bool checkFileSyntax1(String fileName, bool isXBO)
        {
            BOCompilerOptions boOptions = BOCompilerOptions.CreateDefaultOptions();
            BOCompilerResult compilerResult = new BOCompilerResult(fileName, outputPane);
            ProjectProperties properties = ProjectUtil.GetProjectPropertiesForFile(fileName);
            using (System.IO.FileStream stream = System.IO.File.OpenRead(fileName))
            {
                BOLexer lexer = new BOLexer(stream, compilerResult.Errors);
                BOParser parser = new BOParser(lexer, properties.RepositoryNamespace, isXBO, false);
                BOParser.model_return boModel = parser.model();
                CommonTree tree = boModel.Tree;
                if (compilerResult.Errors.NumberOfErrors > 0)
                {
                    outputPane.Writeln(String.Format(Resources.MsgCannotUpdateFileSyntaxError, fileName));
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Checks .bo files, then .xbo files with the XBO flag. Both All and &amp;&amp;
        /// short-circuit, so checking ends at the first file with errors and only that file is
        /// reported. A project with no such files passes.
        /// </summary>
        private bool checkFileSyntax(Solution2 solution)
        {
            return currentProject.getNodeswithExtn(".bo")
                .All(node => checkFileSyntax1(node.Url, false)) &&
                currentProject.getNodeswithExtn(".xbo")
                .All(node => checkFileSyntax1(node.Url, true));
        }

        /// <summary>
        /// Validates every file before any is written, so a single syntax error leaves all files
        /// unchanged.
        /// </summary>
        private bool updateSyntax(XRepMapper xrepMapper, CopernicusProjectNode currentProject, Solution2 solution)
        {
            if (!checkFileSyntax(solution))
            {
                return false;
            }
            // All new contents are computed before the first write; Add throws if the same Url
            // appears twice.
            IDictionary<String, String> newContents = new Dictionary<string, string>();
            foreach (HierarchyNode node in currentProject.getNodeswithExtn(".bo"))
            {
                newContents.Add(node.Url, updatedSourcecode(node.Url, false));
            }
            foreach (HierarchyNode node in currentProject.getNodeswithExtn(".xbo"))
            {
                newContents.Add(node.Url, updatedSourcecode(node.Url, true));
            }
            foreach (KeyValuePair<String, String> entry in newContents)
            {
                // The success line is logged before the file is actually written.
                outputPane.Writeln(String.Format(Resources.LogFileUpdateSuccess, entry.Key));
                IDictionary<String, String> attribs = SAP.CopernicusProjectView.XRepSynchronizer.XRepSynchronizer
                    .GetInstance().getFileAttributes(entry.Key);
                // Every saved file is marked as created with the frontend compiler. .bo files also
                // get their attributes adjusted by fixBOFileAttribs; .xbo files do not.
                attribs["CreatedWithFrontendCompiler"] = "True";
                LocalFileHandler.CreateOrUpdateFileOnDisk(entry.Value,
                    entry.Key, true);
                if (entry.Key.EndsWith(".bo"))
                {
                    attribs = CopernicusProjectSystemUtil.fixBOFileAttribs(attribs, entry.Key);
                }
                // Saves and activates the new content in the repository with the adjusted
                // attributes.
                xrepMapper.SaveAndActivateLocalFileInXRep(entry.Key, entry.Value, attribs, true);
            }
            return true;
        }

        /// <summary>
        /// Command handler; each call uses a new instance, so outputPane, solution and
        /// currentProject start empty every run.
        /// </summary>
        public static void MigrateSolution(object sender, EventArgs ev)
        {
            MigrateSolutionHandler handler = new MigrateSolutionHandler();
            handler.migrateSolution(sender, ev);
        }

        /// <summary>
        /// Asks the backend for the compiler version of the project's namespace. A failed call is
        /// traced and treated like a missing result, which closes the current solution. Otherwise
        /// CompilerVersion is replaced only by a non-empty, different value.
        /// </summary>
        private void refreshCompilerVersion(CopernicusProjectNode projectNode)
        {
            FENVETIX.LS.UIDesigner.Connector.JSONClient jsCli = Client.getInstance().getJSONClient(false);
            PDI_GET_COMPILER_VERSION fm_get_compiler_version = new PDI_GET_COMPILER_VERSION();
            fm_get_compiler_version.Importing = new PDI_GET_COMPILER_VERSION.ImportingType();
            fm_get_compiler_version.Importing.IV_MDRS_NAMESPACE = projectNode.RepositoryNamespace;
            try
            {
                jsCli.callFunctionModule(fm_get_compiler_version, false, false, false);
            } catch (Exception ex)
            {
                Trace.WriteLine(String.Format("Function module PDI_GET_COMPILER_VERSION returned with exception {0}.", ex.ToString()));
                fm_get_compiler_version.Exporting = null;
            }
            if (fm_get_compiler_version.Exporting == null)
            {
                CopernicusProjectSystemUtil.CloseCurrentSolution(false);
                return;
            }
            if (!String.IsNullOrEmpty(fm_get_compiler_version.Exporting.EV_COMPILER_VERSION) &&
                projectNode.CompilerVersion != fm_get_compiler_version.Exporting.EV_COMPILER_VERSION)
            {
                projectNode.CompilerVersion = fm_get_compiler_version.Exporting.EV_COMPILER_VERSION;
            }
        }

        /// <summary>
        /// Runs the migration steps in order; each failed precondition shows a message and ends the
        /// run.
        /// </summary>
        private void migrateSolution(object sender, EventArgs ev)
        {
            outputPane = CopernicusOutputWindow.Instance.GetOutputwindowPane(Resources.CategSolution);
            outputPane.Clear();
            outputPane.Activate();
            solution = DTEUtil.GetDTE().Solution as Solution2;
            if (solution == null || !solution.IsOpen)
            {
                CopernicusMessageBox.Show(Resources.MsgNeedOpenSolution);
                return;
            }
            currentProject = getProject(solution);
            if (currentProject == null)
            {
                CopernicusMessageBox.Show(Resources.MsgNeedOpenSolution);
                return;
            }
            XRepMapper xrepMapper = XRepMapper.GetInstance();
            // The repository view is refreshed before the version check and the checkouts.
            xrepMapper.RefreshSolution(false);
            DialogResult dr;
            // A project whose compiler version already passes useBBC is not migrated again.
            if (NewCompilerVersionDialog.useBBC(currentProject.CompilerVersion))
            {
                dr = MessageBox.Show(Resources.MsgBODLAlreadyMigrated, Resources.TitleStudio, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Migration cannot be reverted, so only an explicit Yes continues.
            dr = MessageBox.Show(Resources.QBBCMigrationCannotRevert, Resources.TitleStudio, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
            if (dr != DialogResult.Yes)
            {
                return;
            }
            IStatus status = CopernicusStatusBar.Instance;
            if (status != null)
            {
                status.StartProcess(Resources.Status_MigrationSolution);
            }
            // The project file is checked out before the source files; either failure stops the
            // run before any file is changed.
            if (!currentProject.CheckOutProjectFile(false))
            {
                CopernicusMessageBox.Show(Resources.MsgProjectFileLocked);
                return;
            }
            if (!checkOutFiles(solution))
            {
                CopernicusMessageBox.Show(Resources.MsgSomeFilesLocked);
                return;
            }
            String solutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
            bool isDeleted;
            bool wasInactive;
            outputPane.Writeln(String.Format(Resources.Log_ActivatingSolution_P1, solutionName));
            // Migration continues only when pre-activation reports both isDeleted and wasInactive
            // as true; if either is false, the run stops.
            xrepMapper.PreActivation(
                solutionName, out wasInactive, out isDeleted, false, true);
            if (!isDeleted || !wasInactive)
            {
                CopernicusMessageBox.Show(String.Format(Resources.MsgActivateForMigrationFailed, solutionName));
                return;
            }
            outputPane.Writeln(String.Format(Resources.LogSolutionCompileSuccess,
                        solutionName));

            // Rewrites and reactivates every .bo and .xbo file; false means at least one file has
            // syntax errors and nothing was written.
            if (!updateSyntax(xrepMapper, currentProject, solution))
            {
                dr = MessageBox.Show(Resources.MsgBODLCannotUpdateSyntax, Resources.TitleStudio, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Runs the solution migration itself, logging to the same output pane.
            SolutionHandler sh = new SolutionHandler();
            if (sh.MigrateSolution(solutionName, outputPane))
            {
                    CopernicusMessageBox.Show(String.Format(Resources.MsgMigrationSuccess, solutionName));
            }
            else
            {
                MessageBox.Show(Resources.MsgMigrationFailed, Resources.TitleStudio, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs whether or not the migration succeeded, so the project picks up the backend's
            // compiler version.
            refreshCompilerVersion(currentProject);
        }
    }
}

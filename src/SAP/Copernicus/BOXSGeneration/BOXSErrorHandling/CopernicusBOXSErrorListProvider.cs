/*
 * Keeps a list of error items for Visual Studio's Error List window and lets callers add, find and
 * remove them by file path and position. CreateErrorTaskItem builds each item, puts it straight
 * into the inherited Tasks collection and attaches a navigate handler that opens or activates the
 * item's file. It also ties the item to the first active solution project when one can be
 * resolved. CheckForErrorTask lets a caller look for an identical item before adding another, and
 * the removal overloads clear everything, one file, or one file and tab.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Modeling;
using EnvDTE;
using SAP.Copernicus.Core.Automation;
using Task = Microsoft.VisualStudio.Shell.TaskListItem;

namespace SAP.Copernicus.BOXSGeneration.BOXSErrorHandling
{

    public class CopernicusBOXSErrorListProvider : ErrorListProvider
    {

        /// <summary>
        /// Shows the Error List window as soon as the provider is built, so items added later are
        /// visible at once.
        /// </summary>
        public CopernicusBOXSErrorListProvider(System.IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
            Show();
        }

        public void ClearErrorTaskItems()
        {
            Tasks.Clear();
        }

        public void ClearErrorTaskItems(string filePath)
        {
            // Matches are gathered first and removed in a second loop, because removing from Tasks
            // while enumerating it would break the enumeration.
            IList<Task> removeList = new List<Task>();
            foreach (Task errorTask in Tasks)
            {
                if (errorTask.Document.Equals(filePath))
                    removeList.Add(errorTask);
            }
            foreach (Task errorTask in removeList)
            {
                Tasks.Remove(errorTask);
            }
        }

        public void ClearErrorTaskItems( string filePath, int tab )
        {
            IList<Task> removeList = new List<Task>();
            foreach (Task errorTask in Tasks)
            {
                // Column holds the tab value stored by CreateErrorTaskItem, so only that file's
                // items for that tab are removed.
                if (errorTask.Document.Equals(filePath) && errorTask.Column == tab)
                    removeList.Add(errorTask);
            }
            foreach (Task errorTask in removeList)
            {
                Tasks.Remove(errorTask);
            }
        }

        private ErrorTask CreateErrorTaskItem(string errorMessage, string filePath)
        {
            // Parameter order differs from the public overloads (message first, then path); it
            // fixes the category to Error and tab and position to 0.
            return CreateErrorTaskItem(filePath, errorMessage, TaskErrorCategory.Error, 0,0);
        }

        public ErrorTask CreateErrorTaskItem(string filePath, string errorMessage, 
                                              TaskErrorCategory taskCategory, int tab, int pos)
        {
            CopernicusBOXSErrorTask errorTask = new CopernicusBOXSErrorTask();
            errorTask.Document = filePath;
            errorTask.Text = errorMessage;
            // The tab goes into Column and the position into Line; CheckForErrorTask and the
            // tab-based removal match on these same fields.
            errorTask.Column = tab;
            errorTask.Line = pos;
            errorTask.Category = TaskCategory.CodeSense;
            errorTask.ErrorCategory = taskCategory;
            errorTask.Priority = TaskPriority.Normal;
            errorTask.Navigate += new System.EventHandler(this.ErrorTaskItemNavigate);
            // If no project is resolved, HierarchyItem stays unset and the item is still added.
            IVsHierarchy project = GetSelectedProject();
            if (project != null)
            {
                errorTask.HierarchyItem = project;
            }
            Tasks.Add(errorTask);
            return errorTask;
        }

        public ErrorTask CreateErrorTaskItem(string filePath, string errorMessage,
                                              int tab, int pos)
        {
            return CreateErrorTaskItem(filePath, errorMessage, TaskErrorCategory.Error, tab, pos);
        }

        /// <summary>
        /// Returns the first item whose path, text, tab and position all match exactly, using
        /// case-sensitive string equality, or null when none does.
        /// </summary>
        public Task CheckForErrorTask(string filePath, string errorMessage, int tab, int pos)
        {
            foreach (Task errorTask in Tasks)
            {
                if (errorTask.Document.Equals(filePath) && errorTask.Text.Equals(errorMessage) 
                    && errorTask.Column == tab && errorTask.Line == pos)
                    return errorTask;
            }
            return null;
        }

        private void ErrorTaskItemNavigate(object sender, System.EventArgs e)
        {
            // Only items of this class are handled; other senders are ignored.
            CopernicusBOXSErrorTask task = sender as CopernicusBOXSErrorTask;
            if (task == null)
                return;
            System.IServiceProvider serviceProvider = CopernicusBOXSGenerationPackage.Instance as System.IServiceProvider;
            EnvDTE.DTE dteService = serviceProvider.GetService(typeof(EnvDTE._DTE)) as EnvDTE.DTE;
            if (dteService != null)
            {
                // An unopened file is opened in its primary view; an open one is found by full
                // path in Documents and activated.
                if (!dteService.ItemOperations.IsFileOpen(task.Document, EnvDTE.Constants.vsViewKindPrimary))
                    dteService.ItemOperations.OpenFile(task.Document, EnvDTE.Constants.vsViewKindPrimary);
                else
                {
                    foreach (EnvDTE.Document d in dteService.Documents)
                    {
                        if (d.FullName.Equals(task.Document))
                        {
                            d.Activate();
                            break;
                        }
                    }
                }
            }
        }

        private IVsHierarchy GetSelectedProject()
        {
            IVsHierarchy proj = null;
            // Only the first active solution project is used, and only its FullName is passed to
            // the solution lookup.
            System.Array selectedProjs = DTEUtil.GetDTE().ActiveSolutionProjects as System.Array;
            if (selectedProjs != null && selectedProjs.Length > 0)
            {
                IVsSolution solution = GetService(typeof(SVsSolution)) as IVsSolution;
                if (solution != null)
                {
                    solution.GetProjectOfUniqueName(((Project)selectedProjs.GetValue(0)).FullName, out proj);
                }
            }
            return proj;
        }
    }
}

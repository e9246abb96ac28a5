using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// Error list of the process integration editors; the package creates one in Initialize and
    /// hands it out through GaldeLinPackage.ErrorListProvider.
    /// Each task's Column holds the editor tab index and its Line the position on that tab; a
    /// double click in the error list hands both to the editor's NavigateTo. The tasks are made
    /// in GaldeLinErrorListProvider.Tasks.cs.
    /// </summary>
    public partial class GaldeLinErrorListProvider : ErrorListProvider
    {
        public GaldeLinErrorListProvider(IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
        }

        /// <summary>
        /// Removes every task of the file.
        /// </summary>
        public void ClearErrorTaskItems(string filePath)
        {
            IList<TaskListItem> tasksToBeRemoved = new List<TaskListItem>();
            foreach (TaskListItem task in this.Tasks)
            {
                if (task.Document != null && task.Document.Equals(filePath))
                {
                    tasksToBeRemoved.Add(task);
                }
            }
            foreach (TaskListItem task in tasksToBeRemoved)
            {
                this.Tasks.Remove(task);
            }
        }

        /// <summary>
        /// Removes the tasks of the file that belong to the given editor tab.
        /// </summary>
        public void ClearErrorTaskItems(string filePath, int tab)
        {
            IList<TaskListItem> tasksToBeRemoved = new List<TaskListItem>();
            foreach (TaskListItem task in this.Tasks)
            {
                if (task.Document != null && task.Document.Equals(filePath) && task.Column == tab)
                {
                    tasksToBeRemoved.Add(task);
                }
            }
            foreach (TaskListItem task in tasksToBeRemoved)
            {
                this.Tasks.Remove(task);
            }
        }

        /// <summary>
        /// True when the file has at least one task of the error category; warnings and messages
        /// do not count.
        /// </summary>
        public bool HasTaskWithCategoryError(string filePath)
        {
            foreach (TaskListItem task in this.Tasks)
            {
                ErrorTask errorTask = task as ErrorTask;
                if (errorTask != null && errorTask.Document != null && errorTask.Document.Equals(filePath)
                    && errorTask.ErrorCategory == TaskErrorCategory.Error)
                {
                    return true;
                }
            }
            return false;
        }
    }
}

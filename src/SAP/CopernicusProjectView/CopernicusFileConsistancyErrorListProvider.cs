/*
 * Keeps the solution project's error list entries. CreateErrorTaskItem builds a build-category
 * error for a file at a line and column, adds it to the provider's task collection and hooks its
 * Navigate event. The clear methods remove either every entry or only those of one file.
 * Navigating to an entry opens its document in the code view at the recorded position.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;

namespace SAP.CopernicusProjectView
{
    /// <summary>
    /// The error list entries of the solution project: files of the project that are not
    /// consistent with the repository, and the errors other editors file against a project file.
    /// Navigating to an entry opens its file at the entry's line and column.
    /// </summary>
    public class CopernicusFileConsistancyErrorListProvider : ErrorListProvider
    {
        public CopernicusFileConsistancyErrorListProvider(IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
        }

        public void ClearErrorTaskItems()
        {
            this.Tasks.Clear();
        }

        public void ClearErrorTaskItems(string filePath)
        {
            // Matching entries are collected first and removed after the loop, because removing
            // from Tasks while enumerating it would break the enumeration. The path match is an
            // exact, case-sensitive string comparison.
            List<TaskListItem> tasksToRemove = new List<TaskListItem>();
            foreach (TaskListItem task in this.Tasks)
            {
                if (task.Document == filePath)
                {
                    tasksToRemove.Add(task);
                }
            }
            foreach (TaskListItem task in tasksToRemove)
            {
                this.Tasks.Remove(task);
            }
        }

        public ErrorTask CreateErrorTaskItem(string filePath, string errorMessage, TaskErrorCategory taskCategory)
        {
            return this.CreateErrorTaskItem(filePath, errorMessage, taskCategory, 0, 0);
        }

        public ErrorTask CreateErrorTaskItem(string filePath, string errorMessage, TaskErrorCategory taskCategory, int line, int column)
        {
            ErrorTask errorTask = new ErrorTask();
            errorTask.Document = filePath;
            errorTask.Text = errorMessage;
            errorTask.Line = line;
            errorTask.Column = column;
            errorTask.Category = TaskCategory.BuildCompile;
            errorTask.ErrorCategory = taskCategory;
            errorTask.Priority = TaskPriority.Normal;
            // The handler routes the entry's navigation to this provider's Navigate.
            errorTask.Navigate += new EventHandler(this.ErrorTaskItemNavigate);
            this.Tasks.Add(errorTask);
            return errorTask;
        }

        private void ErrorTaskItemNavigate(object sender, EventArgs e)
        {
            // The sender is the task that raised Navigate; a sender that is not a TaskListItem is
            // ignored.
            TaskListItem task = sender as TaskListItem;
            if (task != null)
            {
                this.Navigate(task, VSConstants.LOGVIEWID_Code);
            }
        }
    }
}

/*
 * Each task is added to the provider's Tasks and wired to one shared navigate handler. That
 * handler hands the stored tab and position back to the task's editor instead of opening a text
 * file.
 */
using System;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// The tasks of the process integration editor: each remembers its editor, its tab (Column)
    /// and its position on that tab (Line), and a double click navigates there.
    /// </summary>
    public partial class GaldeLinErrorListProvider
    {
        /// <summary>
        /// Every task is filed as a build error with normal priority. Only the error category
        /// varies between calls.
        /// </summary>
        public ErrorTask CreateErrorTaskItem(ProcessIntegrationEditorControl editor, string filePath, string errorMessage, TaskErrorCategory taskCategory, int tab, int pos)
        {
            GaldeLinErrorTask errorTask = new GaldeLinErrorTask();
            errorTask.Editor = editor;
            errorTask.Document = filePath;
            errorTask.Text = errorMessage;
            errorTask.Column = tab;
            errorTask.Line = pos;
            errorTask.Category = TaskCategory.BuildCompile;
            errorTask.ErrorCategory = taskCategory;
            errorTask.Priority = TaskPriority.Normal;
            errorTask.Navigate += new EventHandler(ErrorTaskItemNavigate);
            this.Tasks.Add(errorTask);
            return errorTask;
        }

        /// <summary>
        /// This overload reports the entry as an error.
        /// </summary>
        public ErrorTask CreateErrorTaskItem(ProcessIntegrationEditorControl editor, string filePath, string errorMessage, int tab, int pos)
        {
            return CreateErrorTaskItem(editor, filePath, errorMessage, TaskErrorCategory.Error, tab, pos);
        }

        private void ErrorTaskItemNavigate(object sender, EventArgs e)
        {
            GaldeLinErrorTask errorTask = sender as GaldeLinErrorTask;
            // Tasks of another type, or without an editor, are ignored on double click.
            if (errorTask != null && errorTask.Editor != null)
            {
                errorTask.Editor.NavigateTo(errorTask.Column, errorTask.Line);
            }
        }
    }
}

/*
 * Keeps the Visual Studio error list for the node extension scenario editor. CreateErrorTaskItem
 * builds a NodeExtScenErrorTask from a file path, message, tab and position, links it to the first
 * active solution project and adds it to Tasks. The ClearErrorTaskItems overloads remove entries
 * by file, by tab, or by both. The Check methods return an existing matching entry or null. The
 * tab number is kept in each task's Column and the position in its Line, so every filter compares
 * those two fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.Automation;

/// Namespace that represents the Node Extension Scenario Editor

namespace SAP.Copernicus.Extension.NodeExtensionScenario.NodeExtScenEditor
{
    public class NodeExtScenErrorListProvider : Microsoft.VisualStudio.Shell.ErrorListProvider
    {
        public NodeExtScenErrorListProvider(IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
            // Show brings the error list window forward as soon as the provider is created, before
            // any task has been added.
            Show();
        }

        public void ClearErrorTaskItems()
        {
            // Removes every task held by this provider; the tasks of other error list providers
            // are kept in their own collections.
            this.Tasks.Clear();
        }

        public void ClearErrorTaskItems(string filePath)
        {
            // Matches are gathered first and removed in a second loop, because removing from Tasks
            // while the foreach enumerates it would break the enumeration.
            IList<Microsoft.VisualStudio.Shell.TaskListItem> deleteList = new List<Microsoft.VisualStudio.Shell.TaskListItem>();
            foreach (Microsoft.VisualStudio.Shell.TaskListItem task in this.Tasks)
            {
                if (task.Document.Equals(filePath))
                {
                    deleteList.Add(task);
                }
            }

            foreach (Microsoft.VisualStudio.Shell.TaskListItem task in deleteList)
            {
                this.Tasks.Remove(task);
            }
        }

        public void ClearErrorTaskItems(string filePath, int tab)
        {
            IList<Microsoft.VisualStudio.Shell.TaskListItem> deleteList = new List<Microsoft.VisualStudio.Shell.TaskListItem>();
            foreach (Microsoft.VisualStudio.Shell.TaskListItem task in this.Tasks)
            {
                // Both the file and the tab must match, so tasks from other tabs of the same file
                // stay in the list.
                if (task.Document.Equals(filePath) && task.Column == tab)
                {
                    deleteList.Add(task);
                }
            }

            foreach (Microsoft.VisualStudio.Shell.TaskListItem task in deleteList)
            {
                this.Tasks.Remove(task);
            }
 
        }

        public void ClearErrorTaskItems(int tab)
        {
            IList<Microsoft.VisualStudio.Shell.TaskListItem> deleteList = new List<Microsoft.VisualStudio.Shell.TaskListItem>();
            foreach (Microsoft.VisualStudio.Shell.TaskListItem task in this.Tasks)
            {
                // Matches by tab alone, across every file, since Column holds the tab number.
                if (task.Column == tab)
                {
                    deleteList.Add(task);
                }
            }

            foreach (Microsoft.VisualStudio.Shell.TaskListItem task in deleteList)
            {
                this.Tasks.Remove(task);
            }

        }

        private ErrorTask CreateErrorTaskItem(NodeExtScenEditorControl editor, string errorMessage, string filePath)
        {
            return CreateErrorTaskItem(editor, errorMessage, filePath, 0, 0);
        }

        /// <summary>
        /// Tab goes into Column and pos into Line. The category is always BuildCompile and the
        /// priority Normal, while the error category comes from the caller, so this overload can
        /// add warnings as well as errors.
        /// </summary>
        public ErrorTask CreateErrorTaskItem(NodeExtScenEditorControl editor, string filePath, string errorMessage, TaskErrorCategory taskCategory, int tab, int pos)
        {
            NodeExtScenErrorTask cepErrorTask = new NodeExtScenErrorTask();
            cepErrorTask.Editor = editor;
            cepErrorTask.Document = filePath;
            cepErrorTask.Text = errorMessage;
            cepErrorTask.Column = tab;
            cepErrorTask.Line = pos;
            cepErrorTask.Category = TaskCategory.BuildCompile;
            cepErrorTask.ErrorCategory = taskCategory;
            cepErrorTask.Priority = TaskPriority.Normal;

            // Hook up navigation for the task
            cepErrorTask.Navigate += new EventHandler(ErrorTaskItemNavigate);

            // Associate the task with the project hierarchy.
            IVsHierarchy selectedProject = GetSelectedProject();
            // With no active project the task is still added, only without a hierarchy item.
            if (selectedProject != null)
            {
                cepErrorTask.HierarchyItem = selectedProject;
            }

            // Add the task to the task list
            this.Tasks.Add(cepErrorTask);

            return cepErrorTask;
        }

        public ErrorTask CreateErrorTaskItem(NodeExtScenEditorControl editor, string filePath, string errorMessage, int tab, int pos)
        {
            // Shortcut that files the entry with the Error category.
            return CreateErrorTaskItem(editor, filePath, errorMessage, TaskErrorCategory.Error, tab, pos);
        }

        public TaskListItem CheckForErrorTask(string filePath, string errorMessage, int tab, int pos)
        {
            foreach (Microsoft.VisualStudio.Shell.TaskListItem task in this.Tasks)
            {
                // Returns the first task that matches file, text, tab and position exactly, or
                // null when none does; the string comparisons are ordinal and case sensitive.
                if (task.Document.Equals(filePath) && task.Text.Equals(errorMessage) && task.Column == tab && task.Line == pos)
                {
                    return task;
                }
            }
            return null;
        }

        public TaskListItem  CheckForScenarioWarning(string boName, TaskErrorCategory taskCategory)
        {
            // The foreach casts every task to NodeExtScenErrorTask, so it expects the list to hold
            // only tasks made by CreateErrorTaskItem. A task matches when its error category
            // equals taskCategory and its text contains boName anywhere, e.g. boName "Sales" also
            // matches a message that names "SalesOrder".
            foreach(NodeExtScenErrorTask task in this.Tasks)
            {
                if (task.ErrorCategory == taskCategory && task.Text.Contains(boName))
                {
                    return task;
                }
            }

            return null;
        }

        private void ErrorTaskItemNavigate(object sender, EventArgs e)
        {
            NodeExtScenErrorTask errorTask = sender as NodeExtScenErrorTask;
        }

        #region Helpers
        private IVsHierarchy GetSelectedProject()
        {
            IVsHierarchy selectedProject = null;
            // Only the first project of the active selection is used; with none selected, or with
            // no solution service, the method returns null.
            System.Array activeSolutionProjects = DTEUtil.GetDTE().ActiveSolutionProjects as System.Array;
            if (activeSolutionProjects != null && activeSolutionProjects.Length > 0)
            {
                IVsSolution solution = this.GetService(typeof(SVsSolution)) as IVsSolution;
                if (solution != null)
                {
                    // Store the selected project hierarchy
                    solution.GetProjectOfUniqueName(((EnvDTE.Project)activeSolutionProjects.GetValue(0)).FullName, out selectedProject); 
                }
            }
            return selectedProject;
        }

        
        #endregion
    }

    
}

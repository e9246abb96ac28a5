/*
 * Error List provider for extension scenario editors that creates, finds and removes task items.
 * Each task stores a document path, with Column holding the editor tab and Line holding a
 * position. The removal overloads can therefore clear everything, one file, one tab, or one tab of
 * one file. New tasks use the build-compile category and normal priority, carry the originating
 * editor and, when a project is active, the first active project's hierarchy. The provider shows
 * its window as soon as it is constructed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.Shell;
using System.Collections;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.Package;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.Extension.ProcessExtensionScenario.ExtScenEditor
{
    public class ExtScenErrorListProvider : Microsoft.VisualStudio.Shell.ErrorListProvider
    {
        public ExtScenErrorListProvider(IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
            this.Show();
        }

        public void ClearErrorTaskItems()
        {
            this.Tasks.Clear();
        }

        /// <summary>
        /// Matches are collected first and removed in a second pass, because removing from Tasks
        /// while enumerating it would invalidate the enumeration.
        /// </summary>
        public void ClearErrorTaskItems(string filePath)
        {
            IList<TaskListItem> Tasks_to_be_remove = new List<TaskListItem>();
            foreach (TaskListItem task in this.Tasks)
            {
                if (task.Document.Equals(filePath))
                {
                    Tasks_to_be_remove.Add(task);
                }
            }
            foreach (TaskListItem task in Tasks_to_be_remove)
            {
                this.Tasks.Remove(task);
            }
        }

        /// <summary>
        /// Removes only those tasks for this file whose Column equals the tab.
        /// </summary>
        public void ClearErrorTaskItems(string filePath, int tab)
        {
            IList<TaskListItem> Tasks_to_be_remove = new List<TaskListItem>();
            foreach (TaskListItem task in this.Tasks)
            {
                if (task.Document.Equals(filePath) && task.Column == tab)
                {
                    Tasks_to_be_remove.Add(task);
                }
            }
            foreach (TaskListItem task in Tasks_to_be_remove)
            {
                this.Tasks.Remove(task);
            }
        }

        /// <summary>
        /// Removes the tasks on the given tab across all files.
        /// </summary>
        public void ClearErrorTaskItems(int tab)
        {
            IList<TaskListItem> Tasks_to_be_remove = new List<TaskListItem>();
            foreach (TaskListItem task in this.Tasks)
            {
                if (task.Column == tab)
                {
                    Tasks_to_be_remove.Add(task);
                }
            }
            foreach (TaskListItem task in Tasks_to_be_remove)
            {
                this.Tasks.Remove(task);
            }
        }


        /// <summary>
        /// Builds an ExtScenErrorTask, adds it to the list and returns it. The tab goes to Column
        /// and pos to Line, which are the fields the lookup and removal methods compare. No
        /// duplicate check happens here; CheckForErrorTask can be called first to avoid adding the
        /// same error twice.
        /// </summary>
        public ErrorTask CreateErrorTaskItem(ExtScenEditorControl editor, string filePath, string errorMessage, TaskErrorCategory taskCategory, int tab, int pos)
        {
            ExtScenErrorTask errorTask = new ExtScenErrorTask();
            errorTask.Editor = editor;
            errorTask.Document = filePath;
            errorTask.Text = errorMessage;
            errorTask.Column = tab;
            errorTask.Line = pos;
            errorTask.Category = TaskCategory.BuildCompile;
            errorTask.ErrorCategory = taskCategory;
            errorTask.Priority = TaskPriority.Normal;
            errorTask.Navigate += new EventHandler(ErrorTaskItemNavigate);

            IVsHierarchy project = GetSelectedProject();
            if (project != null)
            {
                errorTask.HierarchyItem = project;
            }
            this.Tasks.Add(errorTask);
            return errorTask;
        }
        /// <summary>
        /// Same as the full overload, with the Error category.
        /// </summary>
        public ErrorTask CreateErrorTaskItem(ExtScenEditorControl editor, string filePath, string errorMessage, int tab, int pos)
        {
            return CreateErrorTaskItem(editor, filePath, errorMessage, TaskErrorCategory.Error, tab, pos);
        }

        /// <summary>
        /// Returns the first task whose file, message, tab and position all match exactly, or null
        /// if none does.
        /// </summary>
        public Microsoft.VisualStudio.Shell.TaskListItem CheckForErrorTask(string filePath, string errorMessage, int tab, int pos)
        {
            foreach (TaskListItem item in this.Tasks)
            {
                if (item.Document.Equals(filePath) && item.Text.Equals(errorMessage) && item.Column == tab && item.Line == pos)
                    return item;
            }
            return null;
        }

        /// <summary>
        /// Returns the first task of the given category whose text contains boName as a substring,
        /// or null.
        /// </summary>
        public Microsoft.VisualStudio.Shell.TaskListItem CheckForScenarioWarning(string boName, TaskErrorCategory taskCategory)
        {
            foreach (ExtScenErrorTask errorTask in this.Tasks)
            {
                if (errorTask.ErrorCategory == taskCategory && errorTask.Text.Contains(boName))
                    return errorTask;
            }
            return null;
        }
        private void ErrorTaskItemNavigate(object sender, EventArgs e)
        {
            ExtScenErrorTask errorTask = sender as ExtScenErrorTask;
        }
        /// <summary>
        /// Takes the first of the active solution projects and passes its FullName to the solution
        /// service to get its IVsHierarchy. Returns null when there is no active project or no
        /// solution service.
        /// </summary>
        private IVsHierarchy GetSelectedProject()
        {
            IVsHierarchy hierarchy = null;

            Array activeSoulutionProjects = DTEUtil.GetDTE().ActiveSolutionProjects as Array;
            if (activeSoulutionProjects != null && activeSoulutionProjects.Length > 0)
            {
                IVsSolution solution = GetService(typeof(SVsSolution)) as IVsSolution;
                if (solution != null)
                {
                    solution.GetProjectOfUniqueName(((EnvDTE.Project)activeSoulutionProjects.GetValue(0)).FullName, out hierarchy);
                }
            }

            return hierarchy;
        }
    }

}

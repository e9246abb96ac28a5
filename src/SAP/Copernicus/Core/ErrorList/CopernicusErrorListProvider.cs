using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using SAP.Copernicus.BOCompiler.Common;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.GUI;
using SAP.CopernicusProjectView.XRepSynchronizer;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;
using Microsoft.VisualStudio.TextManager.Interop;
using EnvDTE;
using EnvDTE80;

namespace SAP.Copernicus.Core.ErrorList
{
    /// <summary>
    /// Provides an implementation of the visual studio <code>ErrorListProvider</code> for Copernicus
    /// </summary>
    internal class CopernicusErrorListProvider : ErrorListProvider
    {
        private static CopernicusErrorListProvider instance = null;
        private readonly IServiceProvider serviceProvider;
        private static Object INSTANCE_LOCK = new Object();

        /// <summary>
        /// Gets the instance of the error list provider associated with the current service provider.
        /// </summary>
        /// <param name="serviceProvider">Service Provider</param>
        /// <returns>Instance of the Error List Provider</returns>
        internal static CopernicusErrorListProvider GetInstance(IServiceProvider serviceProvider)
        {
            // One provider is created for the process. The serviceProvider passed on later calls
            // is ignored.
            lock (INSTANCE_LOCK)
            {
                if (instance == null)
                {
                    instance = new CopernicusErrorListProvider(serviceProvider);
                }

                return instance;
            }
        }

        private readonly Dictionary<string, ErrorListUpdated> eventTable = new Dictionary<string, ErrorListUpdated>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ErrorListProvider"/> class.
        /// </summary>
        /// <param name="serviceProvider">Service providing access to services not exposed by the IDE.</param>
        private CopernicusErrorListProvider(IServiceProvider serviceProvider)
            : base(serviceProvider)
        {
            if (serviceProvider == null)
            {
                throw new ArgumentNullException("serviceProvider");
            }

            this.serviceProvider = serviceProvider;

            // The business object compiler and editor report through the compiler event registry,
            // every other check through the error sink; the list follows both from now on.
            CompilerEventRegistry.INSTANCE.AddHandler(new EventHandlerOnUpdateErrorList(UpdateErrorList));
            CompilerEventRegistry.INSTANCE.AddHandler(new EventHandlerOnClearErrorList(ClearErrors));
            ErrorSink.Instance.Changed += ErrorSinkChanged;
            ErrorSinkChanged(null, EventArgs.Empty);
        }

        /// <summary>
        /// The origins of the error sink's entries: all but the business object compiler's levels.
        /// </summary>
        private const Origin SinkOrigins = Origin.All & ~(Origin.Editor | Origin.Script | Origin.CTC);

        /// <summary>
        /// Shows the error sink's entries again: the ones shown before are replaced by its current ones.
        /// </summary>
        private void ErrorSinkChanged(object sender, EventArgs e)
        {
            base.SuspendRefresh();
            ClearErrorList(null, SinkOrigins);
            UpdateErrorList(ErrorSink.Instance.Tasks);
            base.ResumeRefresh();
        }

        #region Protected Functions

        /// <summary>
        /// Dispose of the object.
        /// </summary>
        /// <param name="disposing">Called from Dispose or finalizer</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // If we have a task list, clear it out.
                if (Tasks != null)
                    Tasks.Clear();
            }

            // Call base class's Dispose
            base.Dispose(disposing);
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// Takes a file name of a document that is part of a project and returns
        /// the IVsHierarchy of the project
        /// </summary>
        /// <param name="fileName">complete path of the file</param>
        /// <returns>
        /// a IVsHierarchy based on the file name or null if there is no 
        /// current solution or no result found for the file name
        /// </returns>
        private IVsHierarchy GetSelectedProject(string fileName)
        {
            if (String.IsNullOrEmpty(fileName))
            {
                return null;
            }

            if (!DTEUtil.IsInitialized)
                return null;

            Solution2 sln = DTEUtil.GetDTE().Solution as Solution2;
            if (sln == null || !sln.IsOpen)
            {
                return null;
            }

            ProjectItem item = sln.FindProjectItem(fileName);
            if (item == null)
            {
                return null;
            }

            IVsHierarchy project = null;
            // When the item has no containing project, the item itself is tried as the hierarchy.
            if (item.ContainingProject == null)
            {
                // project is of type IVsHierarchy, too (e.g. for standalone projects)
                project = item.Object as IVsHierarchy;
            }
            else 
            { 
                project = item.ContainingProject.Object as IVsHierarchy; 
            }
            return project;
        }

        /// <summary>
        /// Retrieves the list of all error list entries from project this error  list provider 
        /// assist
        /// </summary>
        /// <returns>List of all error list entries from this project</returns>
        internal IEnumerable<CopernicusErrorTask> GetErrorTasksForDocument(string fileName)
        {
            // The path is converted so it can be compared with the local path stored in each task.
            fileName = ConvertPath(fileName);
            List<CopernicusErrorTask> doingErrors = new List<CopernicusErrorTask>();

            foreach (Microsoft.VisualStudio.Shell.TaskListItem item in Tasks)
            {
                CopernicusErrorTask task = item as CopernicusErrorTask;
                if (task != null && task.Document == fileName)
                {
                    doingErrors.Add(task);
                }
            }
            return doingErrors;
        }

        /// <summary>
        /// Creates a Visual Studio Error as a BOCompiler error.
        /// </summary>
        /// <param name="error">Error that has been returned from the BOCompiler.</param>
        /// <returns>A new instance of an error task</returns>
        private Microsoft.VisualStudio.Shell.ErrorTask CreateErrorTaskItem(BOCompilerError error)
        {
            // Translate the error level to the origin.
            Origin errorOrigin;
            switch (error.ErrorLevel)
            {
                case BOErrorLevel.UNKNOWN:
                case BOErrorLevel.GRAPH:
                    errorOrigin = Origin.Editor;
                    break;
                case BOErrorLevel.SCRIPT:
                    errorOrigin = Origin.Script;
                    break;
                case BOErrorLevel.CTC:
                    errorOrigin = Origin.CTC;
                    break;
                default:
                    // Only the GRAPH, SCRIPT and CTC levels (and UNKNOWN, cleared with the editor's
                    // errors) map to an origin. Any other level throws, so callers must not pass ALL here.
                    throw new ArgumentException("illegal error level ALL for new BO error task");
            }

            // Build the location of the error.
            var location = new TextSpan {iStartLine = Math.Max(error.Line, 0)};
            location.iEndLine = location.iStartLine;
            location.iStartIndex = Math.Max(error.Column, 0);
            // The span is always at least one character wide. A length of 0 or less becomes 1, so
            // column 4 gives indexes 4 to 5.
            location.iEndIndex = location.iStartIndex + Math.Max(error.Length, 1);

            // Determine the severity of the error.
            TaskErrorCategory severity = error.IsWarning 
                    ? TaskErrorCategory.Warning 
                    : TaskErrorCategory.Error;

            // Build the error message.
            var task = new CopernicusErrorTask(
                location,
                ConvertPath(error.FileName),
                error.Message,
                severity,
                errorOrigin);

            // Navigation is wired only when the file belongs to a project in the open solution.
            // Otherwise the task shows in the list but has no jump target.
            IVsHierarchy item = GetSelectedProject(task.Document);

            if (item != null)
            {
                task.HierarchyItem = item;
                task.Navigate += this.ErrorTaskItemNavigate;
            }

            return task;
        }

        /// <summary>
        /// Creates a Visual Studio Error
        /// </summary>
        /// <param name="error">Error that has been returned by the validation process.</param>
        /// <returns>A new instance of an error task</returns>
        private CopernicusErrorTask CreateErrorTaskItem(Task error)
        {
            // Build the location of the error.
            TextSpan location = new TextSpan();
            location.iStartLine = Math.Max(error.Line, 0);
            location.iEndLine = location.iStartLine;
            location.iStartIndex = Math.Max(error.Column, 0);
            location.iEndIndex = location.iStartIndex + Math.Max(error.Length, 1);

            // Determine the severity of the error.
            TaskErrorCategory severity;
            switch (error.Severity)
            {
                case Severity.Error:
                    severity = TaskErrorCategory.Error;
                    break;
                case Severity.Warning:
                    severity = TaskErrorCategory.Warning;
                    break;
                default:
                    severity = TaskErrorCategory.Message;
                    break;
            }

            // Build the error message.
            string localPath = ConvertPath(error.FileName) ?? string.Empty;
            var task = new CopernicusErrorTask(
                location,
                localPath,
                error.Message,
                severity,
                error.Origin);

            var item = this.GetSelectedProject(task.Document);

            // A handler supplied with the error replaces the default document navigation. In that
            // case the hierarchy item is never set.
            if (error.NavigationHandler == null)
            {
                if (item != null)
                {
                    task.HierarchyItem = item;
                    task.Navigate += this.ErrorTaskItemNavigate;
                }
            }
            else
            {
                task.Navigate += error.NavigationHandler;
            }

            return task;
        }

        /// <summary>
        /// Opens the document identified by this error task and positions the caret.
        /// </summary>
        /// <report area="Syntax and Semantic Checks and Automated Editor" component="Error_List" />
        /// <param name="sender">Error task instance, in case, the sender is not one.</param>
        /// <param name="e">Event args from the event that was invoked.</param>
        private void ErrorTaskItemNavigate(object sender, EventArgs e)
        {
            var errorItem = sender as CopernicusErrorTask;
            if (errorItem == null)
            {
                return;
            }

            IVsUIHierarchy uiHier;
            IVsWindowFrame windowFrame;
            IVsTextView textView;
            uint itemid;

            // Open the document.
            VsShellUtilities.OpenDocument(
                    this.serviceProvider, 
                    errorItem.Document, 
                    Guid.Empty, 
                    out uiHier, 
                    out itemid, 
                    out windowFrame, 
                    out textView);

            // Show the document containing the error.
            var result = windowFrame.Show();
            // A failed Show only reports the problem; setting the caret is still attempted after
            // it.
            if (result != VSConstants.S_OK)
            {
                Trace.TraceError("unable to open document {0}", errorItem.Document);
                CopernicusMessageBox.Show("Unable to open document", "Navigation Error");
            }

            int line = errorItem.Line;
            int column = errorItem.Column;

            // Position the cursor to the error.
            result = textView.SetCaretPos(line, column);
            if (result != VSConstants.S_OK)
            {
                Trace.TraceError("unable to open document {0}", errorItem.Document);
                CopernicusMessageBox.Show("Unable to set caret position.", "Navigation Error");
            }

            // This scrolls so the error line is in view even when setting the caret reported a
            // failure.
            textView.CenterLines(line, 1);
        }

        #endregion

        #region Internal Functions

        /// <summary>
        /// Add clear event for given editor doc.
        /// </summary>
        /// <param name="fileName">file name of the the editor doc.</param>
        /// <param name="handler">called back when error list has been cleared</param>
        internal void AddHandler(string fileName, ErrorListUpdated handler)
        {
            // Paths are converted before they are used as keys, so AddHandler, RemoveHandler and
            // the raise step all use the same local-path key.
            fileName = ConvertPath(fileName);
            
            if (handler == null) return;

            ErrorListUpdated existingEvent;

            lock (eventTable)
            {
                // merge handlers
                if (eventTable.TryGetValue(fileName, out existingEvent))
                {
                    // Several editors of the same file can register. Their handlers are combined
                    // into one multicast delegate under the converted path.
                    eventTable[fileName] = (ErrorListUpdated)Delegate.Combine(existingEvent, handler);
                }
                else
                {
                    eventTable[fileName] = handler;
                }
            }
        }

        /// <summary>
        /// Removes the event.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="handler">The handler.</param>
        public void RemoveHandler(string fileName, ErrorListUpdated handler)
        {
            if (handler == null) return;

            fileName = ConvertPath(fileName);
            ErrorListUpdated existingEvent;

            lock (eventTable)
            {
                if (fileName != null && eventTable.TryGetValue(fileName, out existingEvent) && existingEvent != null)
                {
                    // Removing the last handler leaves the key with a null value rather than
                    // deleting it, and the raise step skips null values.
                    eventTable[fileName] = (ErrorListUpdated)Delegate.Remove(existingEvent, handler);
                }
            }
        }

        /// <summary>
        /// Raises the error list updated event for the given document
        /// </summary>
        /// <param name="filePath">
        /// Path for the document for which the event has to be invoked.
        /// If null or empty then no event is raised.</param>
        private void RaiseErrorListUpdated(string filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                return;
            }

            ErrorListUpdated deleg;

            // Get a handle to the delegate.
            if (eventTable.ContainsKey(filePath))
            {
                lock (eventTable)
                {
                    deleg = eventTable[filePath];
                }

                // Fire the error updated method
                if (deleg != null)
                {
                    deleg();
                }
            }
        }

        /// <summary>
        /// Updates the error list based on the errors from the BOCompilerErrors instance.
        /// </summary>
        /// <param name="errorHandler">List of errors.</param>
        /// <param name="clearErrorsUpto">All the error upto this level will be cleared before updating 
        /// the given errors</param>
        internal void UpdateErrorList(BOCompilerErrors errorHandler, BOErrorLevel clearErrorsUpto)
        {
            if (errorHandler == null)
            {
                return;
            }

            // Refresh stays suspended until every old error is cleared and every new one added, so
            // the list is redrawn once instead of once for each change.
            base.SuspendRefresh();

            // get the list of files for which errors has to be updated
            HashSet<string> fileList = new HashSet<string>();
            // The compiled file is always included, so its old errors are cleared even when the
            // new result has no errors for it.
            fileList.Add(errorHandler.FileName);  // even though no errors are thrown, this file might have to be modified in the error list
            foreach (BOCompilerError error in errorHandler)
            {
                fileList.Add(error.FileName);
            }

            // clear the existing errors which are from graph/script editor related to the fileList
            foreach (string fileName in fileList)
            {
                ClearErrors(fileName, clearErrorsUpto);
            }

            foreach (BOCompilerError error in errorHandler)
            {
                // Errors with a negative line are left out of the list, although their files were
                // still cleared above.
                if (error.Line >= 0)
                {
                    ErrorTask errTask = CreateErrorTaskItem(error);
                    base.Tasks.Add(errTask);
                }
            }

            // resume the refresh of the errorlist so that all errors are displayed.
            base.ResumeRefresh();

            // Send notice that we've updated the errorlist to all file that have been updated
            foreach (string fileName in fileList)
            {
                // Notifications go out only after ResumeRefresh, so handlers that read the task
                // list see the finished state.
                RaiseErrorListUpdated(ConvertPath(fileName));
            }
        }

        /// <summary>
        /// Clears the errors for the given file
        /// </summary>
        /// <param name="filePath">filename or empty for complete error list</param>
        /// <param name="clearErrorsUpto">All the error upto this level will be cleared</param>
        internal void ClearErrors(string filePath, BOErrorLevel clearErrorsUpto)
        {
            Origin clearErrorOrigin;
            // The levels are cumulative: GRAPH clears only editor errors, SCRIPT adds script
            // errors, CTC adds CTC errors. Any other level, such as ALL, sets every bit of the
            // mask, so errors of every origin are cleared.
            switch (clearErrorsUpto)
            {
                case BOErrorLevel.GRAPH:
                    clearErrorOrigin = (Origin.Editor);
                    break;
                case BOErrorLevel.SCRIPT:
                    clearErrorOrigin = (Origin.Editor | Origin.Script);
                    break;
                case BOErrorLevel.CTC:
                    clearErrorOrigin = (Origin.Editor | Origin.Script | Origin.CTC);
                    break;
                default:
                    // all origins
                    clearErrorOrigin = (Origin)int.MaxValue;
                    break;
            }

            ClearErrorList(filePath, clearErrorOrigin);
        }

        /// <summary>
        /// Clears the error list for the given file for errors with the given origins.
        /// </summary>
        /// <param name="filePath">filename or empty for complete error list</param>
        /// <param name="originMask">bitmask denoting the error type which is to be cleared</param>
        internal void ClearErrorList(string filePath, Origin originMask)
        {
            // retrieve the copernicus error tasks of the given filePath from the error list
            filePath = ConvertPath(filePath);
            
            base.SuspendRefresh();
            IList<Microsoft.VisualStudio.Shell.TaskListItem> itemsToRemove = new List<Microsoft.VisualStudio.Shell.TaskListItem>();
            foreach (Microsoft.VisualStudio.Shell.TaskListItem item in Tasks)
            {
                var task = item as CopernicusErrorTask;
                if (task != null)
                {
                    // An empty path matches every task. A path ending in filePath also matches, so
                    // a relative or shortened name clears the errors of the full local path that
                    // ends with it.
                    if (string.IsNullOrEmpty(filePath)
                        || task.Document.Equals(filePath)
                        || task.Document.EndsWith(filePath))
                    {
                        if ((task.Origin & originMask) != 0)
                            itemsToRemove.Add(task);
                    }
                }
            }

            // now remove these error tasks from the error list
            foreach (ErrorTask item in itemsToRemove)
            {
                Tasks.Remove(item);
            }
            // and switched the error list on again
            base.ResumeRefresh();

            // Listeners are notified only after ResumeRefresh and only when something was removed,
            // so a clear that finds nothing stays silent.
            if (itemsToRemove.Count > 0)
            {
                if (string.IsNullOrEmpty(filePath))
                {
                    // With no path given, each removed task notifies its own document, so a
                    // document that lost several errors is notified several times.
                    foreach (ErrorTask item in itemsToRemove)
                    {
                        // send clear notices for the complete error list, update the editor for each file
                        RaiseErrorListUpdated(item.Document);
                    }
                }
                else
                {
                    // send clear notice, update the editor (since it must be opened in graph or script editor)
                    RaiseErrorListUpdated(filePath);
                }
            }
        }

        /// <summary>
        /// Paths starting with "/" are repository paths and are mapped to local paths. Every other
        /// value, including null and empty, is returned unchanged.
        /// </summary>
        private static string ConvertPath(string filePath)
        {
            if (!String.IsNullOrEmpty(filePath) && filePath.StartsWith("/"))
                filePath = XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(filePath);

            return filePath;
        }

        /// <summary>
        /// Updates the error list based on the errors from the list
        /// </summary>
        /// <param name="errors">List of errors.</param>
        internal void UpdateErrorList(IEnumerable<Task> errors)
        {
            if (errors == null)
            {
                return;
            }
            
            // group the origin set by file path
            var fileOriginMap = new Dictionary<string, Origin>();

            Origin currentOrigin;
            string localPath;
            foreach (Task error in errors)
            {
                localPath = ConvertPath(error.FileName) ?? string.Empty;
                // An existing entry is removed and added again with the OR of both origins. For a
                // file with an Editor error and a Script error, that gives Editor|Script, and one
                // clear then removes both kinds.
                if (fileOriginMap.TryGetValue(localPath, out currentOrigin))
                {
                    currentOrigin |= error.Origin;
                    fileOriginMap.Remove(localPath);
                }
                else
                {
                    currentOrigin = error.Origin;
                }

                fileOriginMap.Add(localPath, currentOrigin);
            }

            // Each ClearErrorList call suspends and resumes refresh on its own. This outer suspend
            // keeps the list from redrawing between the clears and the adds.
            base.SuspendRefresh();
            foreach (var fileOriginPair in fileOriginMap)
            {
                // clear the old errors for those file
                ClearErrorList(fileOriginPair.Key, fileOriginPair.Value);
            }
            
            foreach (Task error in errors)
            {
                // Tasks without a file name are added even when their line is negative. Tasks for
                // a file are added only when their line is zero or more.
                if (error.Line >= 0 || string.IsNullOrEmpty(error.FileName))
                {
                    // create the task item and add it to the task list
                    CopernicusErrorTask errTask = CreateErrorTaskItem(error);
                    base.Tasks.Add(errTask);
                }
            }

            // resume the refresh of the errorlist so that all errors are displayed.
            base.ResumeRefresh();

            // tell any of interested listener the error list has been updated
            foreach (var fileOriginPair in fileOriginMap)
            {
                RaiseErrorListUpdated(fileOriginPair.Key);
            }
        }
        #endregion
    }
}

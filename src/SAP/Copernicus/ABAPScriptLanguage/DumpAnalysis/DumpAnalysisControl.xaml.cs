/*
 * Lists runtime dumps in a WPF view and opens the script source behind a dump or a call stack
 * entry. The filter values (date/time range converted to UTC, user and solution) are copied from
 * the selection toolbar into fields, and only then does updateDumpList query the dump handler and
 * refill the dump collection. The dump grid is bound to a collection view that groups and sorts
 * that collection. Selecting one dump fills the call stack collection with a second query.
 * Double-clicking a row in either grid goes through openScriptEditor, which may close the current
 * solution and load another before moving the caret.
 */
using Microsoft.VisualStudio.Text;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.CopernicusProjectView;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

/// <summary>
/// The namepsace for Dump Analysis
/// </summary>
namespace SAP.Copernicus.ABAPScriptLanguage.DumpAnalysis
{
    /// <summary>
    /// Interaction logic for DumpAnalysisControl.xaml
    /// </summary>
    public partial class DumpAnalysisControl
    {
        /// <summary>
        /// Filter bounds are held in UTC; updateDumpList splits each into a "yyyy-MM-dd" date
        /// string and an "HHmmss" time string for the query.
        /// </summary>
        private System.DateTime dateTimeFrom;
        private System.DateTime dateTimeTo;
        private string userName;
        private string solutionName;
        /// <summary>
        /// Both collections are only cleared and refilled, never replaced, so the views created
        /// over them in the constructor stay bound to the live data.
        /// </summary>
        private ObservableCollection<Dump> dumpCollection = new ObservableCollection<Dump>();
        private ObservableCollection<CallStack> callStackCollection = new ObservableCollection<CallStack>();
        private ICollectionView dumpListView;

        /// <summary>
        /// Initializes a new instance of the <see cref="DumpAnalysisControl"/> class.
        /// </summary>
        public DumpAnalysisControl()
        {
            this.InitializeComponent();
            // The toolbar's values are converted to UTC before any query; with a local offset of
            // +2 hours, 10:00 local becomes 08:00 and is sent as "080000".
            dateTimeFrom = this.selectionToolbar.DateTimeFrom.ToUniversalTime();
            dateTimeTo = this.selectionToolbar.DateTimeTo.ToUniversalTime();
            solutionName = this.selectionToolbar.Solution;
            userName = this.selectionToolbar.User;
            // The list is filled before its default view is created, so the view sees the loaded
            // dumps as soon as it is built.
            updateDumpList();

            this.dumpListView = CollectionViewSource.GetDefaultView(this.dumpCollection);
            // Rows are grouped by DateString and ordered by Date and then Time, both descending,
            // so the newest dumps come first.
            this.dumpListView.GroupDescriptions.Add(new PropertyGroupDescription("DateString"));
            this.dumpListView.SortDescriptions.Clear();
            this.dumpListView.SortDescriptions.Add(new SortDescription("Date", System.ComponentModel.ListSortDirection.Descending));
            this.dumpListView.SortDescriptions.Add(new SortDescription("Time", System.ComponentModel.ListSortDirection.Descending));

            this.dataGridDumpList.DataContext = this.dumpListView;

            // The count is taken from the collection here; the toolbar handlers take it from the
            // grid's items instead.
            selectionToolbar.NumberOfEntries = dumpCollection.Count;
            selectionToolbar.updateDisplayValues();

            // The call stack view gets no grouping or sorting, so entries keep the order in which
            // QueryStacks returned them.
            ICollectionView dataView = CollectionViewSource.GetDefaultView(this.callStackCollection);
            this.dataGridCallStack.DataContext = dataView;
        }

        private void updateDumpList()
        {
            this.dumpCollection.Clear();
            // The call stack list is cleared as well, so stacks of a previously selected dump
            // never remain beside a new dump list.
            this.callStackCollection.Clear();
            var handler = new ABSLDumpHandler();
            PDI_ABSL_S_DUMP[] dumps = handler.QueryDumps(dateTimeFrom.ToString("yyyy-MM-dd"), dateTimeTo.ToString("yyyy-MM-dd"), dateTimeFrom.ToString("HHmmss"), dateTimeTo.ToString("HHmmss"), userName, solutionName);
            foreach (PDI_ABSL_S_DUMP d in dumps)
            {
                this.dumpCollection.Add(new Dump(d));
            }
        }

        private void openScriptEditor(string solution, string path, string line, string column)
        {
            // A path of "n/a" means the dump has no source location, and nothing is opened.
            if (path != "n/a")
            {
                try
                {
                    string currentSolutionName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
                    if (currentSolutionName != null)
                    {
                        // The user is asked only when a different solution is already open;
                        // answering anything but Yes aborts without changes.
                        if (!currentSolutionName.Equals(solution))
                        {
                            if (System.Windows.Forms.MessageBox.Show(ABAPScriptLanguage.Resources.DumpAnalysisSolutionSwitchDetail, ABAPScriptLanguage.Resources.DumpAnalysisSolutionSwitchHeader, System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                            {
                                return;
                            }
                        }
                    }

                    // Reached when no solution is open, or when a different one is open and the
                    // user agreed to switch.
                    if ((currentSolutionName == null) || (!currentSolutionName.Equals(solution)))
                    {
                        var solutions = (RepositoryDataSet.SolutionsRow[])RepositoryDataCache.GetInstance().RepositoryDataSet.Tables["Solutions"].Select();
                        // Single throws if no solution, or more than one, has this name; the catch
                        // below then shows the no-access message.
                        string solutionVersion = solutions.Where(s => s.Name == solution).Single().Version;
                        // The current solution is closed first, as the other callers do, so that its
                        // closing doesn't clear what the new solution's load sets; nothing is loaded
                        // unless it closed.
                        if (!CopernicusProjectSystemUtil.CloseCurrentSolution(true))
                        {
                            return;
                        }
                        // The solution is fetched from the repository at the version recorded in
                        // the repository cache.
                        SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetSolutionFromXRepository(solution, solutionVersion);
                    }

                    // The selected project is taken as the target, and the dump's repository path
                    // is mapped to a local path to find the file node.
                    CopernicusProjectNode openProj = CopernicusProjectSystemUtil.getSelectedProject();
                    var file = (CopernicusDependentFileNode)openProj.GetNodeObjectForPath(SAP.CopernicusProjectView.XRepSynchronizer.XRepMapper.GetInstance().GetLocalPathforXRepProjectEntities(path));
                    if (file != null)
                    {
                        CopernicusProjectSystemUtil.openScriptEditor(openProj, file.ID);
                    }

                    if (!line.Equals("n/a") && !line.Equals(string.Empty))
                    {
                        // Edit.Goto receives the line number as its argument string.
                        DTEUtil.GetDTE().ExecuteCommand("Edit.Goto", line);
                    }

                    if (!column.Equals("n/a") && !column.Equals(string.Empty))
                    {
                        // Each CharRightExtend moves one character right of where Goto left the
                        // caret; column "5" gives four steps (i = 1 to 4), and cancelling the
                        // selection then leaves the caret there. A non-numeric column makes
                        // Convert.ToInt32 throw, which the catch handles.
                        for (int i = 1; i < Convert.ToInt32(column); i++)
                        {
                            DTEUtil.GetDTE().ExecuteCommand("Edit.CharRightExtend", "");
                        }

                        DTEUtil.GetDTE().ExecuteCommand("Edit.SelectionCancel", "");
                    }
                }
                catch (Exception)
                {
                    // Every exception in the block, from the solution lookup to the editor
                    // commands, ends in this same message.
                    System.Windows.Forms.MessageBox.Show(ABAPScriptLanguage.Resources.DumpAnalysisSolutionNoAccessDetail, ABAPScriptLanguage.Resources.DumpAnalysisSolutionNoAccessHeader, System.Windows.Forms.MessageBoxButtons.OK);
                }
            }
        }

        /// <summary>
        /// The filter is read again from the toolbar and the list reloaded; the count comes from
        /// the grid's items, which reflect the view over the refreshed collection.
        /// </summary>
        private void selectionToolbar_SelectionChanged(object sender, EventArgs e)
        {
            this.dateTimeFrom = this.selectionToolbar.DateTimeFrom.ToUniversalTime();
            this.dateTimeTo = this.selectionToolbar.DateTimeTo.ToUniversalTime();
            this.solutionName = this.selectionToolbar.Solution;
            this.userName = this.selectionToolbar.User;
            this.updateDumpList();
            selectionToolbar.NumberOfEntries = this.dataGridDumpList.Items.Count;
        }

        /// <summary>
        /// Does the same as a selection change, using whatever values the toolbar holds when Reset
        /// is raised.
        /// </summary>
        private void selectionToolbar_Reset(object sender, EventArgs e)
        {
            this.dateTimeFrom = this.selectionToolbar.DateTimeFrom.ToUniversalTime();
            this.dateTimeTo = this.selectionToolbar.DateTimeTo.ToUniversalTime();
            this.solutionName = this.selectionToolbar.Solution;
            this.userName = this.selectionToolbar.User;
            this.updateDumpList();
            selectionToolbar.NumberOfEntries = this.dataGridDumpList.Items.Count;
        }

        private void dataGridDumpList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            object source = this.getMouseSelectedGridRow(sender, e);
            if (source is Dump)
            {
                Dump d = (Dump)source;
                if (d.Line.Equals("n/a") || d.Column.Equals("n/a"))
                {
                    this.openScriptEditor(d.Solution, d.Path, "1", "1");
                }
                else
                {
                    this.openScriptEditor(d.Solution, d.Path, d.Line, d.Column);
                }
            }
        }

        private void dataGridCallStack_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            object source = this.getMouseSelectedGridRow(sender, e);
            if (source is CallStack)
            {
                CallStack d = (CallStack)source;
                // Call stack rows follow the same rule as dump rows: a missing line or column
                // falls back to 1, 1.
                if (d.Line.Equals("n/a") || d.Column.Equals("n/a"))
                {
                    this.openScriptEditor(d.Solution, d.Path, "1", "1");
                }
                else
                {
                    this.openScriptEditor(d.Solution, d.Path, d.Line, d.Column);
                }
            }
        }

        /// <summary>
        /// Helper method to get the reference of the data grid row the mouse was clicked on
        /// </summary>
        /// <param name="sender">The sender, i.e. the DataGrid</param>
        /// <param name="e">The event argument of the mouse event</param>
        /// <returns>Null or the row of the DataGrid the mouse was clicked on</returns>
        private object getMouseSelectedGridRow(object sender, MouseButtonEventArgs e)
        {
            // First get the control the mouse is currently pointing on
            var clickedOnControl = e.MouseDevice.DirectlyOver;

            // Test if the mouse is over a DataGridCell
            if ((clickedOnControl != null) && (clickedOnControl is FrameworkElement) && ((FrameworkElement)clickedOnControl).Parent is DataGridCell)
            {
                // A row is returned only when the click landed on content inside a cell and
                // exactly one row is selected, so double-clicks on headers, empty space or a
                // multi-selection return null.
                var datagrid = sender as DataGrid;

                // Test DataGrid only has one item selected
                if ((datagrid != null) && (datagrid.SelectedItems != null) && (datagrid.SelectedItems.Count == 1))
                {
                    return datagrid.SelectedItem;
                }
            }

            // otherwise return null
            return null;
        }

        private void dataGridDumpList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The stack list is emptied first, so it stays empty when none or several dumps are
            // selected.
            this.callStackCollection.Clear();
            var datagrid = sender as DataGrid;

            if ((datagrid != null) && (datagrid.SelectedItems != null) && (datagrid.SelectedItems.Count == 1))
            {
                Dump d = datagrid.SelectedItem as Dump;
                if (d != null)
                {
                    DateTime date;
                    DateTime time;
                    date = Convert.ToDateTime(d.Date);
                    time = Convert.ToDateTime(d.Time);
                    // The date and time strings are parsed separately, using the current culture,
                    // and joined: a time of 13:45:30 is added to the date's midnight. The result
                    // is then converted to UTC like the filter bounds.
                    DateTime temp = date.Add(time.TimeOfDay);
                    DateTime dateTime = temp.ToUniversalTime();

                    var handler = new ABSLDumpHandler();

                    // The stacks are looked up by that UTC date, the time as "HHmmss", and the
                    // dump's Transid.
                    PDI_ABSL_S_STACKS[] stacks = handler.QueryStacks(dateTime.ToString("yyyy-MM-dd"), dateTime.ToString("HHmmss"), d.Transid);
                    foreach (PDI_ABSL_S_STACKS s in stacks)
                    {
                        this.callStackCollection.Add(new CallStack(s));
                    }
                }
            }
        }

        private void dataGridDumpList_Sorting(object sender, DataGridSortingEventArgs e)
        {
            // The direction toggles: a column that is unsorted (null) or descending becomes
            // ascending, and an ascending one becomes descending.
            e.Column.SortDirection = (e.Column.SortDirection == System.ComponentModel.ListSortDirection.Ascending) ? System.ComponentModel.ListSortDirection.Descending : System.ComponentModel.ListSortDirection.Ascending;

            this.dumpListView.SortDescriptions.Clear();
            // Date stays the primary key, descending, so the clicked column only reorders rows
            // within each day and the date groups keep their newest-first order.
            this.dumpListView.SortDescriptions.Add(new SortDescription("Date", System.ComponentModel.ListSortDirection.Descending));
            this.dumpListView.SortDescriptions.Add(new SortDescription(e.Column.SortMemberPath, (System.ComponentModel.ListSortDirection)e.Column.SortDirection));
            // Time is added as a final tiebreaker unless Time itself is the clicked column, so it
            // never appears twice.
            if (e.Column.SortMemberPath != "Time")
            {
                this.dumpListView.SortDescriptions.Add(new SortDescription("Time", System.ComponentModel.ListSortDirection.Descending));
            }

            // Marking the event handled stops the DataGrid's own sorting, which would otherwise
            // replace these sort descriptions.
            e.Handled = true;
        }
    }
}

/*
 * Shows the entries held by the shared LoggingManager in a text box, filtered by a category combo
 * box whose first item, "(all)", turns the filter off. On construction the control fills the combo
 * box from the LogCategory enum and renders the entries already logged. It then subscribes to
 * LogEntryAdded so that new entries are marshalled to the UI thread and appended if they match the
 * filter. Changing the filter rebuilds the whole text.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;


namespace FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols
{
    /// <summary>
    /// Interaction logic for OutputWindowControl.xaml
    /// </summary>
    public partial class OutputWindowControl : UserControl
    {
        public OutputWindowControl()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it uses cbShow and textboxControl, which
            // the XAML creates.
            InitializeLogging();
        }

        private void InitializeLogging()
        {
            //first add an entry for all
            cbShow.Items.Add("(all)");
            foreach (LogCategory logCat in Enum.GetValues(typeof(LogCategory)))
            {
                cbShow.Items.Add(logCat.ToString());
            }

            // Selecting "(all)" before refreshList ensures SelectedItem is not null when the
            // filter is read.
            cbShow.SelectedIndex = 0;

            //we want to add the lines that have been already logged
            refreshList();

            //register ourselves for incoming log entries
            LoggingManager.Instance.LogEntryAdded += new LogEntryAddedEventHandler(OnLogEntryAddedEvent);            
        }
        private void refreshList()
        {
            //clear first
            this.textboxControl.Text = "";

            bool first = true;

            StringBuilder sb = new StringBuilder();
            // now read the stuff from the logger ...
            foreach (LogEntry entry in LoggingManager.Instance.GetLoggedEntries())
            {
                
                // Every item other than "(all)" is an enum name, so Enum.Parse turns the selected
                // text back into the LogCategory to compare against.
                if (cbShow.SelectedItem.ToString() == "(all)" || entry.LogCategory == (LogCategory)Enum.Parse(typeof(LogCategory), cbShow.SelectedItem.ToString()))
                {
                    // The first flag puts a blank line between entries but not before the first
                    // one.
                    if (first == false)
                    {
                        sb.Append(Environment.NewLine).Append(Environment.NewLine);
                    }
                    else
                    {
                        first = false;
                    }
                    // Each entry is rendered as type, long time string, a colon, the unpadded
                    // milliseconds (5 ms shows as ":5"), then the message.
                    sb.Append(entry.LogEntryType).Append(": ").Append(entry.EntryCreatedTime.ToLongTimeString()).Append(":").Append(entry.EntryCreatedTime.Millisecond).Append(" - ").Append(entry.Message);
                        
                }
            }

            this.textboxControl.Text = sb.ToString();
        }

        private void OnLogEntryAddedEvent(LoggerEventArgs args)
        {
            if (this.Dispatcher.CheckAccess() == true)
            {
                AddNewEntry(args);
            }
            else
            {
                // BeginInvoke queues the update asynchronously, so the logging thread is not
                // blocked while the UI applies it.
                this.Dispatcher.BeginInvoke((Action)delegate()
                {
                    AddNewEntry(args);
                });

            }
        }

        private void AddNewEntry(LoggerEventArgs args)
        {
            if (args.HasToUpdateUI == true)
            {
                if (args.LogEntry != null)
                {
                    if (cbShow.SelectedItem.ToString() == "(all)" || args.LogEntry.LogCategory == (LogCategory)Enum.Parse(typeof(LogCategory), cbShow.SelectedItem.ToString()))
                    {
                        //only add 
                        if (textboxControl.Text != String.Empty)
                            textboxControl.Text += Environment.NewLine + Environment.NewLine;

                        textboxControl.Text += args.LogEntry.LogEntryType + ": " + args.LogEntry.EntryCreatedTime.ToLongTimeString() + ":" + args.LogEntry.EntryCreatedTime.Millisecond + " - " + args.LogEntry.Message;
                    }
                }
                else
                {
                    // A notification without an entry makes the box rebuild from the full logged
                    // list.
                    refreshList();
                }
            }
        }

        #region Event Handling
        private void btnClear_Click(object sender, RoutedEventArgs e)
        {
            // Clearing the logger as well keeps a later refreshList from bringing back the cleared
            // entries.
            LoggingManager.Instance.Clear();
            textboxControl.Text = string.Empty;
        }

        private void cbShow_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            refreshList();
        }
        #endregion Event Handling

      
    }
}

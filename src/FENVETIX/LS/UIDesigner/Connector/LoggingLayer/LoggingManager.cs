/*
 * Keeps an in-memory list of log entries in a process-wide singleton and calls the LogEntryAdded
 * delegate for each new entry. Every WriteToLog overload wraps its input in a LogEntry stamped
 * with local time, appends it and raises the delegate with LoggerEventArgs carrying the current
 * UI-update flag. SuspendUIUpdate and RestartUIUpdate only toggle that flag, and entries keep
 * being stored in between. RestartUIUpdate also raises one notification whose entry is null.
 * GetLoggedEntries returns a snapshot array of everything stored since the last Clear.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using FENVETIX.LS.UIDesigner.Connector.Services.XRepository.Designtime;

namespace FENVETIX.LS.UIDesigner.Connector.LoggingLayer
{
    public class LogEntry
    {
        public string Message { get { return m_Message; } }
        public System.Diagnostics.EventLogEntryType LogEntryType { get { return m_LogEntryType; } }
        public DateTime EntryCreatedTime { get { return m_EntryCreatedTime; } }
        public LogCategory LogCategory { get { return m_LogCategory; } }
        private EventLogEntryType m_LogEntryType;
        private string m_Message;
        private DateTime m_EntryCreatedTime;
        private LogCategory m_LogCategory;

        public LogEntry(string message, LogCategory category)
        {
            this.m_Message = message;
            // DateTime.Now, so the timestamp is local time.
            this.m_EntryCreatedTime = DateTime.Now;
            this.m_LogCategory = category;
            // The two-argument form always records the entry as Information.
            this.m_LogEntryType = EventLogEntryType.Information;
        }

        public LogEntry(string message, LogCategory category, EventLogEntryType entryType)
        {
            this.m_Message = message;
            this.m_EntryCreatedTime = DateTime.Now; ;
            this.m_LogCategory = category;
            this.m_LogEntryType = entryType;
        }
    }

    public class LoggerEventArgs : System.EventArgs
    {
        public LogEntry LogEntry { get { return m_LogEntry; } }
        public bool HasToUpdateUI
        {
            get;
            set;
        }

        private LogEntry m_LogEntry;

        public LoggerEventArgs(LogEntry logEntry)
        {
            this.m_LogEntry = logEntry;
            // This defaults to true, but LoggingManager uses only the two-argument constructor and
            // passes its own flag.
            this.HasToUpdateUI = true;
        }

        public LoggerEventArgs(LogEntry logEntry, bool hasToUpdateUI)
        {
            this.m_LogEntry = logEntry;
            this.HasToUpdateUI = hasToUpdateUI;
        }
    }

    public class LoggingManager
    {
        private static readonly LoggingManager m_LoggingManager = new LoggingManager();
        private List<LogEntry> m_LogEntries;
        /// <summary>
        /// A public delegate field, so outside code can assign or invoke it directly; while it is
        /// null, adding entries notifies nobody.
        /// </summary>
        public LogEntryAddedEventHandler LogEntryAdded;
        /// <summary>
        /// Starts false, so until RestartUIUpdate is first called every notification carries
        /// HasToUpdateUI false.
        /// </summary>
        private bool m_ShouldUpdateUI;

        private LoggingManager()
        {
            this.m_LogEntries = new List<LogEntry>();
        }

        public static LoggingManager Instance
        {
            get
            {
                return m_LoggingManager;
            }
        }

        public void WriteToLog(string message)
        {
            LogEntry logEntry = new LogEntry(message, LogCategory.General);
            m_LogEntries.Add(logEntry);
            RaiseLogEntryAddedEvent(logEntry);
        }


        public void WriteToLog(string message, LogCategory logCategory)
        {
            LogEntry logEntry = new LogEntry(message, logCategory);
            m_LogEntries.Add(logEntry);
            RaiseLogEntryAddedEvent(logEntry);
        }

        public void WriteToLog(string message, LogCategory logCategory, EventLogEntryType typeOfEntry)
        {
            LogEntry logEntry = new LogEntry(message, logCategory, typeOfEntry);
            m_LogEntries.Add(logEntry);
            RaiseLogEntryAddedEvent(logEntry);
        }


        /// <summary>
        /// Passes an empty prefix, which the next overload treats as no prefix.
        /// </summary>
        public void WriteToLog(OSLS_XREP_RETURN_MSG[] errorMessages, EventLogEntryType typeOfEntry)
        {
            this.WriteToLog("", errorMessages, typeOfEntry);
        }

        public void WriteToLog(string additionalMessage, OSLS_XREP_RETURN_MSG[] errorMessages, EventLogEntryType typeOfEntry)
        {
            string formattedErrMsg = string.Empty;
            // Example: prefix "Save" with messages "A" and "" gives "Save - A" plus a newline,
            // because empty messages are skipped.
            if (additionalMessage != null && additionalMessage != string.Empty)
            {
                formattedErrMsg += additionalMessage + " - ";
            }
            

            if (errorMessages != null)
            {
                for (int i = 0; i < errorMessages.Length; i++)
                {
                    OSLS_XREP_RETURN_MSG msg = errorMessages[i];
                    if (!string.IsNullOrEmpty(msg.MESSAGE))
                    {
                        formattedErrMsg += msg.MESSAGE;
                        formattedErrMsg += Environment.NewLine;
                    }
                }
            }
            
            // Nothing is logged when there is no prefix and no non-empty message; a prefix alone
            // still logs "prefix - ".
            if (!string.IsNullOrEmpty(formattedErrMsg))
            {
                // These entries are always filed under the XRepository category, whatever the
                // caller's context.
                LogEntry logEntry = new LogEntry(formattedErrMsg, LogCategory.XRepository, typeOfEntry);
                m_LogEntries.Add(logEntry);
                RaiseLogEntryAddedEvent(logEntry);
            }
        }

        public void WriteToLog(List<LogEntry> logentries)
        {
            // Each entry raises its own notification, in list order; a null list throws here.
            foreach (LogEntry logEntry in logentries)
            {
                m_LogEntries.Add(logEntry);
                RaiseLogEntryAddedEvent(logEntry);
            }
        }

        public void Clear()
        {
            // Only the stored list is emptied, and no notification is raised.
            m_LogEntries.Clear();
        }

        public LogEntry[] GetLoggedEntries()
        {
            // The caller gets a new array, so it cannot change the stored list, though the
            // LogEntry objects are shared.
            LogEntry[] entries = new LogEntry[m_LogEntries.Count];
            m_LogEntries.CopyTo(entries);
            return entries;
        }

        ///<summary>
        /// This methods will prevent the UI from being updated. Instead it will hold the entries to log
        /// until UI update is restarted using <see cref="RestartUIUpdate">RestartUIUpdate()</see> method
        ///</summary>
        public void SuspendUIUpdate()
        {
            m_ShouldUpdateUI = false;
        }

        public void RestartUIUpdate()
        {
            m_ShouldUpdateUI = true;
            // A null entry marks a refresh rather than a new message, so handlers must allow
            // LogEntry to be null.
            RaiseLogEntryAddedEvent(null);
        }

        private void RaiseLogEntryAddedEvent(LogEntry logEntry)
        {
            if (LogEntryAdded != null)
            {
                LoggerEventArgs args = new LoggerEventArgs(logEntry, m_ShouldUpdateUI);
                LogEntryAdded(args);
            }
        }
    }
}

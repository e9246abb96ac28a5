using System;
using System.Collections.Generic;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.Core.ErrorList
{
    /// <summary>
    /// The studio's error list: keeps the entries reported per file and origin and clears them
    /// again by file and origin mask.
    /// </summary>
    public class ErrorSink
    {
        private static readonly ErrorSink instance = new ErrorSink();

        private readonly List<Task> tasks = new List<Task>();

        public static ErrorSink Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Raised after entries were added or cleared (the error list provider then shows Tasks again).
        /// </summary>
        public event EventHandler Changed;

        /// <summary>
        /// The entries currently in the error list.
        /// </summary>
        public IList<Task> Tasks
        {
            get
            {
                lock (tasks)
                {
                    return tasks.ToArray();
                }
            }
        }

        /// <summary>
        /// Maps an ABAP message type (E, A, X, W, I, S) to a severity.
        /// </summary>
        public static Severity SeverityFromABAPCode(string abapCode)
        {
            switch (abapCode)
            {
                case "E":
                case "A":
                case "X":
                    return Severity.Error;
                case "W":
                    return Severity.Warning;
                default:
                    return Severity.Information;
            }
        }

        public void AddTask(string message, Origin origin, Severity severity = Severity.Error, EventHandler navigationHandler = null)
        {
            AddTasks(new[] { new Task(message, origin, severity, navigationHandler) });
        }

        public void AddTask(string message, string fileName, int line, int column, int length, Origin origin, Severity severity, EventHandler navigationHandler = null)
        {
            AddTasks(new[] { new Task(message, fileName, line, column, length, origin, severity, navigationHandler) });
        }

        /// <summary>
        /// Adds backend messages; each text gets the prefix, lines and columns become 0-based.
        /// </summary>
        public void AddMessages(IEnumerable<PDI_LM_T_MSG_LIST> messages, string prefix, Origin origin)
        {
            if (messages == null)
            {
                return;
            }

            var newTasks = new List<Task>();
            foreach (PDI_LM_T_MSG_LIST message in messages)
            {
                newTasks.Add(new Task(prefix + message.TEXT, message.FILE_NAME, message.LINE_NO - 1, message.COLUMN_NO - 1,
                    message.LENGTH, origin, SeverityFromABAPCode(message.SEVERITY), null));
            }
            AddTasks(newTasks);
        }

        public void AddTasks(IEnumerable<Task> newTasks)
        {
            if (newTasks == null)
            {
                return;
            }

            lock (tasks)
            {
                tasks.AddRange(newTasks);
            }
            OnChanged();
        }

        /// <summary>
        /// Removes the entries of all files whose origin lies in the mask.
        /// </summary>
        public void ClearTasksFor(Origin originMask)
        {
            ClearTasksFor(null, originMask);
        }

        /// <summary>
        /// Removes the entries of one file (all files when fileName is empty) whose origin lies in
        /// the mask.
        /// </summary>
        public void ClearTasksFor(string fileName, Origin originMask)
        {
            lock (tasks)
            {
                tasks.RemoveAll(task => (string.IsNullOrEmpty(fileName) || string.Equals(task.FileName, fileName, StringComparison.OrdinalIgnoreCase))
                                        && (task.Origin & originMask) != 0);
            }
            OnChanged();
        }

        private void OnChanged()
        {
            EventHandler handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}

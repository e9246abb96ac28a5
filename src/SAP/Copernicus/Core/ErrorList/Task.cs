/*
 * Holds one error list entry whose values are set once by a constructor and then never change,
 * since every setter is private.
 */
using System;

namespace SAP.Copernicus.Core.ErrorList
{
    /// <summary>
    /// One entry of the studio's error list: a message, where it points to and where it came from.
    /// </summary>
    public class Task
    {
        /// <summary>
        /// Chains to the full constructor with no file, a line and column of -1 and a length of 0,
        /// which describe an entry that points to no place in a file.
        /// </summary>
        public Task(string message, Origin origin, Severity severity, EventHandler navigationHandler)
            : this(message, null, -1, -1, 0, origin, severity, navigationHandler)
        {
        }

        public Task(string message, string fileName, int line, int column, int length, Origin origin, Severity severity, EventHandler navigationHandler)
        {
            Message = message;
            FileName = fileName;
            Line = line;
            Column = column;
            Length = length;
            Origin = origin;
            Severity = severity;
            NavigationHandler = navigationHandler;
        }

        public string Message { get; private set; }

        public string FileName { get; private set; }

        public int Line { get; private set; }

        public int Column { get; private set; }

        public int Length { get; private set; }

        public Origin Origin { get; private set; }

        public Severity Severity { get; private set; }

        public EventHandler NavigationHandler { get; private set; }
    }
}

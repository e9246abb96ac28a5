using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.Shell;

namespace SAP.Copernicus.ProcessIntegration.Services
{
    /// <summary>
    /// A message text with a position and a Visual Studio task severity. Severity is Error unless
    /// the three-argument constructor is used.
    /// </summary>
    public class ErrorMessage
    {
        private string text;
        private int pos;
        private TaskErrorCategory severity;

        /// <summary>
        /// Message text.
        /// </summary>
        public string Text
        {
            get { return text; }
        }
        /// <summary>
        /// Message position.
        /// </summary>
        public int Pos
        {
            get { return pos; }
        }
        /// <summary>
        /// Severity of message.
        /// </summary>
        public TaskErrorCategory Severity
        {
            get { return severity; }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="text">Message text.</param>
        /// <param name="pos">Message position.</param>
        public ErrorMessage(string text, int pos)
        {
            this.text = text;
            this.pos = pos;
            // The two-argument form always yields Error, so ExtractTexts always keeps these
            // messages.
            this.severity = TaskErrorCategory.Error;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="text">Message text.</param>
        /// <param name="pos">Message position.</param>
        /// <param name="severity">Severity of message.</param>
        public ErrorMessage(string text, int pos, TaskErrorCategory severity)
            : this(text, pos)
        {
            // Runs after the chained constructor and replaces its Error default.
            this.severity = severity;
        }

        /// <summary>
        /// Extracts all message texts from the message list.
        /// </summary>
        /// <param name="errorMessages">Message list the texts should be extracted from.</param>
        /// <returns>List of message texts.</returns>
        public static List<string> ExtractTexts(List<ErrorMessage> errorMessages)
        {
            List<string> texts = new List<string>();
            foreach (ErrorMessage em in errorMessages)
            {
                // Only Error severity is kept, so a non-empty list of warnings gives an empty
                // result. A null list throws in the foreach.
                if (em.Severity.Equals(TaskErrorCategory.Error))
                    texts.Add(em.Text);
            }

            return texts;
        }
    }
}

namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    using System.Collections.Generic;

    /// <summary>
    /// This class collects all the <see cref="ScriptMessage"/>s which are subsequently
    /// shown to the user within the AMPL test script debugger.
    /// </summary>
    public class ScriptMessages
    {
        /// <summary>
        /// Contains all <see cref="ScriptMessage"/>s collected.
        /// </summary>
        private List<ScriptMessage> messages;

        /// <summary>
        /// Initializes a new instance of the ScriptMessages class.
        /// </summary>
        public ScriptMessages()
        {
            // The list doubles as the lock object for Add.
            this.messages = new List<ScriptMessage>();
        }

        /// <summary>
        /// Adds a new <see cref="ScriptMessage"/> to the <see cref="ScriptMessages"/>.
        /// </summary>
        /// <param name="message">The <see cref="ScriptMessage"/> to be added.</param>
        public void Add(ScriptMessage message)
        {
            // Add takes a lock, so messages from several threads are collected without corrupting
            // the list. They are kept in insertion order, and duplicates are kept.
            lock (this.messages)
            {
                this.messages.Add(message);
            }
        }

        /// <summary>
        /// Retrieves the contained<see cref="ScriptMessage"/>s.
        /// </summary>
        /// <returns>An array with contained <see cref="ScriptMessage"/>s.</returns>
        public ScriptMessage[] GetMessages()
        {
            // ToArray returns a new array, so later Adds do not change what a caller already
            // holds. With no messages, the array is empty, not null.
            return this.messages.ToArray();
        }
    }
}

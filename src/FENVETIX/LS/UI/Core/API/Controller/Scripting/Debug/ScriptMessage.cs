namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    /// <summary>
    /// Represents a test script message. Test script messages are collected
    /// and are shown in the test script debugger.
    /// </summary>
    public class ScriptMessage
    {
        /// <summary>
        /// The type of this message.
        /// </summary>
        private ScriptMessageTypes scriptMessageType;

        /// <summary>
        /// The text of the script message.
        /// </summary>
        private string text;

        /// <summary>
        /// Initializes a new instance of the ScriptMessage class.
        /// </summary>
        /// <param name="scriptMessageType">The message type of the message.</param>
        /// <param name="text">The test of the message.</param>
        public ScriptMessage(ScriptMessageTypes scriptMessageType, string text)
        {
            // Both values are fixed at construction. There are no setters, so a message cannot
            // change after it is collected.
            this.scriptMessageType = scriptMessageType;
            this.text = text;
        }

        /// <summary>
        /// Gets the message type of the message.
        /// </summary>
        public ScriptMessageTypes MessageType
        {
            get
            {
                return this.scriptMessageType;
            }
        }

        /// <summary>
        /// Gets the text of the message.
        /// </summary>
        public string Text
        {
            get
            {
                return this.text;
            }
        }
    }
}

using System;

namespace FENVETIX.LS.UI.Flexibility.CoreAPI.Repository
{
    public abstract class AbstractRepositoryResultMessage
    {

        /// <summary>
        /// Message Type used to identifies whetther its an Exception, Warning, info or message.
        /// </summary>
        public abstract String MessageType { get; }

        /// <summary>
        /// Number
        /// </summary>
        public abstract int Number { get; }

        /// <summary>
        /// Text
        /// </summary>
        public abstract String Text { get; }

        // Technical Object, no Translation
        public override string ToString()
        {
            // Formats as "Type:Number - Text", e.g. "E:12 - Not found".
            return String.Format("{0}:{1} - {2}", MessageType, Number, Text);
        }


    }
}

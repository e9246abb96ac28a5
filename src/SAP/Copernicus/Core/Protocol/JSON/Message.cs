namespace SAP.Copernicus.Core.Protocol.JSON
{
    /// <summary>
    /// A message of a backend call: its severity and text.
    /// </summary>
    public class Message
    {
        /// <summary>
        /// Severity of a message. The four values are shared instances, so they compare with ==.
        /// </summary>
        public sealed class MessageSeverity
        {
            public static readonly MessageSeverity Error = new MessageSeverity("Error");
            public static readonly MessageSeverity Warning = new MessageSeverity("Warning");
            public static readonly MessageSeverity Info = new MessageSeverity("Info");
            public static readonly MessageSeverity Success = new MessageSeverity("Success");

            private readonly string name;

            private MessageSeverity(string name)
            {
                this.name = name;
            }

            /// <summary>
            /// Maps an ABAP message type: E, A and X are errors, W warnings, I information and S
            /// success. Any other code gives null (no severity).
            /// </summary>
            public static MessageSeverity FromABAPCode(string code)
            {
                switch (code == null ? null : code.Trim().ToUpperInvariant())
                {
                    case "E":
                    case "A":
                    case "X":
                        return Error;
                    case "W":
                        return Warning;
                    case "I":
                        return Info;
                    case "S":
                        return Success;
                    default:
                        return null;
                }
            }

            public override string ToString()
            {
                return name;
            }
        }

        public Message(MessageSeverity severity, string text)
        {
            Severity = severity;
            Text = text;
        }

        public MessageSeverity Severity { get; private set; }

        public string Text { get; private set; }

        public override string ToString()
        {
            return (Severity == null ? "" : Severity + ": ") + Text;
        }
    }
}

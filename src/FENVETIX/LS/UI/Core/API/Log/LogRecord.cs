namespace FENVETIX.LS.UI.Core.API.Log {
    using System;
    using System.Text;
    using System.Threading;

    using FENVETIX.LS.UI.Core.API.Controller;

    /// <summary>
    /// the telegram containing
    /// the logging information that
    /// is forwarded to the concrete
    /// LogConsumer
    /// </summary>
    public sealed class LogRecord {
        /// <summary>
        /// The field seperator for the
        /// CSV file when storing a log
        /// file
        /// </summary>
        public const char FIELD_SEPERATOR = ',';

        /// <summary>
        /// The time
        /// </summary>
        private readonly DateTime time;

        /// <summary>
        /// The severity
        /// </summary>
        private readonly Severities severity;

        /// <summary>
        /// The name of the thread
        /// which has reported the
        /// logging entry
        /// </summary>
        private readonly string threadName;

        /// <summary>
        /// The type where this entry
        /// came from
        /// </summary>
        private readonly Type type;

        /// <summary>
        /// The name of the method
        /// where the logging entry
        /// was reported
        /// </summary>
        private readonly string methodName;

        /// <summary>
        /// The message of the entry
        /// </summary>
        private readonly string message;

        /// <summary>
        /// the ticks
        /// </summary>
        private readonly long ticks;

        /// <summary>
        /// a optional exception object
        /// </summary>
        private readonly Exception exception;

        /// <summary>
        /// The optional arguments for
        /// parameterized messages.
        /// The messages have to follow
        /// the .NET string parameters
        /// design (ex. {0} or {1}, ..)
        /// </summary>
        private readonly object[] arguments;

        /// <summary>
        /// the name of the component
        /// for which the logging entry
        /// was written 
        /// </summary>
        private readonly string componentName;

        /// <summary>
        /// static strings
        /// </summary>
        private readonly string[] ZEROS = new string[] { "", "0", "00", "000" };

        /// <summary>
        /// cache the serailized message, 
        /// since it's immutable
        /// </summary>
        private string toMessageString;

        /// <summary>
        /// Initializes a new instance of the <see cref="LogRecord"/> class.
        /// Creates a new LogRecord from
        /// parameters, that will be forwarded
        /// from the invokeMethod in the
        /// LogService to the concrete
        /// LogComsnumer
        /// </summary>
        /// <param name="controller">
        /// the controller from which the
        /// log should be created, might be
        /// null (e.g. when framework code is
        /// logging)
        /// </param>
        /// <param name="severity">
        /// the severity of the log
        /// </param>
        /// <param name="type">
        /// the type from where this log
        /// request came from
        /// </param>
        /// <param name="methodName">
        /// the method name from where
        /// the log request came from
        /// </param>
        /// <param name="message">
        /// the message itself
        /// </param>
        /// <param name="exception">
        /// the exception if exists
        /// </param>
        /// <param name="arguments">
        /// the arguments
        /// </param>
        /// <param name="ticks">
        /// the ticks of measurement, e.g. for performance logs
        /// </param>
        public LogRecord(IComponentController controller, Severities severity, Type type, string methodName, string message, Exception exception, object[] arguments, long ticks) {
            // Local clock at construction time, not when a consumer writes the record.
            this.time = System.DateTime.Now;
            // Null for threads that were never given a name.
            this.threadName = Thread.CurrentThread.Name;
            this.severity = severity;
            this.type = type;
            this.methodName = methodName;
            this.message = message;
            this.exception = exception;
            this.arguments = arguments;
            this.ticks = ticks;

            // Without a controller, componentName stays null. ToString then omits the component
            // part, and the CSV line ends with an empty field.
            if (controller != null) {
                this.componentName = controller.ComponentName;
            }
        }

        /// <summary>
        /// Gets the component name.
        /// </summary>
        /// <value>The component name.</value>
        public string ComponentName {
            get {
                return componentName;
            }
        }

        /// <summary>
        /// Gets the time.
        /// </summary>
        /// <value>The time.</value>
        public DateTime Time {
            get {
                return time;
            }
        }

        /// <summary>
        /// Gets the severity.
        /// </summary>
        /// <value>The severity.</value>
        public Severities Severity {
            get {
                return severity;
            }
        }

        /// <summary>
        /// Gets the type.
        /// </summary>
        /// <value>The type.</value>
        public Type Type {
            get {
                return type;
            }
        }

        /// <summary>
        /// Gets the name of the method.
        /// </summary>
        /// <value>The name of the method.</value>
        public string MethodName {
            get {
                return methodName;
            }
        }

        /// <summary>
        /// the ticks for performance measurement
        /// </summary>
        public long Ticks {
            get {
                return ticks;
            }
        }

        /// <summary>
        /// Gets the message.
        /// </summary>
        /// <value>The message.</value>
        public string Message {
            get {
                return message;
            }
        }

        /// <summary>
        /// Gets the exception.
        /// </summary>
        /// <value>The exception.</value>
        public Exception Exception {
            get {
                return exception;
            }
        }

        /// <summary>
        /// Gets the arguments.
        /// </summary>
        /// <value>The arguments.</value>
        public object[] Arguments {
            get {
                return arguments;
            }
        }

        /// <summary>
        /// Returns a <see cref="String"/> that represents the current <see cref="Object"/>.
        /// Returns the String-Representation of this LogRecord,
        /// used for printing e.g. into Trace
        /// </summary>
        /// <returns>
        /// A <see cref="String"/> that represents the current <see cref="Object"/>.
        /// </returns>
        public override string ToString() {
            // Rebuilt on every call, unlike ToMessageString. Type must not be null, because
            // FullName is read unconditionally.
            StringBuilder result = new StringBuilder(1024);
            result.Append("[");
            // The severity is written as its enum name, e.g. "[Error] ".
            result.Append(Severity);
            result.Append("] ");
            result.Append(Time.ToShortTimeString());
            result.Append(" ");
            result.Append(Message);
            result.Append(" (location=");
            result.Append(Type.FullName);

            if (MethodName != null) {
                result.Append("::");
                result.Append(MethodName);
            }

            if (ComponentName != null) {
                result.Append("; component=");
                result.Append(ComponentName);
            }

            int i, x;
            if (Arguments != null) {
                result.Append("; arguments={");
                i = 0;
                x = Arguments.Length;
                for (; i < x; i++) {
                    // A null element of Arguments is written as an empty entry.
                    result.Append(Arguments[i]);
                    if (i < x - 1) {
                        result.Append(", ");
                    }
                }
                result.Append("}");
            }

            if (severity == Severities.Performance) {
                // Treats 10,000 ticks as one millisecond (100 ns ticks). Integer division
                // truncates, so 25,999 ticks prints "time=2ms".
                result.Append("; time=" + ticks / 10000 + "ms");
            }

            result.Append(")");
            return result.ToString();
        }

        /// <summary>
        /// Returns the message as CSV
        /// </summary>
        /// <returns>
        /// a string representing this
        /// log record
        /// </returns>
        public string ToMessageString() {
            // Built once and cached. Every field it reads is readonly, so the cached string stays
            // valid for the record's lifetime.
            if (toMessageString == null) {
                string millis = time.Millisecond.ToString();
                // Left-pads the millisecond to three digits: 7 becomes "007", 45 becomes "045",
                // 123 stays "123". Millisecond is 0 to 999, so the index into ZEROS is 0 to 2.
                millis = ZEROS[3 - millis.Length] + millis;
                StringBuilder res = new StringBuilder(1024);
                // Field order is severity, time, message, type, method, component. Appending a
                // null method or component name yields an empty field.
                res.Append(severity).Append(FIELD_SEPERATOR);
                // The milliseconds are appended after the long time with ":", e.g. "14:03:07:045"
                // where the long time format is "14:03:07". The exact shape follows the current
                // culture.
                res.Append(time.ToLongTimeString()).Append(":").Append(millis).Append(FIELD_SEPERATOR);
                
                // For performance records the duration goes in front of the message inside the
                // same field, e.g. "[12 ms] ". The same truncating division as in ToString
                // applies.
                if (severity == Severities.Performance) res.Append("[").Append(ticks / 10000).Append(" ms] ");
                // Commas in the message become spaces so the message stays one column; a null
                // message gives an empty field. Only the message is escaped this way, and
                // Arguments are not written to the CSV.
                res.Append(message == null ? "" : message.Replace("" + FIELD_SEPERATOR, " ")).Append(FIELD_SEPERATOR);
                
                // Type must not be null here either.
                res.Append(type.FullName).Append(FIELD_SEPERATOR);
                res.Append(methodName).Append(FIELD_SEPERATOR);
                
                res.Append(componentName);

                toMessageString = res.ToString();
            }

            return toMessageString;
        }

        /// <summary>
        /// The severities of this logging
        /// item. 
        /// </summary>
        public enum Severities {
            /// <summary>
            /// special ones:
            /// for the persistence logging
            /// </summary>
            Pers = 0,
            /// <summary>
            /// standard ones:
            /// indicates a failure case
            /// that should not 
            /// occur in a released client
            /// </summary>
            Error = 1,
            /// <summary>
            /// indicates a failure case
            /// that is exceptional
            /// </summary>
            Warning = 2,
            /// <summary>
            /// debug events, that occur
            /// on type / method level
            /// </summary>
            Debug = 3,
            /// <summary>
            /// informative events
            /// that are trigged from 
            /// user actions
            /// </summary>
            Info = 4,
            /// <summary>
            /// tracing e.g. of events,
            /// that can be activated
            /// but should normally
            /// not show in STG
            /// </summary>
            Trace = 5,
            /// <summary>
            /// the performance severity
            /// </summary>
            Performance = 6
        }
    }
}

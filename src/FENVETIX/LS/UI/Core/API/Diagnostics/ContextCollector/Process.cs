namespace FENVETIX.LS.UI.Core.API.Diagnostics.ContextCollector {
    /// <summary>
    /// Different types of processes trigger the context collector.
    /// </summary>
    public class Process {
        #region Public Members

        /// <summary>
        /// Uncaught exception
        /// </summary>
        public static readonly Process EXCEPTION = new Process("EXCEPTION");

        /// <summary>
        /// User triggered incident report
        /// </summary>
        public static readonly Process USER_INCIDENT = new Process("USER INCIDENT");

        /// <summary>
        /// Fallback in case web service call failed
        /// </summary>
        public static readonly Process FALLBACK = new Process("FALLBACK");

        /// <summary>
        /// Incident report either triggered as a standalone executable or by pressing SHIFT
        /// </summary>
        public static readonly Process STANDALONE = new Process("STANDALONE");

        /// <summary>
        /// Exception in a Configured Object dispatching call.
        /// </summary>
        public static readonly Process UNHANDLEDEXCEPTION = new Process("UNHANDLEDEXCEPTION");

        #endregion Public Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="Process"/> class.
        /// </summary>
        /// <param name="value">The value.</param>
        public Process(string value) {
            // The constructor is public, so more instances than the five static ones can exist.
            // Process does not override Equals, so two instances with the same Value are not
            // equal; compare Value or use the static fields.
            this.Value = value;
        }

        #endregion Constructor

        #region Public Properties

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public string Value {
            get {
                return value;
            }

            // The setter is public. Changing Value on one of the static instances changes it for
            // every code path that uses that instance.
            set {
                this.value = value;
            }
        }

        #endregion Public Properties

        #region Private Members

        /// <summary>
        /// The value indicating the trigger of the infocollector.
        /// </summary>
        private string value;

        #endregion Private Members
    }
}

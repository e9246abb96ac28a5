namespace FENVETIX.LS.UI.SDK.Common.Controller.Data
{
    /// <summary>
    /// Holds the result of a string formatting wrt to a defined width.
    /// </summary>
    public class ValueFormattingResult
    {
        /// <summary>
        /// reflects the status of runtime formatting.
        /// </summary>
        private bool success;

        /// <summary>
        /// description of the actions taken by the runtime validator
        /// </summary>
        private string message;

        /// <summary>
        /// Initializes a new instance of the ValidationResult class.
        /// </summary>
        /// <param name="success">result of validatio</param>
        /// <param name="message">informational text of validation result</param>
        public ValueFormattingResult(bool success, string message)
        {
            // Neither value has a setter, so a result cannot change after it is created.
            this.message = message;
            this.success = success;
        }

        /// <summary>
        /// Gets the success of validation
        /// </summary>
        public bool Success
        {
            get
            {
                // The shared SUCCESS instance returns true here.
                return this.success;
            }
        }

        /// <summary>
        /// Gets the informative text of the validation result.
        /// </summary>
        public string Message
        {
            get
            {
                // Null for SUCCESS and for any result built with a null message, so test it before
                // using it.
                return this.message;
            }
        }

        /// <summary>
        /// success case with no message, this formatting has been applied.
        /// </summary>
        public static ValueFormattingResult SUCCESS = new ValueFormattingResult(true, null);
    }
}

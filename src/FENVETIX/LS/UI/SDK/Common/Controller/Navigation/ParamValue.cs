namespace FENVETIX.LS.UI.SDK.Common.Controller.Navigation
{
    /// <summary>
    /// See <see cref="NavigationParameters"/> - currently wrapper for a simple string.
    /// </summary>
    public class ParamValue
    {
        /// <summary>
        /// The value.
        /// </summary>
        private string val;

        /// <summary>
        /// Initializes a new instance of the ParamValue class.
        /// </summary>
        /// <param name="value">parameter value </param>
        public ParamValue(string value)
        {
            // Null is accepted. Value can still be set later, so one ParamValue placed in several
            // dictionaries changes in all of them at once.
            this.Value = value;
        }

        /// <summary>
        /// Gets or sets value of the set parameter.
        /// </summary>
        public string Value
        {
            get
            {
                return this.val;
            }

            set
            {
                this.val = value;
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>the value of the parameter.</returns>
        public override string ToString()
        {
            // Returns Value unchanged, including null. The ToString methods of the navigation
            // classes then print it as an empty string.
            return Value;
        }
    }
}

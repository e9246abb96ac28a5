namespace FENVETIX.LS.UI.Core.API.OberonApp
{
    /// <summary>
    /// Holds one process-wide accessor. It cannot be instantiated; only the static Instance is
    /// used.
    /// </summary>
    public class OberonApplicationAccessor
    {
        #region Static fields

        private static IOberonApplicationAccessor instance;

        #endregion Static fields

        /// <summary>
        /// Prevents a default instance of the OberonApplicationAccessor class from being created.
        /// </summary>
        private OberonApplicationAccessor()
        {
        }

        /// <summary>
        /// Gets or sets the OberonApplicationAccessor instance for the global access
        /// to the Oberon application.
        /// </summary>
        public static IOberonApplicationAccessor Instance
        {
            get
            {
                return instance;
            }

            set
            {
                // No checks are made. The last assignment wins, and reading before any assignment
                // returns null.
                instance = value;
            }
        }
    }
}

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Enumeration for check results
    /// </summary>
    public enum DBCheckResult
    {
        /// <summary>
        /// DB is not responding
        /// </summary>
        NotResponding,

        /// <summary>
        /// DB connection error
        /// </summary>
        ConnectionError,

        /// <summary>
        /// User access denied
        /// </summary>
        UserAccessDenied,

        /// <summary>
        /// Checking status
        /// </summary>
        Successful,

        /// <summary>
        /// Unknown error
        /// </summary>
        UnknownError
    }
}

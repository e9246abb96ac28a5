namespace FENVETIX.LS.UI.Core.API.Controller.Scripting.Debug
{
    /// <summary>
    /// Describes the result of a script check.
    /// </summary>
    /// <remarks>
    /// Introduced in 1702
    /// </remarks>
    public enum ScriptMessageTypes
    {
        /// <summary>
        /// Successful (no error).
        /// </summary>
        Success = 0,
        /// <summary>
        /// An error occured. The checked script code is invalid.
        /// </summary>
        Error
    }
}

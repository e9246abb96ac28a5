namespace FENVETIX.LS.UI.Base
{
    /// <summary>
    /// How grave a reported exception is; written by name into the error context.
    /// </summary>
    public enum ExceptionSeverities
    {
        Warning
    }
}

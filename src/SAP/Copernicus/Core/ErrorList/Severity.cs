namespace SAP.Copernicus.Core.ErrorList
{
    /// <summary>
    /// Severity of an error list entry; the upper-case and descriptive names are the spellings
    /// callers use for the same three levels.
    /// </summary>
    public enum Severity
    {
        Error,
        Warning,
        Information,
        ERROR = Error,
        SEVERE = Error,
        Critical = Error,
        High = Error,
        WARNING = Warning,
        Hint = Information
    }
}

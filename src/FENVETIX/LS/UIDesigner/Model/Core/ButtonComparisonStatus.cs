namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Comparison Status of wcview buttons.
    /// </summary>
    public enum ButtonComparisonStatus
    {
        /// <summary>
        /// Comparison result for a wcview button: no match, or found by display name or by
        /// alternate name.
        /// </summary>
        NotPresent,
        DisplayNamePresent,
        AlternateNamePresent
    }
}

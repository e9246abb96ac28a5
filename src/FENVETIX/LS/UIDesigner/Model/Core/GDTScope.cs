namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Scope values for Global Data Types.
    /// </summary>
    public enum GDTScope
    {
        /// <summary>
        /// Explicit values are part of the contract; code that stores or compares the number
        /// depends on Core being 0, All 1 and AllAndInitial 2.
        /// </summary>
        Core = 0,
        All = 1,
        AllAndInitial = 2
    }
}

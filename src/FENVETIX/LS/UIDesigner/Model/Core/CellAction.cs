namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Enumeration of possible Cell actions
    /// </summary>
    public enum CellAction
    {
        /// <summary>
        /// No action
        /// </summary>
        NotApplicable,
        /// <summary>
        /// column span incremented
        /// </summary>
        ColSpanIncremented,
        /// <summary>
        /// column span decremented
        /// </summary>
        ColSpanDecremented,
        /// <summary>
        /// row span incremented
        /// </summary>
        RowSpanIncremented,
        /// <summary>
        /// row span decremeneted
        /// </summary>
        RowSpanDecremented
    }
}

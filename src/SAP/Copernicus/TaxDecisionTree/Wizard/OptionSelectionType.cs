namespace SAP.Copernicus.TaxDecisionTree.Wizard
{
    /// <summary>
    /// Type indicating whether the current selection in the tree view
    /// is a question or result
    /// </summary>
    public enum OptionSelectionType
    {
        Question = 0,
        Result = 1,
        /// <summary>
        /// Explicit numbers keep stored or compared values stable if members are reordered.
        /// </summary>
        Error = 2
    }
}

namespace SAP.Copernicus.ProcessIntegration.RepositoryView.TreeModel
{
    /// <summary>
    /// Categories of repository tree nodes; separate from Controls.NodeType, which has the same
    /// name in another namespace.
    /// </summary>
    public enum NodeType
    {
        SAPContent,    // node for the delivered content in the repository view
        MySolutions,   // "My Solutions", Node for My Solution in repository view
        Solution,      // All solutions
        Namespace,     // ".A2AInterface", ".A2A"
        BOFolder,      // Multiple subfolders for BO's.
        DTFolder,      // Multiple subfolders for data types
        BusinessObject,
        DataType,
        BONode,
        BOAction,
        ActionFolder,
        DeterminationFolder,
        BODetermination
    }
}

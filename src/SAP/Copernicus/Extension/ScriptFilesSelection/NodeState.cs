namespace SAP.Copernicus.Extension.ScriptFilesSelection
{
    /// <summary>
    /// Written from its one caller (NewScriptFileSelection's tree double-click): the state image
    /// of a node of the script file selection tree, as an index into the tree's state images
    /// (order our own). A node in the error or warning state cannot be toggled.
    /// </summary>
    public enum NodeState
    {
        UncheckedState = 0,
        CheckedState = 1,
        ErrorState = 2,
        WarningState = 3
    }
}

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Enumeration of Actions
    /// </summary>
    public enum ActionType
    {
        /// <summary>
        /// Add Action
        /// </summary>
        Add,
        /// <summary>
        /// Delete Action
        /// </summary>
        Delete,
        /// <summary>
        /// Change Action
        /// </summary>
        Change,
        AddObject,
    }
}

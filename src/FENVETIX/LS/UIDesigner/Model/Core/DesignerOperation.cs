namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Defines whether designer is in cut/copy or paste operation.
    /// </summary>
    public enum DesignerOperation
    {
        /// <summary>
        /// Cut event
        /// </summary>
        Cut,
        /// <summary>
        /// Copy event
        /// </summary>
        Copy,
        /// <summary>
        /// Paste event
        /// </summary>
        Paste,
        /// <summary>
        /// These members are not cut/copy/paste steps; they name other designer operations reported
        /// through the same enum.
        /// </summary>
        OpenProject,
        OpenComponent,
        OpenToolWindow,
        AddSelfDefinedTodo,
        OpenRelatedFloorPlan,
        OpenRelatedProject,
    }
}

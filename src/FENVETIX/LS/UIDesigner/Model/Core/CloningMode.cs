namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Model object cloning mode
    /// </summary>
    public enum CloningMode
    {
        /// <summary>
        /// Editor mode
        /// </summary>
        EditorMode,
        /// <summary>
        /// Copy paste mode
        /// </summary>
        CopyPasteMode,
        BackUpMode,
        CloneControllerRelated,
        CloneFromSameFloorPlan,
        Copy,
        CopyPaste,
        CreateCompVersionMode,
        DataCloi,
        DesignTime,
        DragOperation,
        HierarchyView,
        Regular,
        Same,
        SameComponent,
        Shallow,
        SnippetMasterMode,
        LightCopy,
        All,
        Clone,
    }
}

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// enumeration defines container type
    /// </summary>
    public enum ContainerType
    {
        /// <summary>
        /// Pane Container.
        /// </summary>
        PaneContainer,
        /// <summary>
        /// Cell variant. 
        /// </summary>
        CellVariant,
        /// <summary>
        /// Preview pane variant
        /// </summary>
        PreviewPaneVariant
    }
}

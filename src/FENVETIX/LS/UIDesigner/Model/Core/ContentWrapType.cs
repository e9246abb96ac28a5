namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Content Wraping Types
    /// </summary>
    public enum ContentWrapType
    {
        /// <summary>
        ///The contained object takes the all the available width and size is increased in the height direction based on the content of the item.
        /// </summary>
        @true,
        /// <summary>
        ///The contained object will only take minimum space required based on the width.
        /// </summary>
        @false,
        /// <summary>
        ///The contained object will only take minimum space required based on the width. In case content exceed the visible width it is truncated with'…' provided the available space as per subsequent cells is insufficient to show the complete content. 
        /// </summary>
        truncate
    }
}

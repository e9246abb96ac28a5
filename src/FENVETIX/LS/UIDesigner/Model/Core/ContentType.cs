namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// enum to define the content type which is created for breakout Pane
    /// </summary>
    public enum ContentType
    {
        /// <summary>   ContentType - GridLayout /// </summary>
        GridLayout,
        /// <summary>   ContentType - Breakout /// </summary>
        Breakout
    }
}

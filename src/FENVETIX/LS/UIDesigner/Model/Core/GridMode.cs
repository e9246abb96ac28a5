namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Different modes for Grid display.
    /// </summary>
    public enum GridMode
    {
        /// <summary>
        /// Grid is displayed for both horizontal and vertical planes.
        /// </summary>
        Both,
        
        /// <summary>
        /// Grid is not displayed on either plane.
        /// </summary>
        None,

        /// <summary>
        /// Grid is displayed on vertical plane.
        /// </summary>
        Vertical,

        /// <summary>
        /// Grid is displayed on horizontal plane.
        /// </summary>
        Horizontal
    }
}

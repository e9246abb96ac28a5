namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Exception layer enumeration used in ExceptionMessage event of Exception manager
    /// </summary>
    public enum ExceptionLayer
    {
        /// <summary>
        /// Model layer
        /// </summary>
        ModelLayer,
        /// <summary>
        /// UI Layer
        /// </summary>
        UILayer,
        /// <summary>
        /// Data access layer
        /// </summary>
        DataAccessLayer,
        /// <summary>
        /// Unknown layer
        /// </summary>
        Unknown
    }
}

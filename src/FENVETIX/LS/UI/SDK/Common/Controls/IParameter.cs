namespace FENVETIX.LS.UI.SDK.Common.Controls
{
    /// <summary>
    /// contains configuration parameters for a control.
    /// </summary>
    public interface IParameter
    {
        /// <summary>
        /// Gets the name of the wished setting.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the wished setting as a string.
        /// </summary>
        string Value { get; }
    }
}

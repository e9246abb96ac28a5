namespace FENVETIX.LS.UI.SDK.Common.Controller.Data
{
    /// <summary>
    /// Interfaces exposing the abstract code list item.
    /// </summary>
    public interface ICodeListItem
    {
        /// <summary>
        /// Gets the key of this code list item
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Gets the code of this code list item
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Gets the value of this code list item.
        /// </summary>
        string Value { get; }
    }
}

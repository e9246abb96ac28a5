namespace FENVETIX.LS.UI.Core.API.View
{
    /// <summary>
    /// A form pane of a view, found by its id.
    /// </summary>
    public interface IFormPane : IPane
    {
    }
}

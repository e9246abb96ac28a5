/*
 * A pane identified only by its string id.
 */
namespace FENVETIX.LS.UI.Core.API.View
{
    public interface IPane
    {
        string Id { get; }
    }
}

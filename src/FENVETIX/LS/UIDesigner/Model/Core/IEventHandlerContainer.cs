using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Interface for containers that contain an event handler
    /// </summary>
    public interface IEventHandlerContainer
    {
        /// <summary>
        /// Gets or sets the on click event handler
        /// </summary>
        /// <value>The reference to the event handler.</value>
        IEventHandler OnClick { get; set; }
    }
}

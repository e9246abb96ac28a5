namespace FENVETIX.LS.UI.Checkmate.Core.Strategies {
    using System.Xml.Linq;
    using System.Collections.Generic;

    using FENVETIX.LS.UI.Checkmate.Core.Handlers;

    /// <summary>
    /// Strategies receive the component by ref, so an implementation can replace the caller's
    /// element.
    /// </summary>
    public interface IStrategy {

        /// <summary>
        /// Handles a UXComponent to analyze it
        /// </summary>
        List<HandlerResult> handleUIComponent(ref XElement uiComponentXDOM, IHandler handler);

    }
}

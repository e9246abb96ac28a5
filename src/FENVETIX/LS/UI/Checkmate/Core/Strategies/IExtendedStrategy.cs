namespace FENVETIX.LS.UI.Checkmate.Core.Strategies {
    using System.Xml.Linq;
    using System.Linq;

    using FENVETIX.LS.UI.Checkmate.Core.Handlers;

    /// <summary>
    /// The element is passed by ref, so collecting data can also replace the caller's element.
    /// </summary>
    public interface IExtendedStrategy {

        /// <summary>
        /// Collects data from an UXComponent for infrastructure purposes and i.e loads data into the handler --> manly used for icon resolver currently (2015-01-15)
        /// !!!Be aware that this interface is probably outdated!!!
        /// </summary>
        void collectDataFromUIComponent(ref XElement uiComponentXDOM, IHandler handler);

    }
}

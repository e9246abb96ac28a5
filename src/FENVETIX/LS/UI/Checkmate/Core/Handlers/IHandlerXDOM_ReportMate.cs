namespace FENVETIX.LS.UI.Checkmate.Core.Handlers {
    using System.Collections.Generic;
    using System.Xml.Linq;

    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Checkmate.Core.Strategies;

    /// <summary>
    /// Provides the methods to all extended handlers. A extended handler is really handling an uicomponent.
    /// </summary>
    public interface IHandlerXDOM_ReportMate : IHandler {
        /// <summary>
        /// !!!Currently not used!!!
        /// Fetches an entity e.g. a specialized UXComponent subtype like F1101 
        /// Entity should be represented by an XElement using the UXComponent model
        /// </summary>
        /// <param name="model"></param>
        /// <param name="customReportInputs"></param>
        /// <returns></returns>
        List<XElement> fetchEntities_ReportMate(XElement model, Dictionary<int, List<string>> customReportInputs);

        /// <summary>
        /// Takes the detected icon ids and analyzes and informs about them. 
        /// Besides checking configuration aspects like relations, visibility etc.
        /// Todo might be also ordered and grouped.
        /// Note, the used strategie should implement IStrategy and needs to be called by the extended handler.
        /// </summary>
        /// <returns>Todos</returns>
        List<HandlerResult> handleEntity(XElement entity); // switch the entity depending on lable "FloorplanManagerProviderState" to decide which view is preferred to be displayed in wpf
    }
}

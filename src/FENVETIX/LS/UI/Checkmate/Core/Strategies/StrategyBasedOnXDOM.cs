/*
 * Walks the entities a handler selects in a UI component's XDOM and gathers their results into one
 * list. Handlers of the wrong interface yield an empty list rather than an error. Each entity's
 * results are tagged before anything else sees them. For check handlers, the tagged results then
 * go to the property bag; the custom-report path skips that step and only collects.
 */
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Core.Strategies
{
    /// <summary>
    /// Runs an XDOM handler over a UI component: the handler fetches its entities from the
    /// component and handles each; every result is tagged with the entity's id and path, and a
    /// check's results are stored as rule issues in the entity's property bag, which gives each
    /// its issue id and todo type.
    /// </summary>
    class StrategyBasedOnXDOM : Strategy, IStrategy
    {
        public static readonly StrategyBasedOnXDOM UniqueInstance = new StrategyBasedOnXDOM();

        public List<HandlerResult> handleUIComponent(ref XElement uiComponentXDOM, IHandler handler)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            IHandlerXDOM xdomHandler = handler as IHandlerXDOM;
            if (xdomHandler == null)
            {
                return handlerResults;
            }
            foreach (XElement entity in xdomHandler.fetchEntities(uiComponentXDOM))
            {
                List<HandlerResult> results = this.handleEntity(entity, xdomHandler.handleEntity(entity));
                // The type is read per entity. Only CHECK, BCHECK and CCHECK results reach the
                // property bag; any other type just returns its results.
                HandlerType type = handler.getType();
                if (type == HandlerType.CHECK || type == HandlerType.BCHECK || type == HandlerType.CCHECK)
                {
                    // This must follow handleEntity, so the bag receives results already tagged
                    // with id and path.
                    ReuseXDOMLibrary.updateOrAddRuleIssuesUpdateRuleExceptionsAndRuleIncidentsOfPropertyBag(entity, handler, results);
                }
                handlerResults.AddRange(results);
            }
            return handlerResults;
        }

        public List<HandlerResult> handleUIComponentForCustomReports(ref XElement uiComponentXDOM, IHandler handler, ReportMateCustomReportInputsHandler customReportInputs)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            IHandlerXDOM_ReportMate reportHandler = handler as IHandlerXDOM_ReportMate;
            if (reportHandler == null)
            {
                return handlerResults;
            }
            // The report's text input steers which entities are fetched.
            foreach (XElement entity in reportHandler.fetchEntities_ReportMate(uiComponentXDOM, customReportInputs.getTextInputCustomReport()))
            {
                handlerResults.AddRange(this.handleEntity(entity, reportHandler.handleEntity(entity)));
            }
            return handlerResults;
        }

        private List<HandlerResult> handleEntity(XElement entity, List<HandlerResult> results)
        {
            // A null from the handler becomes an empty list, so AddRange and the bag update get
            // nothing rather than a null.
            if (results == null)
            {
                return new List<HandlerResult>();
            }
            XAttribute id = entity.Attribute("id");
            // AncestorsAndSelf runs upward, so Reverse puts the root first; entity <b> inside root
            // <a> gives "a/b", with namespaces dropped.
            string path = string.Join("/", entity.AncestorsAndSelf().Reverse().Select(e => e.Name.LocalName).ToArray());
            // A missing id attribute becomes an empty string.
            this.addEntityIdAndPathToResults(results, id != null ? id.Value : "", path, "");
            return results;
        }
    }
}

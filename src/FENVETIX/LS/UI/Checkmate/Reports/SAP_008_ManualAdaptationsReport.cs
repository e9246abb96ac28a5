/*
 * Reports ManualAdaptation properties of a UI component. For each property it reports the owner id
 * and the value split into an ID and a comment. It also reports a link built by appending that ID
 * to a fixed base URL.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /**
     * <summary>
     * This report collects all ManualAdaption instances and reports it to interested clients.
     * </summary>
     */
    public class SAP_008_ManualAdaptationsReport : Handler, IHandlerXDOM
    {
        /** <inheritDoc />*/
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            return ReuseXDOMLibrary.getAllManualAdaptations(uiComponentXDOM);
        }

        /** <inheritDoc />*/
        public List<HandlerResult> handleEntity(XElement manualAdaptationPropertyXDOM)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            string uiElementId = "missing";
            if (manualAdaptationPropertyXDOM.Parent.Parent.Attributes(XName.Get("id")).Any())
            {
                uiElementId = manualAdaptationPropertyXDOM.Parent.Parent.Attribute(XName.Get("id")).Value;
            }

            string propertyValue = manualAdaptationPropertyXDOM.Attribute(XName.Get("value")).Value;

            // Only the first colon splits the value. For example, "X1:a:b" gives ID "X1" and
            // comment "a:b", and ":x" gives an empty ID.
            int delimiterPosition = propertyValue.IndexOf(':');

            // With no colon, the whole value is taken as the ticket ID and the comment is empty.
            string ticketId = delimiterPosition < 0 ? propertyValue : propertyValue.Substring(0, delimiterPosition);
            string comment = delimiterPosition < 0 ? "" : propertyValue.Substring(delimiterPosition + 1);
            // The ID is appended as is, so an empty ID yields just the base URL, and a value
            // without a colon puts the whole value into the link.
            string ticketUrl = "https://wiki.example/display/Oberon/" + ticketId;

            handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, uiElementId, ticketId, comment, ticketUrl));
            return handlerResults;
        }
    }
}

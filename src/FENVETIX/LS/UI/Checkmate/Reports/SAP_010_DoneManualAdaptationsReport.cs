using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Xml.Linq;
using System.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// Reports each done manual adaptation as a view id, page id, description and link.
    /// </summary>
    public class SAP_010_DoneManualAdaptationsReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            return ReuseXDOMLibrary.getAllDoneManualAdaptations(uiComponentXDOM);
        }

        public List<HandlerResult> handleEntity(XElement doneManualAdaptationPropertyXDOM)
        {
            List<HandlerResult> handlerResultList = new List<HandlerResult>();

            // "missing" is kept when the grandparent element has no id attribute.
            string uxViewId = "missing";

            if (doneManualAdaptationPropertyXDOM.Parent.Parent.Attributes("id").Any())
            {
                uxViewId = doneManualAdaptationPropertyXDOM.Parent.Parent.Attribute("id").Value;
            }

            // The value is split at the first colon only, so "123:a:b" gives page id "123" and
            // description "a:b". A value without a colon is taken whole as the page id, with an
            // empty description.
            string combined = doneManualAdaptationPropertyXDOM.Attribute("value").Value;
            int splitIndex = combined.IndexOf(':');
            string wikiPageId = splitIndex < 0 ? combined : combined.Substring(0, splitIndex);
            string issueDescription = splitIndex < 0 ? string.Empty : combined.Substring(splitIndex + 1);
            string link = "https://wiki.example/display/Knowledge/" + wikiPageId;
            handlerResultList.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, new string[] { uxViewId, wikiPageId, issueDescription, link }));

            return handlerResultList;
        }

    }
}

/*
 * Reports the header style of every element in a UI component's view that has a Header child. Each
 * such element gives one row holding its local name and its style attribute, and a component with
 * no UXView gives no rows.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_014_HeaderStyleReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();

            XElement uxView = ReuseXDOMLibrary.getUXView(uiComponent);
            if (uxView != null)
            {
                entities = ReuseXDOMLibrary.getAllEntitiesWithHeaderAsChildren(uxView);
            }

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> handlerResultList = new List<HandlerResult>();

            // The style stays empty when the Header child or its style attribute is missing, and
            // only the first Header child is read.
            string headerElementStyle = "";

            XElement headerElement = entity.Element(Constants.NS_VIEW + "Header");
            if (headerElement != null)
            {
                XAttribute styleAttribute = headerElement.Attribute("style");
                if (styleAttribute != null)
                {
                    headerElementStyle = styleAttribute.Value;
                }
            }

            // The local name drops the namespace, so elements of the same name from different
            // namespaces look the same in the report.
            handlerResultList.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, new string[] { entity.Name.LocalName, headerElementStyle }));

            return handlerResultList;
        }

    }
}

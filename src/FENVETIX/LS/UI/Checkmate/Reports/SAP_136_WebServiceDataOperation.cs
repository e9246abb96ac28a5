/*
 * Counts the WebServiceDataOperation elements in a UI component and reports that count together
 * with the component's csnComponent attribute. fetchEntities stores both values in fields, and
 * handleEntity copies them into each result. fetchEntities must therefore run first for the same
 * component; before that, the count is 0 and the component text is null.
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
    class SAP_136_WebServiceDataOperation : Handler, IHandlerXDOM
    {
        private int WebServiceDataOperationCount;
        private string csnComponent;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();

            IEnumerable<XElement> WebServiceDataOperations = from e
                                in uiComponent.Descendants()
                                where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "WebServiceDataOperation")
                                select e;

            entityList.AddRange(WebServiceDataOperations);
            WebServiceDataOperationCount = WebServiceDataOperations.Count();

            // Only the root element's own attribute is read; when it is absent, the text "not
            // existing" is reported instead.
            csnComponent = uiComponent.Attributes("csnComponent").Any() ? uiComponent.Attribute("csnComponent").Value : "not existing";

            return entityList;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            String fileName = entity.Name.LocalName;


            // Every result repeats the same total, so three operations handled one by one give
            // three identical results.
            if (fileName.Equals("WebServiceDataOperation"))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ACTION, 1, new string[] { "webServiceDataOperationCount",WebServiceDataOperationCount.ToString(), csnComponent }));
            }


            return result;
        }
    }
}

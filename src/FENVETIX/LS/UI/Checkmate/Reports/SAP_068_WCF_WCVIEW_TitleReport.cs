/*
 * Finds every uxc CenterStructure at any depth under a UI component and reports the details of its
 * Title. fetchEntities keeps the component root so that handleEntity can resolve text pool ids
 * against it. handleEntity returns at most one row, holding the binding expression, the text pool
 * text, the fallback value and the calculation rule source, each defaulting to "not defined". A
 * CenterStructure without a Title yields an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_068_WCF_WCVIEW_TitleReport : Handler, IHandlerXDOM
    {
        private XElement uiComponent;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            this.uiComponent = uiComponent;
            List<XElement> entities = new List<XElement>();
            List<XElement> centerStructuresFound = new List<XElement>();
            // Compares each descendant's full name, which gives the same elements as Descendants
            // with that name.
            centerStructuresFound = new List<XElement>(from e in uiComponent.Descendants() where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "CenterStructure") select e);
            entities.AddRange(centerStructuresFound);

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement centerStructure)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            if (centerStructure.Elements(ReuseXDOMLibrary.ns_uxc + "Title").Any())
            {
                // Element returns only the first Title, so any further Title children are ignored.
                XElement idMain = centerStructure.Element(ReuseXDOMLibrary.ns_uxc + "Title");
                string bindingExpression = "not defined";
                string textpool = "not defined";
                string fallback = "not defined";
                if (idMain.Attributes("bindingExpression").Any())
                {
                    bindingExpression = idMain.Attribute("bindingExpression").Value;
                }
                if (idMain.Attributes("textPoolId").Any())
                {
                    // The text pool is looked up again from the stored component on each call.
                    textpool = ReuseXDOMLibrary.getTextPoolEntryById(idMain.Attribute("textPoolId").Value, ReuseXDOMLibrary.getTextPool(uiComponent));
                }
                if (idMain.Attributes("fallbackValue").Any())
                {
                    fallback = idMain.Attribute("fallbackValue").Value;
                }
                string source = "not defined";
                // Only the first CalculationRule and its first Source are read; Value joins all
                // text inside Source.
                if (idMain.Elements(ReuseXDOMLibrary.ns_uxc + "CalculationRule").Any())
                {
                    XElement calcRule = idMain.Element(ReuseXDOMLibrary.ns_uxc + "CalculationRule");
                    if (calcRule.Elements(ReuseXDOMLibrary.ns_uxc + "Source").Any())
                    {
                        XElement Source = calcRule.Element(ReuseXDOMLibrary.ns_uxc + "Source");
                        source = Source.Value;
                    }
                }
                result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 1, bindingExpression, textpool, fallback, source));
            }
            return result;
        }
    }
}

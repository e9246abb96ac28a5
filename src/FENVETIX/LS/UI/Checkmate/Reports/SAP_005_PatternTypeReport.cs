/*
 * Reports which UI pattern a component implements. fetchEntities stores the component root in a
 * field and returns the UX view element when the library finds one. handleEntity reads the view's
 * patternType, maps it to a short code and pairs it with the componentType attribute of the stored
 * root. Because handleEntity depends on that field, fetchEntities must run first for the same
 * component, and one instance can track only one component at a time.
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
     * 
     * <summary>
     * This report collects information about the implemented UI Component pattern.
     * </summary>
     */
    public class SAP_005_PatternTypeReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Holds the component root between the two calls. It is null until fetchEntities has run.
        /// </summary>
        XElement uiComponentXDOM;

        /** <inheritDoc /> */
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> foundEntities = new List<XElement>();

            this.uiComponentXDOM = uiComponentXDOM;
            XElement uxViewXDOM = ReuseXDOMLibrary.getUXView(uiComponentXDOM);
            // A component without a UX view produces an empty list, so there is nothing to handle
            // for it.
            if (uxViewXDOM != null)
            {
                foundEntities.Add(uxViewXDOM);
            }

            return foundEntities;
        }

        /** <inheritDoc /> */
        public List<HandlerResult> handleEntity(XElement uxviewXDOM)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            string fullID = "missing";
            string valuePatternType = "missing";

            // When the view has no patternType attribute, the value stays "missing".
            if (uxviewXDOM.Attribute(XName.Get("patternType")) != null)
            {
                valuePatternType = uxviewXDOM.Attribute(XName.Get("patternType")).Value;
            }
            // Known pattern types map to short codes, for example "page" gives "WCVIEW" and
            // "dialog" gives "MD". Any unlisted value, including "missing", leaves fullID as
            // "missing", while the raw patternType is still reported.
            switch (valuePatternType)
            {
                case "owl":
                    fullID = "OWL";
                    break;
                case "page":
                    fullID = "WCVIEW";
                    break;
                case "quickActivity":
                    fullID = "QA";
                    break;
                case "guidedActivity":
                    fullID = "GAF";
                    break;
                case "objectInstance":
                    fullID = "OIF";
                    break;
                case "factsheet":
                    fullID = "FS";
                    break;
                case "ovs":
                    fullID = "OVS";
                    break;
                case "dialog":
                    fullID = "MD";
                    break;
                case "embedded":
                    fullID = "EC";
                    break;
                case "thingInspector":
                    fullID = "TI";
                    break;
                case "quickView":
                    fullID = "QV";
                    break;
                case "quickCreate":
                    fullID = "QC";
                    break;
                case "technical":
                    fullID = "?";
                    break; 
                default: break;
            }
            string componentType = "";
            // Read from the stored component root, not from the view. It stays an empty string
            // when the attribute is absent.
            if (uiComponentXDOM.Attributes(XName.Get("componentType")).Any())
            {
                componentType = uiComponentXDOM.Attribute(XName.Get("componentType")).Value;
            }
            // The result carries componentType, the raw pattern type and the short code, in that
            // order.
            handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, componentType, valuePatternType, fullID));
            return handlerResults;
        }
    }
}

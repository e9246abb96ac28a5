/*
 * Identifies task worklist views by the tooltips of their list columns. A list definition counts
 * when its first column's header tooltip starts with Escalation Status and its second column's
 * tooltip equals Task Category. fetchEntities does all the matching, reading each tooltip from the
 * component's text pool or from its fallback value. handleEntity only confirms each returned list
 * with a fixed message.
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
    public class SAP_078_IdentifyTOWLs : Handler, IHandlerXDOM
    {
        XElement uiComponent;

        public List<XElement> fetchEntities(XElement model)
        {
            // Stored so that each column's text pool lookup uses the same component.
            this.uiComponent = model;

            List<XElement> entities = new List<XElement>();

            XElement uxViewElement = model.Element("{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}UXView");
            if(uxViewElement != null)
            {
                // Lists are found anywhere under the UX view by local name, in any namespace. Only
                // their direct Column children are examined.
                IEnumerable<XElement> lists = uxViewElement.Descendants().Where(e => e.Name.LocalName == "ListDefintion");

                foreach(XElement l in lists)
                {
                    IEnumerable<XElement> columns = l.Elements().Where(e=>e.Name.LocalName == "Column");

                    // loop is the 1-based column position. Only positions 1 and 2 are kept; later
                    // columns are still read but ignored.
                    int loop = 1;
                    String colon1 = "";
                    String colon2 = "";

                    foreach(XElement c in columns)
                    {
                        
                        //for each column get the header tooltip of element
                        String actHeaderTip = "";
                        XElement headerTip = c.Element(ns_uxv + "HeaderTooltip");
                        if(headerTip != null)
                        {
                            String textpoolId = "";
                            if (headerTip.Attributes("textPoolId").Any())
                                textpoolId = headerTip.Attribute("textPoolId").Value;
                            
                            String fallback = "";
                            if (headerTip.Attributes("fallbackValue").Any())
                                fallback = headerTip.Attribute("fallbackValue").Value;

                            // A non-empty textPoolId takes precedence over the fallback value.
                            // With neither, or with no HeaderTooltip at all, the tooltip stays
                            // empty.
                            if (textpoolId != "")
                            {
                                actHeaderTip = ReuseXDOMLibrary.getTextPoolEntryById(textpoolId, ReuseXDOMLibrary.getTextPool(uiComponent));
                            }
                            else
                            {
                                actHeaderTip = fallback;
                            }
                        }
                        
                        switch(loop)
                        {
                            case 1:
                                // A null text pool result leaves the column text empty, which can
                                // never match.
                                if (actHeaderTip != null) colon1 = actHeaderTip;
                                break;
                            case 2:
                                if (actHeaderTip != null) colon2 = actHeaderTip;
                                break;
                            default:
                                break;
                        }
                        loop++;
                    }
                    // identify all list views where first column header tip and second column header tip is equal to given string
                    if (colon1.StartsWith("Escalation Status") && colon2.Equals("Task Category"))
                    {
                        // A list with fewer than two columns keeps an empty second text, so it is
                        // never added.
                        entities.Add(l);
                    }
                }
            }

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            // Every entity gets the same single INFO result with code 0.
            return new List<HandlerResult>()
            {
                new HandlerResult(HandlerResultCategory.INFO,0,new String[]{"This is a TOWL"})
            };
        }
    }
}

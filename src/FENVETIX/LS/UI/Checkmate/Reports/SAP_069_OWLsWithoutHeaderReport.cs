/*
 * Walks the component's UX view through ViewContainerRegion, View, PaneContainer, AdvancedListPane
 * and Header, all in the uxv namespace, and emits rows at four levels. Level 1 is one row per view
 * with its pane container count. Level 2 is one row per pane container with its list pane count.
 * Level 3 is a row for each list pane that has no Header, and level 4 is one row per header with
 * its title details. fetchEntities returns a single entity, the UX view, and stores the component
 * root for the text pool lookups that handleEntity makes later. Each step reads direct children
 * only.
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
    public class SAP_069_OWLsWithoutHeaderReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Component root saved by fetchEntities and read by handleEntity when it resolves header
        /// textPoolId values.
        /// </summary>
        private XElement uiComponent;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            this.uiComponent = uiComponent;
            List<XElement> entities = new List<XElement>();

            // The result of getUXView is the only entity, so handleEntity runs once per component.
            XElement uxview = ReuseXDOMLibrary.getUXView(uiComponent);
            entities.Add(uxview);
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement uxView)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            // Elements reads direct children only; regions nested deeper in the view are not
            // visited.
            IEnumerable<XElement> ownerViewRegions = uxView.Elements(ReuseXDOMLibrary.ns_uxv + "ViewContainerRegion");
            if (ownerViewRegions.Count() > 0)
            {
                
                int countForRegions = 0;
                
                foreach (XElement viewContainerRegion in ownerViewRegions)
                {
                    countForRegions = countForRegions + 1;
                    List<XElement> views = new List<XElement>(from e in viewContainerRegion.Elements() where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "View") select e);

                    if(views.Count() > 0)
                    {
                        
                        // The counters are 1-based positions that appear in row text, such as
                        // "1.PaneContainer".
                        int countForViews = 0;
                        foreach (XElement view in views)
                        {
                            countForViews = countForViews + 1;
                            List<XElement> paneContainers = new List<XElement>(from e in view.Elements() where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "PaneContainer") select e);
                            // The first column holds the pane container count; for example, a view
                            // with two pane containers gives "2", and the remaining six columns
                            // are empty.
                            result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 1, paneContainers.Count().ToString(), "", "", "", "", "", ""));

                            if (paneContainers.Count() > 0)
                            {
                                // This counter restarts for each view, so pane container numbers
                                // restart at 1 within every view.
                                int countForPaneContainer = 0;
                                foreach (XElement paneContainer in paneContainers)
                                {
                                    countForPaneContainer = countForPaneContainer + 1;
                                    List<XElement> owls = new List<XElement>(from e in paneContainer.Elements() where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "AdvancedListPane") select e);
                                    // For example, a first pane container holding three list panes
                                    // gives "3 in 1.PaneContainer".
                                    result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 2, "", owls.Count().ToString() + " in " + countForPaneContainer + ".PaneContainer", "", "", "", "", ""));

                                    if (owls.Count() > 0)
                                    {
                                        // This counter restarts for each pane container, so list
                                        // pane positions are relative to their pane container.
                                        int countForListPane = 0;
                                        foreach (XElement owl in owls)
                                        {
                                            countForListPane = countForListPane + 1;
                                            // Header is matched in the uxv namespace, while
                                            // CalculationRule below is matched in uxc.
                                            List<XElement> headers = new List<XElement>(from e in owl.Elements() where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Header") select e);
                                            if(headers.Count() == 0)
                                            {
                                                // For example, the second list pane of the first
                                                // pane container gives "0 in 2.AdvancedListPane and
                                                // 1.PaneContainer", and the four detail columns are
                                                // "not defined".
                                                result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 3, "", "", headers.Count() + " in " + countForListPane + ".AdvancedListPane and " + countForPaneContainer + ".PaneContainer", "not defined", "not defined", "not defined", "not defined"));
                                            }
                                            else if(headers.Count() > 0)
                                            {
                                                int countForHeaders = 0;
                                                foreach (XElement id in headers)
                                                {
                                                    countForHeaders = countForHeaders + 1;

                                                    // These use the same defaults and attribute reads as
                                                    // the Title report in SAP_068.
                                                    string bindingExpression = "not defined";
                                                    string textpool = "not defined";
                                                    string fallback = "not defined";
                                                    if (id.Attributes("bindingExpression").Any())
                                                    {
                                                        bindingExpression = id.Attribute("bindingExpression").Value;
                                                    }
                                                    if (id.Attributes("textPoolId").Any())
                                                    {
                                                        // The text pool is fetched again for every header
                                                        // from the stored component.
                                                        textpool = ReuseXDOMLibrary.getTextPoolEntryById(id.Attribute("textPoolId").Value, ReuseXDOMLibrary.getTextPool(uiComponent)); 
                                                    }
                                                    if (id.Attributes("fallbackValue").Any())
                                                    {
                                                        fallback = id.Attribute("fallbackValue").Value;
                                                    }
                                                    string source = "not defined";
                                                    if (id.Elements(ReuseXDOMLibrary.ns_uxc + "CalculationRule").Any())
                                                    {
                                                        XElement calcRule = id.Element(ReuseXDOMLibrary.ns_uxc + "CalculationRule");
                                                        if (calcRule.Elements(ReuseXDOMLibrary.ns_uxc + "Source").Any())
                                                        {
                                                            XElement Source = calcRule.Element(ReuseXDOMLibrary.ns_uxc + "Source");
                                                            source = Source.Value;
                                                        }
                                                    }
                                                    // The location text holds the total header count,
                                                    // not the header's position. For example, two
                                                    // headers in the first list pane of the first pane
                                                    // container both read "2 in 1.AdvancedListPane and
                                                    // 1.PaneContainer".
                                                    result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 4, "", "", headers.Count() + " in " + countForListPane + ".AdvancedListPane and " + countForPaneContainer + ".PaneContainer", bindingExpression, textpool, fallback, source));
                                                }
                                            }

                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }


            return result;
        }
    }
}

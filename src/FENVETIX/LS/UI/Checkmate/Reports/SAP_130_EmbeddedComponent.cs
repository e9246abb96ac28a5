/*
 * Reports how each embedded component in a UI component is wired: its node reference and data
 * bindings, and the navigations that target it. fetchEntities must run first on the same instance.
 * It returns the uxc EmbeddedComponent elements as entities, stores their total count, and appends
 * every OnNavigate element that has targetComponentID to a list that handleEntity reads.
 * handleEntity turns one embedded component into Information rows. Each row holds six strings:
 * target component ID, total count, binding kind, binding expression and two plug values, with
 * unused slots set to "none". A navigation is linked to a component by comparing its
 * targetComponentID with the component's embedName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// This check summarizes embedded component use in a Package. 
    /// </summary>
    /// @category  DT Embedded_Component

    class SAP_130_EmbeddedComponent : Handler, IHandlerXDOM
    {
        #region Global Declerations

        /// <summary>
        /// Total number of EmbeddedComponent elements found by the last fetchEntities call; every
        /// row repeats this same total rather than a per-component number.
        /// </summary>
        int EmbeddedComponentCount;
        /// <summary>
        /// fetchEntities appends to this list and nothing clears it, so it holds navigations from
        /// every component fetched by this instance.
        /// </summary>
        List<XElement> onNavigationList = new List<XElement>();

        #endregion Global Declerations

        #region Fetch Entities (primarily select queries)

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> allEntities = new List<XElement>();

            //query to fetch EmbeddedComponent
            IEnumerable<XElement> query1 = from e in uiComponent.Descendants()
                                           where e.Name.Equals(ReuseXDOMLibrary.ns_uxc+ "EmbeddedComponent")
                                           select e;
            allEntities.AddRange(query1);
            // Count() runs the query over the descendants again, and the value is overwritten on
            // each fetch.
            EmbeddedComponentCount = query1.Count();

            //Query to fetch OnNavigate
            IEnumerable<XElement> query2 = from e in uiComponent.Descendants()
                                           where (e.Name.LocalName == "OnNavigate" && e.Attributes("targetComponentID").Any())
                                           select e;
            onNavigationList.AddRange(query2);


            return allEntities;
        }
        #endregion Fetch Entities (primarily select queries)

        #region handle Entities (in general, provide meaningful handler results)

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            IEnumerable<XElement> nRquery = entity.Elements(ReuseXDOMLibrary.ns_uxc + "NodeReference");
            IEnumerable<XElement> binding = entity.Elements(ReuseXDOMLibrary.ns_uxc + "Binding");


            // These queries read the children of every Binding element of the entity, so bindings
            // spread over several Binding elements are all reported.
            IEnumerable<XElement> lbquery = binding.Elements(ReuseXDOMLibrary.ns_uxc + "ListBinding");
            IEnumerable<XElement> sbquery = binding.Elements(ReuseXDOMLibrary.ns_uxc + "StructureBinding");
            IEnumerable<XElement> DFBquery = binding.Elements(ReuseXDOMLibrary.ns_uxc + "DataFieldBinding");
            // embedName and targetComponentID are read without a null check, so each
            // EmbeddedComponent must carry both attributes.
            String cn = entity.Attribute("embedName").Value;


            // The outer test only decides whether the binding checks run; each inner block adds
            // one row per matching element, with codes 0 to 3 for node reference, list, structure
            // and data field bindings.
            if (nRquery.Count() > 0 || binding.Count() > 0)
            {
                // Entered when at least one NodeReference has fieldBinding; only the
                // NodeReferences carrying the attribute are read.
                if (nRquery.Attributes("fieldBinding").Any())
                {
                    foreach (XElement ns in nRquery.Where(n => n.Attribute("fieldBinding") != null))
                    {
                        String fb = ns.Attribute("fieldBinding").Value;

                        // In a code 0 row the fieldBinding value goes in the expression slot, and
                        // both plug slots stay "none".
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 0, new String[] { entity.Attribute("targetComponentID").Value,EmbeddedComponentCount.ToString(),"NodeReferenceBinding",fb,"none", "none" }));
                    }
                }
                if (binding.Elements(ReuseXDOMLibrary.ns_uxc + "ListBinding").Any())
                {
                    foreach (XElement lb in lbquery)
                    {
                        // Each ListBinding must carry bindingExpression, and the same holds for
                        // the structure and data field bindings below.
                        String LB = lb.Attribute("bindingExpression").Value;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 1, new String[] { entity.Attribute("targetComponentID").Value,EmbeddedComponentCount.ToString(),"ListBinding",LB,"none","none" }));
                    }
                }
                if (binding.Elements(ReuseXDOMLibrary.ns_uxc + "StructureBinding").Any())
                {
                    foreach (XElement sb in sbquery)
                    {
                        String SB = sb.Attribute("bindingExpression").Value;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 2, new String[] { entity.Attribute("targetComponentID").Value,EmbeddedComponentCount.ToString(),"StructureBinding",SB,"none","none" }));
                    }
                }
                if (binding.Elements(ReuseXDOMLibrary.ns_uxc + "DataFieldBinding").Any())
                {
                    foreach (XElement DB in DFBquery)
                    {
                        String DFB = DB.Attribute("bindingExpression").Value;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 3, new String[] { entity.Attribute("targetComponentID").Value,EmbeddedComponentCount.ToString(),"DataFieldBinding",DFB,"none","none" }));
                    }
                }
            }

            // Only OnNavigate elements with targetComponentID were collected, so this test is true
            // exactly when the shared list is non-empty.
            if (onNavigationList.Attributes("targetComponentID").Any())
            {
                foreach (XElement ON in onNavigationList)
                {
                    String cd = ON.Attribute("targetComponentID").Value;
                    // Matching is exact, case-sensitive string equality: an OnNavigate whose
                    // targetComponentID is "Detail" links only to an embedded component whose
                    // embedName is "Detail".
                    if (cd == cn)
                    {
                        String iP = ON.Attribute("outPlug").Value;
                        String OP = ON.Attribute("inPlug").Value;

                        // In a code 4 row, slot five holds the navigation's outPlug and slot six
                        // its inPlug; a component with two matching navigations gets two rows.
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 4, new String[] { entity.Attribute("targetComponentID").Value,EmbeddedComponentCount.ToString(),"Outport","none",iP, OP}));
                    }
                }
            }
            else
            {
                // A code 5 row is added only when no navigation was collected at all. If
                // navigations exist but none matches this component, neither code 4 nor code 5 is
                // added.
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Information, 5, new String[] { "none",EmbeddedComponentCount.ToString(),"None","None","none","none" }));
            }
            return handlerResults;
        }
        #endregion handle Entities (in general, provide meaningful handler results)
    }
}

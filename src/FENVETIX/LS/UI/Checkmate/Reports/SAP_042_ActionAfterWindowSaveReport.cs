/*
 * Finds save-triggering actions in a UI component tree and reports, as Info results, what runs
 * around them. fetchEntities keeps the component root in the model field, which handleEntity later
 * searches, so fetchEntities must run first. For each action, handleEntity finds the enclosing
 * EventHandler. It reports that handler's last ns_uxc element when that element is not the action
 * itself, and it reports every FireEventHandler in the model that calls the handler by name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_042_ActionAfterWindowSaveReport : FENVETIX.LS.UI.Checkmate.Core.Handlers.Handler, FENVETIX.LS.UI.Checkmate.Core.Handlers.IHandlerXDOM
    {
        /// <summary>
        /// Component root captured by fetchEntities and searched by handleEntity for callers of the
        /// action's handler; it stays null until fetchEntities has run.
        /// </summary>
        private XElement model;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            model = uiComponent;
            List<XElement> enteties = new List<XElement>();

            // Find WindowActions
            IEnumerable<XElement> es =
                from e in uiComponent.Descendants()
                where e.Name.LocalName.Equals("WindowAction") && e.Attributes("action").Any() && e.Attribute("action").Value.Equals("Save") || 
                    e.Name.LocalName.Equals("BoAction") && e.Attributes("requiresSave").Any() && e.Attribute("requiresSave").Value.Equals("true") 
                select e;

            // The filter groups as (WindowAction with action Save) or (BoAction with requiresSave
            // true), because && binds tighter than ||; elements lacking the attribute are dropped
            // before its Value is read.
            return es.ToList<XElement>();
        }

        /// <summary>
        /// Returns code 0 or 1 results when the enclosing handler ends with an element other than
        /// the action, and code 2 results for each FireEventHandler naming that handler. The action
        /// needs an id attribute and an EventHandler ancestor, and that handler needs id and name,
        /// since each Value is read directly.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement windowActionElement)
        {
            List<FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult> handlerResultList = new List<FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult>();
            int NoOfCrtlInEventHndlr = 0;
            string wactID = windowActionElement.Attribute("id").Value;
            string wacteventHandlerName = "";
            string lstCntrlname = "";
            string lstCntrlID = "";
            XElement parentSearch = windowActionElement.Parent;
            XElement CntrlParent = parentSearch.Parent;

            // An action placed directly in an EventHandler yields code 0; the else branch first
            // climbs to the handler and yields code 1, with the same logic otherwise.
            if (parentSearch.Name.LocalName == "EventHandler")
            {
             wacteventHandlerName = parentSearch.Attribute("name").Value;

                IEnumerable<XElement> el1 = from e in parentSearch.Descendants()
                                            where (e.Name.Namespace == ReuseXDOMLibrary.ns_uxc)
                                            select e;

                List<XElement> el1list = new List<XElement>(el1);
                NoOfCrtlInEventHndlr = el1list.Count();

                // Descendants yields document order, so the last item is the handler's final
                // ns_uxc element: with elements A, action, B the count is 3, index 2 picks B, and
                // B is reported. A count of one or less reports nothing.
                if (NoOfCrtlInEventHndlr > 1)
                {
                    XElement controlCheck = el1list.ElementAt(NoOfCrtlInEventHndlr - 1);
                    if (controlCheck != windowActionElement)
                    {
                        if (controlCheck.Attribute("name") != null) { lstCntrlname = controlCheck.Attribute("name").Value; }
                        if (controlCheck.Attribute("id") != null) { lstCntrlID = controlCheck.Attribute("id").Value; }

                        handlerResultList.Add(new FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult(FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info, 0, new string[] { windowActionElement.Name.LocalName, parentSearch.Attribute("id").Value, parentSearch.Attribute("name").Value, controlCheck.Name.LocalName, lstCntrlID, lstCntrlname }));
                    }
                }
            }
            else
            {
                while (parentSearch.Name.LocalName != "EventHandler")
                {
                    parentSearch = parentSearch.Parent;
                }
                wacteventHandlerName = parentSearch.Attribute("name").Value;

                IEnumerable<XElement> el2 = from e in parentSearch.Descendants()
                                            where (e.Name.Namespace == ReuseXDOMLibrary.ns_uxc)
                                            select e;

                List<XElement> el2list = new List<XElement>(el2);
                NoOfCrtlInEventHndlr = el2list.Count();

                if (NoOfCrtlInEventHndlr > 1)
                {
                    XElement controlCheck = el2list.ElementAt(NoOfCrtlInEventHndlr - 1);
                    if (controlCheck != windowActionElement)
                    {
                        if (controlCheck.Attribute("name") != null) { lstCntrlname = controlCheck.Attribute("name").Value; }
                        if (controlCheck.Attribute("id") != null) { lstCntrlID = controlCheck.Attribute("id").Value; }

                        handlerResultList.Add(new FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult(FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info, 1, new string[] { windowActionElement.Name.LocalName, parentSearch.Attribute("id").Value, parentSearch.Attribute("name").Value, controlCheck.Name.LocalName, lstCntrlID, lstCntrlname }));
                    }
                }
            }
            // Searches the whole component, not only this handler, for ns_uxc FireEventHandler
            // elements whose eventHandler attribute matches the handler name exactly.
            IEnumerable<XElement> el = from e in model.Descendants()
                                       where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "FireEventHandler") && e.Attributes("eventHandler").Any() && e.Attribute("eventHandler").Value.Equals(wacteventHandlerName)
                                       select e;
            List<XElement> elist = new List<XElement>(el);
            int count = elist.Count();
            if (count >= 1)
            {
                {
                    foreach (XElement e in elist)
                    {
                        // Each caller is reported with the id and name of the EventHandler
                        // containing it, found by climbing ancestors; a caller without id or name
                        // contributes an empty string.
                        XElement CntrlParent2 = e.Parent;
                        while (CntrlParent2.Name.LocalName != "EventHandler")
                        {
                            CntrlParent2 = CntrlParent2.Parent;
                        }

                        handlerResultList.Add(new FENVETIX.LS.UI.Checkmate.Core.Handlers.HandlerResult(FENVETIX.LS.UI.Checkmate.Core.HandlerResultCategory.Info, 2, new string[] { windowActionElement.Name.LocalName, CntrlParent2.Attribute("id").Value, CntrlParent2.Attribute("name").Value, e.Name.LocalName, e.Attribute("id") != null ? e.Attribute("id").Value : "", e.Attribute("name") != null ? e.Attribute("name").Value : "" }));
                    }

                }
            }

            return handlerResultList;
        }
    }
}

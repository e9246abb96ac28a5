using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1039_AdvancedListPaneCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// This is our set where we put all UIModels which we want to loop in the next step.
        /// </summary>
        /// <param name="uiComponent">Current UI Assembly</param>
        /// <returns>Found elements</returns>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
           
            // A pane qualifies when it has at least one uxv DefaultSet child and no
            // activeDefaultSetBinding attribute at all; an empty attribute value still counts as
            // present.
            IEnumerable<XElement> listAdvancedListPanes = from e in uiComponent.Descendants()
            where e.Name.LocalName.Equals("AdvancedListPane") &&
            e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv) &&
            e.Elements((ReuseXDOMLibrary.ns_uxv + "DefaultSet")).Any() &&
            !e.Attributes("activeDefaultSetBinding").Any()
            select e;

            // Every qualifying pane is handed on, including a single pane without an
            // active default set binding.
            if (listAdvancedListPanes.Count() > 0)
            {
                entities.AddRange(listAdvancedListPanes);
            }
            return entities;
        }

        /// <summary>
        /// Called only for panes that passed the filter, so it reports one error without checking
        /// again.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement advancedListPane)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, 1,
                ("The referenced Query/DefaultSet-based AdvancedListPane (see message bar at the bottom of the UI Designer) defines no Active DefaultSet Binding.")));
                

            return handlerResults;
        }
    }
}

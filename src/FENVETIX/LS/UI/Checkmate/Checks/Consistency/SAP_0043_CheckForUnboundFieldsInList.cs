/*
 * Reports List elements of the uxcontroller namespace that have a Bind child yet are judged
 * unbound by ReuseXDOMLibrary.checkIfBound. fetchEntities gathers those lists from a component
 * tree, and handleEntity turns one of them into a single Suboptimal finding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_0043_CheckForUnboundFieldsInList : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }
            List<XElement> toReturn = new List<XElement>();
            // DescendantsAndSelf also tests the root element itself, and lists with no Bind child
            // are never considered by this check.
            IEnumerable<XElement> boundLists = from list in uiComponentXDOM.DescendantsAndSelf("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}List")
                                               where list.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Any()
                                               select list;
            if (boundLists.Any())
            {
                foreach (var boundList in boundLists)
                {

                    bool isElementBound = ReuseXDOMLibrary.checkIfBound(boundList);
                    if (!isElementBound)
                    {
                        toReturn.Add(boundList);
                    }


                }
            }
            return toReturn;
        }

        public List<HandlerResult> handleEntity(XElement finalEntities)
        {
            // The list must carry an id attribute because its Value is read directly; a list
            // without one makes this line throw NullReferenceException.
            return new List<HandlerResult>() { new HandlerResult(HandlerResultCategory.Suboptimal, 1, new string[] { "Bound Data List having " + finalEntities.Attribute("id").Value + " id has no elements bound." }) };
        }

    }
}

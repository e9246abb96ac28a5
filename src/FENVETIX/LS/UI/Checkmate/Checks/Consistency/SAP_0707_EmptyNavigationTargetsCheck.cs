/*
 * Checks that assigned objects of type NavigationTarget or WocViewInclude in a UI component XML
 * model point at a target of the matching kind. fetchEntities gathers every uxc AssignedObject
 * element at any depth of the component tree. handleEntity then tests each one's type and
 * targetComponentID attributes. A NavigationTarget needs a target ending in '.uicomponent' and a
 * WocViewInclude one ending in '.uiwocview'. Objects of other types produce no results.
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
    public class SAP_0707_EmptyNavigationTargetsCheck : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null) { throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null."); }

            List<XElement> entities = new List<XElement>();

            // Check all AssignedObjects.
            IEnumerable<XElement> assignedObjects = uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "AssignedObject");
            // Descendants walks the whole subtree in document order, and the guard enumerates that
            // query one extra time. When nothing matches, the list stays empty.
            if (assignedObjects.Count() > 0)
            {
                foreach (XElement assignedObject in assignedObjects)
                {
                    entities.Add(assignedObject);
                }
            }

            return entities;
        }

        /// <summary>
        /// Returns an empty list when the type attribute is missing or names any other type. A type
        /// value can match at most one of the two branches, so at most one result is returned.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement assignedObject)
        {
            if (assignedObject == null) { throw new ArgumentNullException("Parameter 'assignedObject' must not be null."); }
            List<HandlerResult> results = new List<HandlerResult>();
            
            if (assignedObject.Attributes("type").Any())
            {
                // check if Navigation Target has a target
                if (assignedObject.Attribute("type").Value.Equals("NavigationTarget"))
                {
                    if (assignedObject.Attributes("targetComponentID").Any())
                    {
                        string targetComponentID = assignedObject.Attribute("targetComponentID").Value;

                        // EndsWith is case-sensitive here, so 'Sales.UIComponent' fails with code
                        // 0. An empty targetComponentID also lands in this branch rather than in
                        // the missing-attribute one.
                        if (!targetComponentID.EndsWith(".uicomponent"))
                        {
                            // rule 1:
                            results.Add(new HandlerResult(HandlerResultCategory.ERROR, 0, "AssignedObjectType is set to 'NavigationTarget', but ComponentId does not reference an uicomponent"));
                        }
                    }
                    else
                    {
                        // rule 2:
                        results.Add(new HandlerResult(HandlerResultCategory.ERROR, 1, "AssignedObjectType is set to 'NavigationTarget', but ComponentId is missing"));
                    }
                }

                // check if WocViewInclude has a target
                if (assignedObject.Attribute("type").Value.Equals("WocViewInclude"))
                {
                    if (assignedObject.Attributes("targetComponentID").Any())
                    {
                        string targetComponentID = assignedObject.Attribute("targetComponentID").Value;

                        // Follows the same pattern as the NavigationTarget branch, with codes 2
                        // and 3 in place of 0 and 1.
                        if (!targetComponentID.EndsWith(".uiwocview"))
                        {
                            // rule 3:
                            results.Add(new HandlerResult(HandlerResultCategory.ERROR, 2, "AssignedObjectType is set to 'WocViewInclude', but ComponentId does not reference an uiwocview"));
                        }
                    }
                    else
                    {
                        // rule 4:
                        results.Add(new HandlerResult(HandlerResultCategory.ERROR, 3, "AssignedObjectType is set to 'WocViewInclude', ComponentId is missing"));
                    }
                }
            }

            return results;
        }
    }
}

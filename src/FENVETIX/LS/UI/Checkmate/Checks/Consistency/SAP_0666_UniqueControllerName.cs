/*
 * Reports controller elements (EventHandler, InPort, OutPort, DefaultSet and Query) whose name
 * attribute value is shared with another element of the same local name anywhere in the component.
 * fetchEntities walks the component once per kind, caches each kind in its own list and returns
 * all of them together. handleEntity then compares each returned element only against the cached
 * list for its own kind, so it depends on fetchEntities having run first on the same instance.
 * Names are compared by exact, case-sensitive equality, and elements of different kinds may share
 * a name without a report. Each member of a duplicate group is reported on its own, so two
 * EventHandlers both named "Save" yield two results.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
 
namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {

    /// <summary>
    /// MCC_0666: Unique Controller Name - The check shall ensure that Controller element names are unique.
    /// </summary>
    [Info(InfoClassAttribute.DebugCheck, "SAP_0666", "Unique Controller Name", "The check shall ensure that Controller element names are unique.", new string[] { "UICHECKMATE", "ERRORPRONE" }, HandlerGroup.STANDARD)]
    public class SAP_0666_UniqueControllerName : Handler, IHandlerXDOM {
        // Per-kind caches that fetchEntities fills; isNameUsedMultipleTimes filters them, so they
        // hold the elements of the component fetched most recently.
        private List<XElement> eventHandlerList = new List<XElement>();
        private List<XElement> inPortList = new List<XElement>();
        private List<XElement> outPortList = new List<XElement>();
        private List<XElement> defaultSetList = new List<XElement>();
        private List<XElement> queryList = new List<XElement>();

        private XElement uiComponentXDOM;

        #region Fetching
        // Elements are matched by local name in any namespace, and only those that carry a name
        // attribute are kept. This lets the later name reads in handleEntity and
        // isNameUsedMultipleTimes find the attribute for every fetched element. The returned order
        // is all EventHandlers, then InPorts, OutPorts, DefaultSets and Queries, each group in
        // document order.
        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            if (uiComponentXDOM == null) {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            this.uiComponentXDOM = uiComponentXDOM;
            var entities = new List<XElement>();

            var controllerEventHandlerResult = from e in uiComponentXDOM.Descendants()
                                               where e.Name.LocalName.Equals("EventHandler") && e.Attributes("name").Any()
                                               select e;
            // Assigning a new list, rather than appending, keeps elements of a previously fetched
            // component out of the comparison.
            eventHandlerList = controllerEventHandlerResult.ToList();
            entities.AddRange(eventHandlerList);

            var controllerInPortResult = from e in uiComponentXDOM.Descendants()
                                         where e.Name.LocalName.Equals("InPort") && e.Attributes("name").Any()
                                         select e;
            inPortList = controllerInPortResult.ToList();
            entities.AddRange(inPortList);

            var controllerOutPortResult = from e in uiComponentXDOM.Descendants()
                                          where e.Name.LocalName.Equals("OutPort") && e.Attributes("name").Any()
                                          select e;
            outPortList = controllerOutPortResult.ToList();
            entities.AddRange(outPortList);

            var controllerDataSetResult = from e in uiComponentXDOM.Descendants()
                                          where e.Name.LocalName.Equals("DefaultSet") && e.Attributes("name").Any()
                                          select e;
            defaultSetList = controllerDataSetResult.ToList();
            entities.AddRange(defaultSetList);

            var controllerQueryResult = from e in uiComponentXDOM.Descendants()
                                        where e.Name.LocalName.Equals("Query") && e.Attributes("name").Any()
                                        select e;
            queryList = controllerQueryResult.ToList();
            entities.AddRange(queryList);

            return entities;
        }

        #endregion

        #region Handling
        // Returns an empty list when the name is unique within its kind, and a single result
        // otherwise.
        public List<HandlerResult> handleEntity(XElement property) {
            if (property == null) {
                throw new ArgumentNullException("Parameter 'property' must not be null.");
            }

            var attributeValue = property.Attribute("name").Value;
            if (isNameUsedMultipleTimes(attributeValue, property.Name.LocalName)) {
                return buildResultMessage(property.Name.LocalName, attributeValue);
            }

            return new List<HandlerResult>();
        }

        private List<HandlerResult> buildResultMessage(string propertyName, string attributeName){
            List<HandlerResult> results = new List<HandlerResult>();
            // Uses the debug category with code 0, and the message names the element kind and the
            // repeated name.
            results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 0, new string[] { propertyName + " has duplicate name property '" + attributeName + "'." }));
            return results;
        }

        // The count includes the element being checked, so only a count above one means another
        // element shares the name. Example: InPorts named "A", "A" and "B" give a count of 2 for
        // "A" (true) and 1 for "B" (false).
        private bool isNameUsedMultipleTimes(string name, string localName) {
            IEnumerable<XElement> list = null;

            switch(localName){
                case "EventHandler": list =
                    from e in eventHandlerList
                    where e.Attribute("name").Value.Equals(name)
                    select e;
                    break;
                case "InPort": list =
                    from e in inPortList
                    where e.Attribute("name").Value.Equals(name)
                    select e;
                    break;
                case "OutPort": list =
                    from e in outPortList
                    where e.Attribute("name").Value.Equals(name)
                    select e;
                    break;
                case "DefaultSet": list =
                    from e in defaultSetList
                    where e.Attribute("name").Value.Equals(name)
                    select e;
                    break;
                case "Query": list =
                    from e in queryList
                    where e.Attribute("name").Value.Equals(name)
                    select e;
                    break;
            }

            if(list.Count() > 1){
                return true;
            }

            return false;
        }
        #endregion
    }
}

/*
 * Checks that every event handler which runs an ExecuteDefaultSet operation names exactly one
 * defined default set. fetchEntities reads the Implementation element of a UI component, caches
 * its DefaultSet and EventHandler children in fields, and returns only the event handlers that
 * contain an ExecuteDefaultSet child. handleEntity then matches each named ExecuteDefaultSet of
 * one handler against the cached default sets, so it relies on fetchEntities having run first on
 * the same instance. An undefined name yields issue 1, and a name defined more than once yields
 * issue 2.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {
    public class SAP_0903_ExistenceOfDefaultSetEventHandler : Handler, IHandlerXDOM, IHandler {
        /// <summary>
        /// The braces hold the XML namespace, so adding a local name gives an expanded name string
        /// that converts implicitly to an XName for Element lookups.
        /// </summary>
        private const string DEF_uxcont = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";
        private const string LN_DefaultSet = "DefaultSet";
        private const string AT_onSelect = "onSelect";
        private const string LN_EventHandler = "EventHandler";
        private const string LN_ExecuteDefaultSet = "ExecuteDefaultSet";
        private const string AT_name = "name";

        /// <summary>
        /// Filled by fetchEntities and read by handleEntity to resolve the names used in
        /// ExecuteDefaultSet operations.
        /// </summary>
        private List<XElement> defaultSetList;
        private List<XElement> eventHandlerList;

        public List<XElement> fetchEntities(XElement uiComponent) {
            if (uiComponent == null) {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            List<XElement> entities = new List<XElement>();

            // find implementation
            XElement implementation = uiComponent.Element(DEF_uxcont + "Implementation");
            if (implementation != null) {
                // find DefaultSets
                XElement defaultSets = implementation.Element(DEF_uxcont + "DefaultSets");
                if (defaultSets != null) {
                    // Children are matched by local name only, so a DefaultSet child in any
                    // namespace counts. A missing DefaultSets container leaves an empty list,
                    // which makes every referenced name undefined.
                    IEnumerable<XElement> _ = from element in defaultSets.Elements()
                                              where element.Name.LocalName.Equals(LN_DefaultSet)
                                              select element;
                    this.defaultSetList = _.ToList();
                } else {
                    this.defaultSetList = new List<XElement>();
                }

                // find EventHandlers
                XElement eventHandlers = implementation.Element(DEF_uxcont + "EventHandlers");
                if (eventHandlers != null) {
                    IEnumerable<XElement> _ = from element in eventHandlers.Elements()
                                              where element.Name.LocalName.Equals(LN_EventHandler)
                                              select element;
                    this.eventHandlerList = _.ToList();
                } else {
                    this.eventHandlerList = new List<XElement>();
                }

                // select eventHandler related to DefaultSet handling
                IEnumerable<XElement> q = from eventHandler in this.eventHandlerList
                                          where ((from subElement in eventHandler.Elements() where subElement.Name.LocalName.Equals(LN_ExecuteDefaultSet) select subElement).Any())
                                          select eventHandler;
                entities.AddRange(q);
            }

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity) {
            if (entity == null) {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            List<HandlerResult> results = new List<HandlerResult>();

            // check only event handlers for default set stuff
            if (entity.Name.LocalName.Equals(LN_EventHandler)) {
                IEnumerable<XElement> subEventListPrepare = from element in entity.Elements()
                                                           where element.Name.LocalName == LN_ExecuteDefaultSet
                                                           select element;

                List<XElement> eventHandlerSubEntities = subEventListPrepare.ToList();
                foreach (XElement eventHandlerSubEntity in eventHandlerSubEntities) {
                    // An ExecuteDefaultSet without a name attribute is skipped and reports
                    // nothing.
                    if (eventHandlerSubEntity.Attributes(AT_name).Any()) {
                        string executeDefaultSetName = eventHandlerSubEntity.Attribute(AT_name).Value;

                        IEnumerable<XElement> subEventListPrepare2 = from element in this.defaultSetList
                                                                    where element.Attribute(AT_name).Value.Equals(executeDefaultSetName)
                                                                    select element;

                        // The number of cached default sets with this exact, case-sensitive name
                        // decides the result. For ExecuteDefaultSet name='Totals' with no
                        // DefaultSet named 'Totals', issue 1 is added; one match adds nothing; two
                        // or more add issue 2. Each ExecuteDefaultSet in the handler is checked on
                        // its own, so one handler can yield several issues.
                        switch (subEventListPrepare2.Count()) {
                            case 0: {
                                    results.Add(new HandlerResult(HandlerResultCategory.Issue, 1,
                                        "EventHandler '" + entity.Attribute(AT_name).Value +
                                        "' defines an ExecuteDefaultSet operation for a not defined default set named '" +
                                        executeDefaultSetName + "'"));
                                    break;
                                }
                            case 1: {
                                    break;
                                }
                            default: {
                                    results.Add(new HandlerResult(HandlerResultCategory.Issue, 2,
                                        "EventHandler '" + entity.Attribute(AT_name).Value +
                                        "' defines an ExecuteDefaultSet operation for a default set named '" +
                                        executeDefaultSetName + "', which is defined multiple times"));
                                    break;
                                }
                        }
                    }
                }
            }
            return results;
        }
    }
}

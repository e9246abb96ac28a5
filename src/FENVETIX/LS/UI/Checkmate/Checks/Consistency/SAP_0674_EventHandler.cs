/*
 * Finds every EventHandler element anywhere in a UI component XML tree and reports an error for
 * each child operation whose name attribute repeats a name seen earlier in the same handler.
 * fetchEntities collects the handlers and handleEntity checks one at a time, so names repeated
 * across different handlers are not flagged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// Checks whether an event handler contains only one operation with the same operation name.
    /// </summary>
    public class SAP_0674_EventHandler : Handler, IHandlerXDOM
    {
        #region Constants

        private const String EVENT_HANDLER = "EventHandler";
        private const String NAME = "name";
        private const String PROPERTY_BAG = "PropertyBag";

        #endregion

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }
            var entities = new List<XElement>();
            // Descendants searches at any depth and matches on local name only, so namespaces are
            // ignored.
            var eventHandlers = uiComponentXDOM.Descendants().Where(e => e.Name.LocalName.Equals(EVENT_HANDLER));
            entities.AddRange(eventHandlers);
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement eventHandler)
        {
            if (eventHandler == null)
            {
                throw new ArgumentNullException("Parameter 'eventHandler' must not be null.");
            }
            var result = new List<HandlerResult>();
            var operationNames = new List<string>();
            // Every direct child except PropertyBag counts as an operation, whatever its element
            // name.
            var operations = eventHandler.Elements().Where(e => !e.Name.LocalName.Equals(PROPERTY_BAG));
            foreach (var operation in operations)
            {
                var operationName = operation.Attribute(NAME);
                // Operations without a name attribute are skipped.
                if (operationName != null)
                {
                    // The first occurrence is kept and each later repeat adds one error, so names
                    // A, B, A, A give two errors.
                    if (operationNames.Contains(operationName.Value))
                    {
                      var handlerResult = new HandlerResult(HandlerResultCategory.Error, operationName.Value, new string[]{"Operation " + operation.Name.LocalName + " with name " + operationName.Value + " already exists in event handler " + eventHandler.Name.LocalName});
                      result.Add(handlerResult);
                    } else {
                      operationNames.Add(operationName.Value);
                    }
                }
            }

            // An empty list means the handler has no duplicate names.
            return result;
        }
    }
}

/*
 * Reports event handlers in a UI component model that nothing else in the model refers to.
 * fetchEntities collects every EventHandler element in the uxc namespace and keeps the whole
 * component in model. handleEntity then searches the serialized model text for the handler's
 * quoted name, and failing that its quoted id, and adds a violation when neither occurs a second
 * time. fetchEntities must run before handleEntity, because handleEntity reads model.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using Microsoft.Win32;
using FENVETIX.LS.UI.Checkmate.Core;

#pragma warning disable 1591

namespace FENVETIX.LS.UI.Checkmate.Checks.OtherChecks
{
    public class SAP_0106_PerformanceCheck_EventHandlerReferenceCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Component root stored by fetchEntities for handleEntity's text search; each
        /// fetchEntities call replaces it.
        /// </summary>
        private XElement model;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }
            List<XElement> entities = new List<XElement>();

            // Descendants() walks the whole tree, so handlers nested at any depth are collected,
            // not only direct children.
            var eventHandlers = from e in uiComponentXDOM.Descendants()
                       where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "EventHandler")
                       select e;
            entities.AddRange(eventHandlers);

            model = uiComponentXDOM;
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement eventHandler)
        {
            if (eventHandler == null)
            {
                throw new ArgumentNullException("Parameter 'eventHandler' must not be null.");
            }
            List<HandlerResult> hrList = new List<HandlerResult>();
            // The check works on the serialized XML text, so a match anywhere in attribute values
            // or element content counts.
            string modelCode = model.ToString();

            string name = "";
            if (eventHandler.Attributes("name").Any())
            {
                name = eventHandler.Attribute("name").Value;
            }

            // The first match is the first quoted occurrence of the name. The second search starts
            // one character past it, so only a further occurrence counts. For name OnSave, the
            // text name="OnSave" followed later by event="OnSave" gives a second index above 0.
            int index = modelCode.IndexOf("\"" + name + "\"", StringComparison.Ordinal);
            index = modelCode.IndexOf("\"" + name + "\"", index + 1, StringComparison.Ordinal);
            // IndexOf returns -1 when there is no further occurrence, so this test passes and the
            // check falls back to the handler's id.
            if (index < 1)
            {
                string id = "";
                if (eventHandler.Attributes("id").Any())
                {
                    id = eventHandler.Attribute("id").Value;
                }
                index = modelCode.IndexOf("\"" + id + "\"", StringComparison.Ordinal);
                index = modelCode.IndexOf("\"" + id + "\"", index + 1, StringComparison.Ordinal);
                if (index < 1)
                {
                    // Added only when neither the quoted name nor the quoted id is found a second
                    // time. The message names the handler by its name attribute.
                    hrList.Add(new HandlerResult( HandlerResultCategory.Violation, 1, "EventHandler '" + name + "' is not referenced"));
                }
            }

            return hrList;
        }
    }
}

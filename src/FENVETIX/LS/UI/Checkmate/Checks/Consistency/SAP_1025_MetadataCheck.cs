/*
 * Sends the serialized UI component to a remote check through the engine's proxy, parses the
 * returned log as XML and turns each element named "result" into a Blocker finding. fetchEntities
 * returns the whole component as its only entity, so handleEntity runs once per component.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1025_MetadataCheck : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            // only one entity to handle
            return new List<XElement> { uiComponent };
        }
        public List<HandlerResult> handleEntity(XElement uiComponent)
        {
            List<HandlerResult> reList = new List<HandlerResult>();
            var result = getEngine().checkMateProxy.CallSecurityCheckFunctionModul(uiComponent.ToString());
            string log = result.log;
            // Removes the two-character text backslash-n, not real newlines, before the log is
            // parsed as XML.
            log = log.Replace("\\n", "");
            XElement root = ReuseXDOMLibrary.convertStringToXElement(log);
            IEnumerable<XElement> HandlerResultRoot = from e in root.Descendants() where e.Name.LocalName.Equals("result") select e;
            foreach (var handlerResult in HandlerResultRoot)
            {
                // All three attributes must be present; if one is missing, .Value on the null
                // attribute throws a NullReferenceException, which this method does not catch.
                string message = handlerResult.Attribute("message").Value;
                string message_id = handlerResult.Attribute("message_id").Value;
                string entity_id = handlerResult.Attribute("entity_id").Value;
                reList.Add(new HandlerResult(HandlerResultCategory.Blocker, message_id, message, entity_id));
            }
            return reList;
        }
    }
}

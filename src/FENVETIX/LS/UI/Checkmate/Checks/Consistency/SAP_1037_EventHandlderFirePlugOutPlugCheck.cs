/*
 * Reports every uxc FirePlug whose direct parent is a uxc EventHandler and which has no outPlug
 * attribute. Each such FirePlug gives one Blocker finding with code 1, naming the plug and its
 * handler.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1037_EventHandlderFirePlugOutPlugCheck : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {

            List<XElement> reList = new List<XElement>();

            // e.Parent is never null here, because every descendant has a parent element.
            IEnumerable<XElement> firePlugList = from e in uiComponent.Descendants() where
                                                (e.Name.LocalName.Equals("FirePlug")) &&
                                                (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc)) &&
                                                (e.Parent.Name.LocalName.Equals("EventHandler")) &&
                                                (e.Parent.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc)) &&
                                                (!e.Attributes("outPlug").Any()) 
                                            select e;
            reList.AddRange(firePlugList);
            return reList;
        }
        public List<HandlerResult> handleEntity(XElement firePlugWithoutOutPlug)
        {
            List<HandlerResult> reList = new List<HandlerResult>();

            // The fallback text is used only when the name attribute is absent; a present but
            // empty name appears in the message as an empty string.
            string plugName = "name not defined";
            if (firePlugWithoutOutPlug.Attributes("name").Any())
            {
                plugName = firePlugWithoutOutPlug.Attribute("name").Value;
            }

            string handlerName = "name not defined";
            // The parent is the EventHandler that fetchEntities required, so its name is used in
            // the message, or the same fallback if it has none.
            if (firePlugWithoutOutPlug.Parent.Attributes("name").Any())
            {
                handlerName = firePlugWithoutOutPlug.Parent.Attribute("name").Value;
            }
            
            reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 1, "FireOutport named '" + plugName + "' of EventHandler named '" + handlerName + "' does not define OutPort"));
            
            return reList;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// This check is to check that the eventHandler attribute must not be empty.
    /// For example below EventHandler attribute under FireEventHandler element is empty.
    /// <EventHandler name="ID_WEBR_USP_TRAVELEXTERNALMENU_PAGEOPEN_12" triggerConditionExpression="ne(getNodePath(getDataContext()), ${uicomponent:com.sap.bo.ID_WEBR_USP_TRAVELEXTERNAL.uicomponent.Root.ClientUI.View.SnippetMenuEntry[(empty(@name) || @name = 'MyRequests') And @enabled = true]->com.sap.bo.ID_WEBR_USP_TRAVELEXTERNAL.uicomponent.Root.ClientUI.View.SnippetMenuEntry.eventHandlers[empty(@name) || @name = 'MyRequests_PageOpen']})" triggerOnce="true">
    ///  <FireEventHandler eventHandler=""/>
    /// </EventHandler>
    /// </summary>
    public class SAP_1027_FireEventHandlerCheck : Handler, IHandlerXDOM
    {
        private const string EL_FIREEVENTHANDLER = "FireEventHandler";
        private const string EL_EVENTHANDLER = "EventHandler";
        // Attributes	
        private const string AT_NAME = "name";
        private const string AT_EVENTHANDLER = "eventHandler";
        private XElement uiComponent;


        /// <summary>
        /// Getting all the FireEventHandler tags in the uicomponent
        /// </summary>
        /// <param name="uiComponent"></param>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            List<XElement> entityList = new List<XElement>();

            this.uiComponent = uiComponent;
            // Only FireEventHandler elements that are direct children of an EventHandler are
            // checked. The parent must carry a name attribute, which is read for the message.
            IEnumerable<XElement> listOfBOOperation = uiComponent.Descendants().Where(e => e.Name.LocalName == EL_FIREEVENTHANDLER);

            foreach (XElement e in listOfBOOperation)
            {
                if (e.Parent.Name.LocalName == EL_EVENTHANDLER)
                {
                    entityList.Add(e);
                }
            }

            return entityList;
        }

        /// <summary>
        /// Checks if the EventHandler is not empty. 
        /// attributes.
        /// </summary>
        /// <param name="fireEventHandler"></param>
        /// <returns>Returns an empty list if EventHandler attribute is correct</returns>
        public List<HandlerResult> handleEntity(XElement fireEventHandler)
        {
            if (fireEventHandler == null)
            {
                throw new ArgumentNullException("Parameter 'fireEventHandler' must not be null.");
            }

            List<HandlerResult> handlerResult = new List<HandlerResult>();
            string eventHandlerName = fireEventHandler.Parent.Attribute(AT_NAME).Value;

            // A missing attribute and an empty attribute are reported alike, with a single result
            // per element. Whitespace counts as configured.
            if (!fireEventHandler.Attributes(AT_EVENTHANDLER).Any() || fireEventHandler.Attribute(AT_EVENTHANDLER).Value.Length < 1)
            {
                handlerResult.Add(new HandlerResult(HandlerResultCategory.RUNTIME,
                        1, "In the EventHandler '" + eventHandlerName + "' no EventHandler configured for 'FireEventHandler'"));
                return handlerResult;
            }
            return handlerResult;
        }

    }


}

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
    /// This check is to check that the dialogName provided for ShowModalDialog of eventHandler is not empty.
    /// For example below dialogName attribute under ShowModalDialog element is missing.
    /// <EventHandler name="ID_WEBR_USP_TRAVELEXTERNALMENU_PAGEOPEN_12" triggerConditionExpression="ne(getNodePath(getDataContext()), ${uicomponent:com.sap.bo.ID_WEBR_USP_TRAVELEXTERNAL.uicomponent.Root.ClientUI.View.SnippetMenuEntry[(empty(@name) || @name = 'MyRequests') And @enabled = true]->com.sap.bo.ID_WEBR_USP_TRAVELEXTERNAL.uicomponent.Root.ClientUI.View.SnippetMenuEntry.eventHandlers[empty(@name) || @name = 'MyRequests_PageOpen']})" triggerOnce="true">
    ///  <ShowModalDialog />
    /// </EventHandler>
    /// </summary>
    public class SAP_1028_ShowModalDialogCheck : Handler, IHandlerXDOM
    {
        private const string EL_SHOWMODALDIALOG = "ShowModalDialog";
        private const string EL_EVENTHANDLER = "EventHandler";
        // Attributes	
        private const string AT_NAME = "name";
        private const string AT_DIALOGNAME = "dialogName";
        private XElement uiComponent;


        /// <summary>
        /// Getting all the ShowModalDialog tags in the uicomponent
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
            // Only ShowModalDialog elements that are direct children of an EventHandler are
            // checked. The parent must carry a name attribute, which is read for the message.
            IEnumerable<XElement> listOfBOOperation = uiComponent.Descendants().Where(e => e.Name.LocalName == EL_SHOWMODALDIALOG);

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
        /// Checks if the ModalDialog is not empty. 
        /// attributes.
        /// </summary>
        /// <param name="fireEventHandler"></param>
        /// <returns>Returns an empty list if dialogName attribute is correct</returns>
        public List<HandlerResult> handleEntity(XElement fireEventHandler)
        {
            if (fireEventHandler == null)
            {
                throw new ArgumentNullException("Parameter 'fireEventHandler' must not be null.");
            }

            List<HandlerResult> handlerResult = new List<HandlerResult>();
            string eventHandlerName = fireEventHandler.Parent.Attribute(AT_NAME).Value;

            // A missing or empty dialogName gives one result. A dialogName made only of whitespace
            // passes.
            if (!fireEventHandler.Attributes(AT_DIALOGNAME).Any() || fireEventHandler.Attribute(AT_DIALOGNAME).Value.Length < 1)
            {
                handlerResult.Add(new HandlerResult(HandlerResultCategory.RUNTIME,
                        1, "In the EventHandler '" + eventHandlerName + "' ModalDialog not configured for 'ShowModalDialog'"));
                return handlerResult;
            }
            return handlerResult;
        }

    }


}

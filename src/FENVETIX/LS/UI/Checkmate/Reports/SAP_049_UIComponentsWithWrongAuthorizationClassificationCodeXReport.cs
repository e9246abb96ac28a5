/*
 * Runs in two passes to flag components that WC floorplans reference but whose
 * AuthorizationClassificationCode is not "Application". The information pass takes only components
 * of WC floorplan type and collects the last path part of each targetComponentID found on
 * NavigationTarget or WocViewInclude assignments. The check pass selects a component only when
 * getFilename() is in that list and reports its attribute value. referencedUIComponents is shared
 * by both passes and never cleared here, so it keeps growing across components.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    internal class SAP_049_UIComponentsWithWrongAuthorizationClassificationCodeXReport : Handler, IExtendedHandlerXDOM
    {
        /// <summary>
        /// Filled by the information pass and read by fetchEntities; it may hold the same ID more
        /// than once, which does not change the Contains check.
        /// </summary>
        List<String> referencedUIComponents = new List<String>();

        public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
        {
            List<XElement> WCViews = new List<XElement>();
            
            FloorplanType uiFPM = getFloorplanType();
            // Only WC floorplans contribute references; for other types nothing is returned and
            // nothing is collected.
            if (uiFPM.Equals(FloorplanType.WC))
            {
                WCViews.Add(uiComponent);
            }
            return WCViews;
        }

        public void handleEntityForInformationRetrieval(XElement WCView)
        {
            IEnumerable<XElement> referencedUIComponentXML = WCView.Descendants(ReuseXDOMLibrary.ns_uxc + "AssignedObject");

            if (referencedUIComponentXML.Count() > 0)
            {
                String referencedUIComponentID;
                int positionSlash;
                String referencedUIComponent;

                foreach (XElement element in referencedUIComponentXML)
                {
                    if (element.Attributes().Any() && element.Attribute("type") != null)
                    {
                        // Only these two assignment types count as references.
                        if (element.Attribute("type").Value.Equals("NavigationTarget") || element.Attribute("type").Value.Equals("WocViewInclude"))
                        {
                            if (element.Attributes().Any() && element.Attribute("targetComponentID") != null)
                            {
                                referencedUIComponentID = element.Attribute("targetComponentID").Value;
                                positionSlash = referencedUIComponentID.LastIndexOf("/");
                                // Keeps the text after the last slash, or the whole ID when there
                                // is none: "a/b/C" gives "C".
                                referencedUIComponent = referencedUIComponentID.Substring(positionSlash + 1);
                                referencedUIComponents.Add(referencedUIComponent);
                            }
                        }
                    }
                }

            }
        }
        

        public List<XElement> fetchEntities(XElement uiComponent)
        {

            List<XElement> referencedUIComponentXML = new List<XElement>();
            String uiComponentID = getFilename();

            // Exact, case-sensitive match of the file name against the IDs collected so far.
            if (referencedUIComponents.Contains(uiComponentID))
            {
                referencedUIComponentXML.Add(uiComponent);
            }
            return referencedUIComponentXML;
        }

        public List<HandlerResult> handleEntity(XElement referencedUIComponent)
        {

            List<HandlerResult> handlerResults = new List<HandlerResult>();

            String AuthorizationClassificationCode = null;


            // A missing attribute gives code 1 with a note instead of a comparison.
            if(referencedUIComponent.Attributes().Any() && referencedUIComponent.Attribute("AuthorizationClassificationCode") != null)
            {
                XAttribute AuthorizationClassificationCodeAttr=referencedUIComponent.Attribute("AuthorizationClassificationCode");
                if (AuthorizationClassificationCodeAttr != null) AuthorizationClassificationCode = AuthorizationClassificationCodeAttr.Value;
                
                // Any value other than exactly "Application", including the empty string, gives
                // code 0 with "Yes"; "Application" itself yields no result.
                if (!AuthorizationClassificationCode.Equals("Application"))
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, new string[] { "Yes" }));
                }
            }
            else
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 1, new string[] { "Attribute \"AuthorizationClassificationCode\" not defined" }));
            }

            return handlerResults;
        }
    }
}

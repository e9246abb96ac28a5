/*
 * Flags event handlers whose BoAction instance binding is missing or begins with "-.".
 * fetchEntities returns every EventHandler that has a BoAction child, and handleEntity inspects
 * that child's actionPath.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core;
using System.Reflection.Emit;
using System.Windows;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1047_BoActionInstanceBindingAndListBindingMismatch : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            // Casting the BoAction element to string gives null only when the element is absent,
            // since an empty element gives "", so its presence is the only filter.
            List<XElement> eventHandlerEntities = new List<XElement>(from x in uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}EventHandler") where (String)x.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}BoAction") != null select x);

            return eventHandlerEntities;
        }

        public List<HandlerResult> handleEntity(XElement eventHandlerBoAction)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // A BoAction with no actionPath at all is reported.
            if ((eventHandlerBoAction.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}BoAction").Attribute("actionPath") == null))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Erroneous, 1,
                        new string[] { "Incorrect 'Instance Binding' detected for BOAction for event handler " + eventHandlerBoAction.Attribute("name").Value }));
                return handlerResults;
            }
            
            string InstanceBindingExpression = eventHandlerBoAction.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}BoAction").
                Attribute("actionPath").Value;
            // Math.Min guards short values: "-" gives "-", which passes, while "-.Items" gives
            // "-.", which is reported.
            string relativePath = InstanceBindingExpression.Substring(0, Math.Min(2, InstanceBindingExpression.Length));
            if (relativePath == ("-."))
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.Erroneous, 1,
                        new string[] { "Incorrect 'Instance Binding' detected for BOAction for event handler " + eventHandlerBoAction.Attribute("name").Value }));
                return handlerResults;
            }

            // Any other actionPath produces an empty result list.
            return handlerResults;

        }
    }
}

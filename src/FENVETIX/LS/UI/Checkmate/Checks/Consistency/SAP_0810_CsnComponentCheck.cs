/*
 * Checks that a UI component declares a csnComponent attribute whose value the engine's proxy
 * reports as selectable, and reports an error otherwise. fetchEntities returns only the root
 * element, so handleEntity runs once per component.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_0810_CsnComponentCheck : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            return new List<XElement>(new XElement[] { uiComponent });
        }

        public List<HandlerResult> handleEntity(XElement uiComponent)
        {
            var handlerResults = new List<HandlerResult>();

            if (uiComponent.Attributes("csnComponent").Any())
            {
                string csnComp = uiComponent.Attribute("csnComponent").Value;
                // Whitespace around the value is removed before the lookup. An attribute that is
                // present but blank still goes to the proxy, as an empty string.
                csnComp = csnComp.Trim();
                
                var handlereResultSet = base.getEngine().checkMateProxy.CheckApplicationComponentFunctionModul(csnComp);
                string SelectableAppComp = handlereResultSet.selectableAppComp;

                // Only an exactly empty selectableAppComp counts as not selectable. Any other
                // value, including null, adds no result.
                if (SelectableAppComp == "")
                {
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.Error, 00, "CSN component property is not selectable. Please choose a selectable one."));
                }
            }
            else
            {
                HandlerResult r = new HandlerResult(HandlerResultCategory.Error, 1, "CSN component property is not maintained. Please add a selectable one.");
                handlerResults.Add(r);
            }
         
            return handlerResults;
        }

      }
}

/*
 * Checks a UI component's csnComponent attribute. It yields one Risk result when the attribute is
 * missing, and one when the engine's proxy returns an empty selectableAppComp for its value.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;
using System.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_143_UIComponentWithoutCSNcomponentReport : Handler, IHandlerXDOM
    {


        /// <summary>
        /// Hands back the component itself, so handleEntity runs once per component.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            return new List<XElement>() { uiComponent };

        }
        public List<HandlerResult> handleEntity(XElement uiComponent)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            
            // Only the attribute's presence is tested, so an empty attribute still goes to the
            // proxy check instead of producing the code 1 result.
            if (uiComponent.Attributes("csnComponent").Any())
                {
                var attribute = uiComponent.Attribute("csnComponent").Value;

                // Because the value is trimmed before the lookup, surrounding blanks do not change
                // the outcome, and the trimmed value becomes the result message.
                attribute=attribute.Trim();

                    ApplicationComponentFunctionModulResult result = getEngine().checkMateProxy.CheckApplicationComponentFunctionModul(attribute);
                    string msg = result.selectableAppComp;

                    //Throw a violation if CSN component is not available in the back end.
                    if (msg == "")
                    {
                        results.Add(new HandlerResult(HandlerResultCategory.Risk,0,attribute));
                    }
                }
                else
                {
                    results.Add(new HandlerResult(HandlerResultCategory.Risk,1,"CSN component property not maintained"));
                }
                return results;
            
        }
    }
}

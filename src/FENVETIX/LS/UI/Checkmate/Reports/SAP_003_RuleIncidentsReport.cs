/*
 * Reports RuleIncident properties of a UI component. fetchEntities hands the search to the shared
 * library. For each property, handleEntity reads the owner id two levels up and splits the value
 * attribute into type, handler UUID, priority, description and hint. It then fetches the
 * referenced rule from the engine. As in the exception report, a result is added only when that
 * rule's status is MISSING.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /**
     * <summary>
     * This report fetches all instances of RuleIncident property and reports this findings to interested clients.
     * </summary>
     */
    public class SAP_003_RuleIncidentsReport : Handler, IHandlerXDOM
    {

        /** <inheritDoc /> */
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            return ReuseXDOMLibrary.getAllRuleIncidents(uiComponentXDOM);
        }

        /** <inheritDoc /> */
        public List<HandlerResult> handleEntity(XElement ruleIncidentPropertyXDOM)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            string uiElementID = "missing";
            // The owner id is taken from the property's grandparent. If that element has no id
            // attribute, "missing" is used.
            if (ruleIncidentPropertyXDOM.Parent.Parent.Attributes(XName.Get("id")).Any())
            {
                uiElementID = ruleIncidentPropertyXDOM.Parent.Parent.Attribute(XName.Get("id")).Value;
            }
            string propertyValue = ruleIncidentPropertyXDOM.Attribute(XName.Get("value")).Value;

            string valueType = "";
            string valueHandlerUuid = "";
            string valuePriority = "";
            string valueDescription = "";
            string valueHint = "";

            // The value is split in the order type, handler UUID, priority, description, hint. The
            // parts are filled by reference, so any part that is not found stays empty.
            HelperLibrary.splitRuleIncidentValue(propertyValue, ref valueType, ref valueHandlerUuid, ref valuePriority, ref valueDescription, ref valueHint);

            IHandler rule = getEngine().getRule(valueHandlerUuid);
            var status = rule.getStatus();
            if (status.Equals(HandlerStatus.MISSING))
            {
                IHandler namedRule = getEngine().getRule(valueHandlerUuid);
                string name = "unknown";
                string shortname = "unknown";
                if (namedRule != null)
                {
                    name = namedRule.getName();
                    shortname = namedRule.getShortName();
                }

                IHandler describedRule = getEngine().getRule(valueHandlerUuid);
                string usecase = describedRule.getUseCase().ToString();
                string infouri = describedRule.getInfoLinkUri();

                // The arguments are positional. Priority is placed after hint here, not in the
                // order the split produced, so any reordering moves values into other slots.
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.INFO, 
                    0, 
                    uiElementID,
                    valueType,
                    valueHandlerUuid, 
                    usecase,  //see UseCases in Checkmate.Core framework
                    name,
                    shortname,
                    valueDescription,
                    valueHint,
                    valuePriority,
                    infouri
                    ));
            }
            return handlerResults;
        }
    }
}

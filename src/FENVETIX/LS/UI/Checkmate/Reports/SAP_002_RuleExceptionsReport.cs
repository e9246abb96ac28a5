/*
 * Reports suppressed rule findings that are stored as property elements inside a UI component
 * tree. fetchEntities hands the search for rule-exception properties to the shared library. The
 * engine then passes each property to handleEntity, which takes the owner id from the element two
 * levels above the property, splits the property's value attribute into its parts and looks up the
 * referenced rule through the engine by its handler UUID. A result is produced only when that
 * rule's status equals MISSING, so many exceptions yield an empty list.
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
     * This report collects all RuleExceptions of interest and reports it to interested clients.
     * Valid RuleExceptions are suppressed RuleIncidents and suppressed RuleIssues.
     * </summary>
     */
    public class SAP_002_RuleExceptionsReport : Handler, IHandlerXDOM
    {
        /** <inheritDoc />*/
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            return ReuseXDOMLibrary.getAllRuleExceptions(uiComponentXDOM);
        }

        /** <inheritDoc />*/
        public List<HandlerResult> handleEntity(XElement ruleExceptionPropertyXDOM)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            string uiElementID = "missing";
            // The id comes from the property's grandparent element. If that element has no id
            // attribute, the literal "missing" is reported instead.
            if (ruleExceptionPropertyXDOM.Parent.Parent.Attributes(XName.Get("id")).Any())
            {
                uiElementID = ruleExceptionPropertyXDOM.Parent.Parent.Attribute(XName.Get("id")).Value;
            }
            string propertyValue = ruleExceptionPropertyXDOM.Attribute(XName.Get("value")).Value;

            string valueType = "";
            string valueKind = "";
            string valuePriority = "";
            string valueHandlerUuid = "";
            string valueUseCase = "";
            string valueDescription = "";
            string valueComment = "";

            // The seven strings start empty and are filled by reference. Any part that the split
            // does not set stays empty.
            HelperLibrary.splitRuleExceptionValue(propertyValue, ref valueType, ref valueKind, ref valuePriority, ref valueHandlerUuid, ref valueUseCase, ref valueDescription, ref valueComment);
            
            IHandler rule = getEngine().getRule(valueHandlerUuid);
            var status = rule.getStatus();
            // Only exceptions whose rule has status MISSING are reported. For every other status
            // the returned list is empty.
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

                // The arguments are positional, so this order decides which slot each value lands
                // in. The result mixes parts parsed from the value (kind, priority, UUID,
                // description, comment, use case) with the rule's own use case, names and info
                // link.
                handlerResults.Add(new HandlerResult(
                    HandlerResultCategory.INFO, 
                    0, 
                    uiElementID,
                    valueKind,
                    valuePriority,
                    valueHandlerUuid,
                    usecase,  //see UseCases in Checkmate.Core framework
                    name,
                    shortname,
                    valueDescription,
                    valueComment,
                    valueUseCase,
                    infouri
                    ));
            }

            return handlerResults;
        }
    }
}

/*
 * Reports RuleIssue properties of a UI component. fetchEntities hands the search to the shared
 * library. handleEntity reads the owner id two levels above the property and parses the value
 * attribute into handler UUID, use case, hint and description. It then resolves the rule through
 * the engine and adds exactly one INFO result per property, whatever the rule's status, unlike the
 * exception and incident reports.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /**
     * <summary>
     * This report fetches all instances of RuleIssue property and reports this findings to interested clients.
     * </summary>
     */
    public class SAP_004_RuleIssuesReport : Handler, IHandlerXDOM
    {

        /** <inheritDoc /> */
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            return ReuseXDOMLibrary.getAllRuleIssues(uiComponentXDOM);
        }

        /** <inheritDoc /> */
        public List<HandlerResult> handleEntity(XElement ruleIssuePropertyXDOM)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            string uxComponentId = "missing";
            // The owner id comes from the property's grandparent, with "missing" used when that
            // element has no id attribute.
            if (ruleIssuePropertyXDOM.Parent.Parent.Attributes(XName.Get("id")).Any())
            {
                uxComponentId = ruleIssuePropertyXDOM.Parent.Parent.Attribute(XName.Get("id")).Value;
            }
            string ruleIssueProperty = ruleIssuePropertyXDOM.Attribute(XName.Get("value")).Value;

            string valueHandlerUuid = "";
            string valueUsecase = "";
            string valueHint = "";
            string valueDescription = "";

            // The four parts start empty and are filled by reference. Any part that is not set
            // keeps the empty string.
            HelperLibrary.splitRuleIssueValue(ruleIssueProperty, 
                ref valueHandlerUuid, 
                ref valueUsecase, 
                ref valueHint, 
                ref valueDescription);

            IHandler rule = getEngine().getRule(valueHandlerUuid);

            string ruleIssueName = "unknown";
            string ruleIssueShortname = "unknown";
            // Name and short name stay "unknown" when the engine returns no rule for the parsed
            // UUID.
            if (rule != null)
            {
                ruleIssueName = rule.getName();
                ruleIssueShortname = rule.getShortName();
            }

            IHandler ruleIssue = getEngine().getRule(valueHandlerUuid);
            string ruleIssueUsecase = ruleIssue.getUseCase().ToString();
            string ruleIssueInfoLink = ruleIssue.getInfoLinkUri();

            // Two use cases are reported. The rule's own use case comes before its names, and the
            // one parsed from the property value comes after hint and description.
            handlerResults.Add(
                new HandlerResult(
                    HandlerResultCategory.INFO, 
                    0, 
                    uxComponentId,
                    valueHandlerUuid,
                    ruleIssueUsecase,
                    ruleIssueName, 
                    ruleIssueShortname,
                    valueHint,
                    valueDescription, 
                    valueUsecase, 
                    ruleIssueInfoLink));
            return handlerResults;
        }
    }
}

/*
 * Checks the message mappings of a controller model. Every MessageMapping element below the model
 * is fetched, and a mapping is reported when its rule is Replace but it lacks a target message key
 * or a target message group key. The attribute names are held in constants, and the namespace
 * prefix in ctr is joined to local names to form qualified element names. Each mapping is judged
 * on its own, so the two methods share no state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1035_MSGMappingConsistencyChecks : Handler, IHandlerXDOM
    {
        /// <summary>
        /// The namespace is written in the {namespace} form that XName accepts, so ctr +
        /// "MessageMapping" names that element within the namespace.
        /// </summary>
        string ctr = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";
        private const string co_MessageMappingRuleAttribute = "rule";
        private const string co_MessageMappingReplaceRule = "Replace";
        private const string co_MessageMappingTargetMessageKeyAttrinbute = "targetMessageKey";
        private const string co_MessageMappingTargetMessageGroupKeyAttribute = "targetMessageGroupKey";
        private const string co_MessageMappingSourceMessageKeyAttrinbute = "sourceMessageKey";
        private const string co_MessageMappingSourceMessageGroupKeyAttribute = "sourceMessageGroupKey";
        private const string co_MessageMappingSourceMessageTextAttribute = "sourceMessageText";

        public List<XElement> fetchEntities(XElement model)
        {
            List<XElement> relevantEntities = new List<XElement>();
            // Descendants excludes the model element itself, and a model without mappings yields
            // an empty list.
            if (model.Descendants(ctr + "MessageMapping").Any())
            {
                IEnumerable<XElement> msgMappings = model.Descendants(ctr + "MessageMapping").ToList();
                foreach (XElement msgMapping in msgMappings)
                {
                    relevantEntities.Add(msgMapping);
                }
            }
            return relevantEntities;
        }

        public List<HandlerResult> handleEntity(XElement messageMapping)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            XRepositoryProxy xRepoProxy = XRepositoryProxy.Instance;
            // Each value defaults to an empty string when its attribute is absent, so a missing
            // attribute and an empty one are treated alike.
            string msgMappingRule = "";
            string targetMsgKey = "";
            string targetMsgGrpKey = "";
            string sourceMsgKey = "";
            string sourceMsgGrpKey = "";
            string sourceMsgText = "";
            
            // A null element yields an empty result list.
            if (messageMapping != null)
            {
                if (messageMapping.Attributes(co_MessageMappingRuleAttribute).Any())
                {
                    msgMappingRule = messageMapping.Attribute(co_MessageMappingRuleAttribute).Value.ToString();
                }
                if (messageMapping.Attributes(co_MessageMappingTargetMessageKeyAttrinbute).Any())
                {
                    targetMsgKey = messageMapping.Attribute(co_MessageMappingTargetMessageKeyAttrinbute).Value.ToString();
                }
                if (messageMapping.Attributes(co_MessageMappingTargetMessageGroupKeyAttribute).Any())
                {
                    targetMsgGrpKey = messageMapping.Attribute(co_MessageMappingTargetMessageGroupKeyAttribute).Value.ToString();
                }
                if (messageMapping.Attributes(co_MessageMappingSourceMessageKeyAttrinbute).Any())
                {
                    sourceMsgKey = messageMapping.Attribute(co_MessageMappingSourceMessageKeyAttrinbute).Value.ToString();
                }
                if (messageMapping.Attributes(co_MessageMappingSourceMessageGroupKeyAttribute).Any())
                {
                    sourceMsgGrpKey = messageMapping.Attribute(co_MessageMappingSourceMessageGroupKeyAttribute).Value.ToString();
                }
                if (messageMapping.Attributes(co_MessageMappingSourceMessageTextAttribute).Any())
                {
                    sourceMsgText = messageMapping.Attribute(co_MessageMappingSourceMessageTextAttribute).Value.ToString();
                }
                // Both sides are upper-cased, so the comparison ignores case and "replace" or
                // "REPLACE" both match. Any other rule, or no rule at all, produces no result.
                if (msgMappingRule.ToUpper().Equals(co_MessageMappingReplaceRule.ToUpper()))
                {
                    // Both target values must be non-empty. Either one missing is enough for a
                    // single high-priority result.
                    if (String.IsNullOrEmpty(targetMsgKey) ||
                        String.IsNullOrEmpty(targetMsgGrpKey))
                    {
                        // Example: rule="Replace", targetMessageKey="K1", no
                        // targetMessageGroupKey, sourceMessageGroupKey="G" and
                        // sourceMessageKey="7" give "...for message: G-7 under the mapping rule
                        // Replace". A missing source attribute leaves its side of the dash empty.
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.General, Priority.High, 2, "Target message has not been defined for message: " + sourceMsgGrpKey + "-" + sourceMsgKey + " under the mapping rule " + co_MessageMappingReplaceRule));
                    }
                }
            }
            return handlerResults;
        }
    }
}

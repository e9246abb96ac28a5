/*
 * Finds embedded Attachments components whose DisableAddDeleteReplace parameter is set to
 * something other than false, and reports that value together with the ShowLabel parameter.
 * fetchEntities looks only in the EmbeddedComponents element directly under the component root.
 * handleEntity reads the component's direct Parameter children into two strings and then decides
 * whether to report.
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
    public class SAP_075_DisableAddDeleteReplaceParameter : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            // Stays empty when the root has no EmbeddedComponents child, so such a component
            // yields no entities.
            List<XElement> entities = new List<XElement>();
            // Check whether UI component has embedded attachments component
            XElement embComps = uiComponent.Element(ns_uxc + "EmbeddedComponents");
            // The target test is a case-sensitive substring match, so any targetComponentID that
            // contains Attachments anywhere qualifies.
            if (embComps != null)
            {
                //Check for target component ID : *Attachments
                entities = embComps.Elements().Where(e => e.Name.LocalName == "EmbeddedComponent"
                                            && e.Attributes("targetComponentID").Any()
                                            && e.Attribute("targetComponentID").Value.Contains("Attachments"))
                                            .ToList();
            }
            return entities;
        }


        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // identify the values of the parameters DisableAddDeleteReplace,ShowLabel
            var paraElements = entity.Elements().Where(e => e.Name.LocalName == "Parameter"
                                          && e.Attributes("name").Any()
                                          && (e.Attribute("name").Value.Equals("DisableAddDeleteReplace")
                                                || e.Attribute("name").Value.Equals("ShowLabel"))).ToList();

            // Read directly because fetchEntities only returns elements that carry this attribute.
            String targetComponentValue = entity.Attribute("targetComponentID").Value;
            // The text not defined marks a missing parameter and is also passed through unchanged
            // as a result field.
            String DisableAddDeleteReplaceValue = "not defined";
            String ShowLabelValue = "not defined";

            // If a parameter repeats, the last occurrence wins; a parameter without a constant
            // attribute counts as not defined.
            foreach (XElement para in paraElements)
            {
                if (para.Attribute("name").Value.Equals("DisableAddDeleteReplace"))
                    DisableAddDeleteReplaceValue = (String)para.Attribute("constant") ?? "not defined";
                else if (para.Attribute("name").Value.Equals("ShowLabel"))
                    ShowLabelValue = (String)para.Attribute("constant") ?? "not defined";
            }

            // filter the entities where parameter DisableAddDeleteReplace exist and has a value which is not false or False
            if (!(DisableAddDeleteReplaceValue.Equals("not defined")
                        || DisableAddDeleteReplaceValue.Equals("False") || DisableAddDeleteReplaceValue.Equals("false")))
            {
                // Worked case: a constant of X or true gives one code 0 result with the target ID,
                // that value and the ShowLabel value. A missing value, False or false gives none.
                // Other casings, such as FALSE, are reported.
                results.Add(new HandlerResult(HandlerResultCategory.INFO, 0,
                    new String[] { targetComponentValue, DisableAddDeleteReplaceValue, ShowLabelValue }));
            }
            return results;
        }

    }
}

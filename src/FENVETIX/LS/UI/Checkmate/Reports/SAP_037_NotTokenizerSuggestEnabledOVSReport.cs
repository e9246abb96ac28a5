/*
 * Reports every OVSComponent element under the UI component, matched by local name, as one
 * five-column row with result code 0. Each column holds the raw value of an attribute when it is
 * present. When the attribute is missing, the column holds a "not defined" text, and for the three
 * flag columns that text also names the default value.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Xml.Linq;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_037_NotTokenizerSuggestEnabledOvsReport : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> resultsOutput = new List<XElement>();

            // Only the element's local name is compared, so OVSComponent elements in any namespace
            // are collected.
            IEnumerable<XElement> ovs_components =
                from e in uiComponentXDOM.Descendants()
                where e.Name.LocalName == "OVSComponent"
                select e;

            if (ovs_components.Count() > 0)
            {
                foreach (XElement ovsComponent in ovs_components)
                {
                    resultsOutput.Add(ovsComponent);
                }
            }

            return resultsOutput;
        }

        public List<HandlerResult> handleEntity(XElement OVSComponent)
        {

            List<HandlerResult> outputResult = new List<HandlerResult>();

            // These placeholder texts appear in the report wherever the matching attribute is
            // missing.
            String category_ovsComponentName = "not defined";
            String category_bindOvsComponentName = "not defined";
            String category_suggestEnabled = "not defined (default = true)";
            String category_tokenEnabled = "not defined (default = true)";
            String category_preventQueryExecution = "not defined (default = false)";

            // OVSComponent name
            if (OVSComponent.Attributes("ovsComponent").Any())
            {
                category_ovsComponentName = OVSComponent.Attribute("ovsComponent").Value;
            }

            // Bind OVSComponent is not defined in dialog ui component wrappers
            if (OVSComponent.Attributes("bindingOVSComponent").Any())
            {
                // A missing bindingOVSComponent leaves "not defined" in the second column.
                category_bindOvsComponentName = OVSComponent.Attribute("bindingOVSComponent").Value;
            }

            // SuggestEnabled: default = true
            if (OVSComponent.Attributes("suggestEnabled").Any())
            {
                category_suggestEnabled = OVSComponent.Attribute("suggestEnabled").Value;
            }

            // TokenEnabled: default = true
            if (OVSComponent.Attributes("tokenEnabled").Any())
            {
                category_tokenEnabled = OVSComponent.Attribute("tokenEnabled").Value;
            }

            // PreventQueryExecution: default = false
            if (OVSComponent.Attributes("preventQueryExecution").Any())
            {
                category_preventQueryExecution = OVSComponent.Attribute("preventQueryExecution").Value;
            }

            // The column order is component, binding component, suggestEnabled, tokenEnabled and
            // preventQueryExecution.
            outputResult.Add(new HandlerResult(HandlerResultCategory.RESULT, 0, new string[]
            {
                category_ovsComponentName,
                category_bindOvsComponentName,
                category_suggestEnabled,
                category_tokenEnabled,
                category_preventQueryExecution
            }));
            return outputResult;
        }

      
    }
}

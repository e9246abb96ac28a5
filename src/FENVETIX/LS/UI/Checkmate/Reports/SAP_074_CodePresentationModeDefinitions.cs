/*
 * Classifies every element in the UI component that sets a codePresentationMode attribute. Each
 * match becomes one entity and yields exactly one INFO result. The result's code tells the mode,
 * and its message names the parent element rather than the element that holds the attribute.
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
    public class SAP_074_CodePresentationModeDefinitions : Handler, IHandlerXDOM
    {

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            IEnumerable<XElement> foundElements = from e in uiComponent.Descendants()
                                                  where e.Attributes("codePresentationMode").Any()
                                                  select e;

            return new List<XElement>(foundElements);
        }


        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // The attribute is present because fetchEntities only returns elements that have it.
            String cpm = entity.Attribute("codePresentationMode").Value;

            // Matching is exact and case-sensitive. CodeAndValue gives code 0, CodeOnly gives 1
            // and ValueOnly gives 2. Any other text, including an empty value or a different
            // casing such as codeonly, falls through to code 3.
            switch (cpm)
            {
                case "CodeAndValue":
                    results.Add(new HandlerResult(HandlerResultCategory.INFO, 0,
                        new String[] { "CodeAndValue definition for " + entity.Parent.Name.LocalName }));
                    break;
                case "CodeOnly":
                    results.Add(new HandlerResult(HandlerResultCategory.INFO, 1,
                        new String[] { "CodeOnly definition for " + entity.Parent.Name.LocalName }));
                    break;
                case "ValueOnly":
                    results.Add(new HandlerResult(HandlerResultCategory.INFO, 2,
                        new String[] { "ValueOnly definition for " + entity.Parent.Name.LocalName }));
                    break;
                default:
                    results.Add(new HandlerResult(HandlerResultCategory.INFO, 3,
                        new String[] { "Other definition for " + entity.Parent.Name.LocalName }));
                    break;
            }

            return results;
        }
    }
}

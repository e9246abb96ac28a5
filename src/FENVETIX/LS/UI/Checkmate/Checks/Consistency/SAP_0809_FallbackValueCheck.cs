/*
 * Flags UI text elements whose text comes only from a literal fallbackValue attribute.
 * fetchEntities walks the whole model, including the root element. It keeps elements in the ns_uxv
 * namespace that have one of the listed local names and a fallbackValue that still has at least
 * two characters after trimming. handleEntity then gets each kept element. It reports one error
 * unless a text pool id, a binding expression or a calculation rule child supplies the text in
 * another way.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXView;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_0809_FallbackValueCheck : Handler, IHandlerXDOM
    {
        static Func<XElement, bool> dt;

        public List<XElement> fetchEntities(XElement model)
        {
            var es = new List<XElement>();

            // Name matching is exact and case-sensitive, so Tooltip/ToolTip and Text/text are
            // listed separately. The Any() test comes first, so the && short-circuit never reads a
            // missing attribute. Trim removes spaces, double quotes and underscores from both ends
            // only. For example, "\"_A_\"" becomes "A", which has length 1 and is skipped, while
            // "OK" has length 2 and is kept.
            var eList = from e in model.DescendantsAndSelf()
                        where
                         (e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Tooltip")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "ToolTip")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Explanation")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Title")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Header")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "PrimaryHelpExplanation")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Text")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "AdditionalText")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "Label")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "ListVariantLabel")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "WindowTitle")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "HeaderTooltip")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "ListHeader")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "EmptyTableText")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "text")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "OVSWindowTitle")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "MoreLinkLabel")
                          || e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "GroupTitle")) &&
                        e.Attributes("fallbackValue").Any() &&
                        e.Attribute("fallbackValue").Value.Trim(' ', '"', '_').Length > 1
                        select e;

            es.AddRange(eList);

            return es;
        }

        UXViewType GetUXView(XElement uiComponentXDOM)
        {
    
            // Turns the element into its string form so UXComponent.Parse can build the typed
            // model, then returns the parsed view, or null when there is none.
            UXComponent uiComponent = UXComponent.Parse(uiComponentXDOM.ToString());                                  
            if (uiComponent.UXView != null)
                return uiComponent.UXView;
            else
                return null;
        }
      
        public List<HandlerResult> handleEntity(XElement fallbackValueHostingElement)
        {
            var handlerResults = new List<HandlerResult>();

            // Any one of these three sources means the text is supplied elsewhere. Each of them
            // returns the same empty list.
            if (fallbackValueHostingElement.Attributes("textPoolId").Any())
            {
                return handlerResults;
            }
            else if (fallbackValueHostingElement.Attributes("bindingExpression").Any())
            {
                return handlerResults;
            }
            else if (fallbackValueHostingElement.Elements(ReuseXDOMLibrary.ns_uxc + "CalculationRule").Any())
            {
                return handlerResults;
            }
            else
            {
                // Reads fallbackValue directly because fetchEntities only passes on elements that
                // carry it. The raw, untrimmed value is quoted in the message.
                var appHandlerResult = new HandlerResult(HandlerResultCategory.Error, 1, "Fallback value (\"" + fallbackValueHostingElement.Attribute("fallbackValue").Value + "\") is defined exclusively. This leads to missing translations.");  
                handlerResults.Add(appHandlerResult);
            }
            
            return handlerResults;
        }
    }
}

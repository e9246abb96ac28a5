/*
 * Flags standard-style links that have no non-empty onClick and whose Text is not bound to a data
 * model element carrying a thingType attribute. fetchEntities keeps the component root for later
 * lookups and returns Link elements in the ReuseXDOMLibrary.ns_uxv namespace whose LinkStyle is
 * absent or exactly "Standard". handleEntity resolves the first Text child's bindingExpression
 * through ReuseXDOMLibrary.getDataElement against that root, so it must run after fetchEntities.
 * Each flagged link yields one result with code 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Utils;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {
    /// <summary>
    ///  MCC_0672: Link Configuration - The check shall ensure that a directly referenced standard link is configured with either an onClick or bindingExpression for a text that is bound to a ThingType.
    /// </summary> 
    [Info(InfoClassAttribute.DebugCheck, "SAP_0672", "Link Configuration", "The check shall ensure that a standard link is configured with either an onClick event handler or a bindingExpression for a text of type ThingType.", new string[] { "UICHECKMATE", "ERRORPRONE" }, HandlerGroup.STANDARD)]
    public class SAP_0672_LinkConfiguration : Handler, IHandlerXDOM {

        #region Constants
        private const string EL_LINK = "Link";
        private const string EL_TEXT = "Text";
        private const string AT_ONCLICK = "onClick";
        private const string AT_LINK_STYLE = "LinkStyle";
        #endregion

        // Root of the fetched component, used as the base for data element lookups in
        // handleEntity.
        private XElement uiComponent;

        #region Fetching
        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            if (uiComponentXDOM == null) {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            var entities = new List<XElement>();
            this.uiComponent = uiComponentXDOM;

            // A link without LinkStyle counts as standard. The comparison is case-sensitive, so a
            // value such as "standard" excludes the link.
            var linksResult = from e in uiComponentXDOM.Descendants()
                              where e.Name.Equals(ReuseXDOMLibrary.ns_uxv + EL_LINK) && (!e.Attributes(AT_LINK_STYLE).Any() || (e.Attributes(AT_LINK_STYLE).Any() && e.Attribute(AT_LINK_STYLE).Value.Equals("Standard")))
                              select e;

            entities.AddRange(linksResult);

            return entities;
        }
        #endregion

        #region Handling
        public List<HandlerResult> handleEntity(XElement link) {
            if (link == null) {
                throw new ArgumentNullException("Parameter 'link' must not be null.");
            }

            var results = new List<HandlerResult>();
            var onClickAttribute = link.Attribute(AT_ONCLICK);

            // An empty onClick is treated like a missing one; any non-empty onClick passes the
            // link with no further checks.
            if (onClickAttribute == null || String.IsNullOrEmpty(onClickAttribute.Value)) {
                var isBoundToTT = false;

                if (link.Elements(ReuseXDOMLibrary.ns_uxv + EL_TEXT).Any()) {
                    // Element returns only the first Text child, so any later Text children are
                    // not examined.
                    var text = link.Element(ReuseXDOMLibrary.ns_uxv + EL_TEXT);

                    if (text.Attributes("bindingExpression").Any()) {
                        var bindingExpression = text.Attribute("bindingExpression").Value;
                        // A binding without a leading slash is replaced by the path that
                        // getAbsoluteBindingPath returns for the link; a binding starting with a
                        // slash is used as written.
                        if (!bindingExpression.StartsWith("/")) {
                            bindingExpression = ReuseXDOMLibrary.getAbsoluteBindingPath(link);
                        }

                        var dataModelElement = ReuseXDOMLibrary.getDataElement(uiComponent, bindingExpression);

                        //bindingExpression may be empty string with special characters
                        if (dataModelElement != null && dataModelElement.Attributes("thingType").Any()) {
                            isBoundToTT = true;
                        }
                    }
                }

                // Any gap in the chain (no Text, no bindingExpression, no resolved element, or no
                // thingType) leaves the flag false and produces the result.
                if (!isBoundToTT) {
                    results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 1, new string[] { "Referenced standard link does not configure onClick" }));
                }
            }

            return results;
        }

        #endregion
    }
}

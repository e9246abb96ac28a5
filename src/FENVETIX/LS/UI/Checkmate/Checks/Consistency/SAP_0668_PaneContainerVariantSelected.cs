/*
 * Flags PaneContainer elements that have more than one PaneContainerVariant child but do not have
 * exactly one SelectedVariant child carrying a non-empty bindingExpression. fetchEntities selects
 * only containers that have several variants, using namespace-qualified names. handleEntity
 * returns at most one result per container: code 0 when there is no SelectedVariant, 1 when there
 * are several, and 2 when the single SelectedVariant's bindingExpression is missing or empty.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {

    /// <summary>
    /// MCC_0668: PaneContainer Variant Selected - With the instantiation of a PaneContainer having more than one child PaneContainerVariant there shall be a SelectedVariant element with a bindingExpression attribute.
    /// </summary>
    [Info(InfoClassAttribute.DebugCheck, "SAP_0668", "PaneContainer Variant Selected", "With the instantiation of a PaneContainer having more than one child PaneContainerVariant, there must be a SelectedVariant element with a bindingExpression attribute.", new string[] { "UICHECKMATE", "ERRORPRONE" }, HandlerGroup.STANDARD)]
    public class SAP_0668_PaneContainerVariantSelected : Handler, IHandlerXDOM {        
        // XML name space
        private string vn = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            if (uiComponentXDOM == null) {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            List<XElement> entities = new List<XElement>();

            // Descendants().Elements finds PaneContainers that are children of some descendant, so
            // the root's own direct children are not candidates. Only direct PaneContainerVariant
            // children are counted, so a container with exactly one variant is never fetched.
            var paneContainerResult = from e in uiComponentXDOM.Descendants().Elements(vn + "PaneContainer")
                                    where e.Elements(vn + "PaneContainerVariant").Count() > 1
                                    select e;
            entities.AddRange(paneContainerResult);

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement property) {
            if (property == null) {
                throw new ArgumentNullException("Parameter 'property' must not be null.");
            }

            List<HandlerResult> results = new List<HandlerResult>();

            // Only direct SelectedVariant children of the container count; deeper ones are
            // ignored.
            List<XElement> selectedVariant = property.Elements(vn + "SelectedVariant").ToList();
            if (selectedVariant.Count() == 0) {
                // more than one PaneContainerVariant but no SelectedVariant defined
                results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 0, new string[] { "PaneContainer " + property.Name.LocalName + " has more than one PaneContainerVariant but no SelectedVariant defined." }));
                return results;
            }
            else if (selectedVariant.Count() > 1) {
                // more than one PaneContainerVariant and more than one SelectedVariant defined
                results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 1, new string[] { "PaneContainer " + property.Name.LocalName + " has more than one PaneContainerVariant but more than one SelectedVariant defined." }));
                return results;
            }
            
            // Reached only when exactly one SelectedVariant exists, so First() always has an
            // element here.
            var bindingExp = selectedVariant.First().Attribute("bindingExpression");

            // IsNullOrEmpty lets a whitespace-only binding pass; only an absent attribute or an
            // empty string produces code 2.
            if (bindingExp == null || String.IsNullOrEmpty(bindingExp.Value)) {
                // either no bindingExpression attribute defined of the eventual binding string is empty
                results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, 2, new string[] { "SelectedVariant " + selectedVariant.First().Name.LocalName + " does either have no bindingExpression attribute or the binding is empty string." }));
            }

            return results;
        }
    }
}

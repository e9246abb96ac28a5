/*
 * Returns every DataField, List and Structure in the component's data model and reports each one
 * that carries more than one binding child. handleEntity lists the binding children in document
 * order and joins their kinds into the issue message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {
    // Check for more than one binding (Bind, BindQueryParameter, BindActionParameter) on the same element and report their kinds
    public class SAP_1008_ValidateDuplicateBindings : Handler, IHandlerXDOM, IHandler {
        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            if (uiComponentXDOM == null) {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            List<XElement> list = new List<XElement>();
            // Without a data model the result is empty. Elements are taken at any depth and
            // matched by local name in any namespace.
            XElement model = ReuseXDOMLibrary.getDataModel(uiComponentXDOM);
            if (model != null) {
                // All datafield, structure and lists
                List<XElement> queryBindList =
                    (from e in model.Descendants()
                     where (e.Name.LocalName == "DataField" || e.Name.LocalName == "List" ||
                            e.Name.LocalName == "Structure")
                     select e).ToList();

                return queryBindList;
            }
            return list;
        }

        public List<HandlerResult> handleEntity(XElement entity) {
            if (entity == null) {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            List<HandlerResult> results = new List<HandlerResult>();
            List<String> bindingElements = new List<String>();

            // Process query Binds and report error if exists
            foreach (XElement child in entity.Elements()) {
                if (child.Name.LocalName == "Bind")
                    bindingElements.Add("Bind");
                if (child.Name.LocalName == "BindQueryParameter")
                    bindingElements.Add("BindQueryParameter");
                if (child.Name.LocalName == "BindActionParameter")
                    bindingElements.Add("BindActionParameter");
            }
            if (bindingElements.Count > 0) {
                // For children Bind and BindQueryParameter, the loop builds
                // 'Bind,BindQueryParameter,' and the trailing comma is trimmed. This gives the
                // message 'More than one binding found on Data-Element. Bind,BindQueryParameter'.
                if (bindingElements.Count > 1) {
                    string duplicateBindings = string.Empty;
                    foreach (var k in bindingElements) {
                        duplicateBindings = duplicateBindings + k + ",";
                    }
                    results.Add(new HandlerResult(HandlerResultCategory.Issue, 0,
                        "More than one binding found on Data-Element. " + duplicateBindings.TrimEnd(new char[] { ',' })));
                }
            }
            // A single binding or none gives an empty list.
            return results;
        }
    }
}

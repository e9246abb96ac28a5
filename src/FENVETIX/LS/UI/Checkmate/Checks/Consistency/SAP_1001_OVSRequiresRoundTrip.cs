/*
 * Flags data fields that are bound to the value of an object value selector outside a find form
 * pane while their requiresRoundtrip attribute is true. fetchEntities keeps a deep copy of the UI
 * component in a field and returns the matching selectors. handleEntity reduces each selector's
 * value binding to its last path segment, looks up the data field of that name in the copy, and
 * reports it. Because handleEntity reads the stored copy, fetchEntities has to run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {
    public class SAP_1001_OVSRequiresRoundTrip : Handler, IHandlerXDOM, IHandler {
        private const string DEF_uxview = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Copy of the component taken in fetchEntities; handleEntity searches its DataField
        /// elements.
        /// </summary>
        private XElement localUIComponent;

        public List<XElement> fetchEntities(XElement uiComponent) {
            if (uiComponent == null) {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            List<XElement> entities = new List<XElement>();

            localUIComponent = new XElement(uiComponent);
            // Selectors are found at any depth by local name. Those whose path, as built by
            // ReuseXDOMLibrary.getPathOfEntity, contains '/FindFormPane' are left out.
            IEnumerable<XElement> updateFields = from e in uiComponent.Descendants()
                                                 where e.Name.LocalName.Equals("ObjectValueSelector") &&
                                                 !ReuseXDOMLibrary.getPathOfEntity(e, uiComponent).Contains("/FindFormPane")
                                                 select e;
            entities.AddRange(updateFields);
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement objectValueSelector) {
            if (objectValueSelector == null) {
                throw new ArgumentNullException("Parameter 'objectValueSelector' must not be null.");
            }

            List<HandlerResult> results = new List<HandlerResult>();

            IEnumerable<XElement> localUIComponentList = null;

            XElement ovsValue = objectValueSelector.Element(DEF_uxview + "Value");
            if (ovsValue != null) {
                XAttribute ovsBindingExpression = ovsValue.Attribute("bindingExpression");
                if (ovsBindingExpression != null) {
                    // ignore root object within binding expression
                    string bindingPath = ovsBindingExpression.Value;

                    // cut off root portion of binding expression
                    var cutPos = bindingPath.LastIndexOf("/", StringComparison.Ordinal);
                    if (cutPos >= 1) {
                        ++cutPos;
                        int len = (bindingPath.Length - cutPos);
                        bindingPath = ovsBindingExpression.Value;
                        bindingPath = bindingPath.Substring(cutPos, len);
                    } else {
                        bindingPath = ovsBindingExpression.Value;
                    }

                    // search for localele element by path & name
                    localUIComponentList = from e in localUIComponent.Descendants()
                                           where e.Name.LocalName == "DataField" &&
                                           e.Attribute("name").Value == bindingPath
                                           select e;

                    List<XElement> candidateList = new List<XElement>(localUIComponentList);
                    // Only an unambiguous match is checked; no match, or several fields with the
                    // same name, yields no result.
                    if (candidateList.Count == 1) {
                        XElement defaultLocalele = new List<XElement>(candidateList).First();
                        string defaultPath = ovsBindingExpression.Value;
                        // A binding that already starts with '/Root' is shown as is in the
                        // message; otherwise the path is rebuilt from the data model element.
                        if (!defaultPath.StartsWith(@"/Root")) {
                            defaultPath = ReuseXDOMLibrary.getPathOfDataModelElement(defaultLocalele);
                        }

                        // The value is compared case-insensitively, so 'True' also raises issue 1;
                        // a missing attribute or any other value passes.
                        if (defaultLocalele.Attribute("requiresRoundtrip") != null &&
                            defaultLocalele.Attribute("requiresRoundtrip").Value.ToLower().Equals("true")) {
                            results.Add(new HandlerResult(HandlerResultCategory.Issue, 1,
                                "The datafield '" + defaultPath + "' bound to an OVS value does not set the property 'Requires Roundtrip' to 'False'"));
                        }
                    }
                }
            }
            return results;
        }
    }
}

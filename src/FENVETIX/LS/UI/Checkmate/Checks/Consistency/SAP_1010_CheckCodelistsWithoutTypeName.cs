/*
 * Checks that code lists attached to bound data fields carry the attributes their type requires.
 * fetchEntities picks controller DataFields that have a Bind, BindActionParameter or
 * BindQueryParameter child together with a Codelist child, and returns those Codelist elements.
 * handleEntity then requires typeName and esrNamespace for static and dynamic lists, and
 * listBinding, codeField and valueField for listBound lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {
    public class SAP_1010_CheckCodelistsWithoutTypeName : Handler, IHandlerXDOM, IHandler {
        private const string DEF_uxcont = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";
        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            if (uiComponentXDOM == null) {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            List<XElement> entities = new List<XElement>();
            // Only direct children are tested, so bindings or code lists nested deeper do not
            // qualify a field.
            var _codeDatafields = from
                                    datafield in
                                    uiComponentXDOM.Descendants(DEF_uxcont + "DataField")
                                  where 
                                  ((datafield.Elements(DEF_uxcont + "Bind").Any() ||
                                  datafield.Elements(DEF_uxcont + "BindActionParameter").Any() ||
                                  datafield.Elements(DEF_uxcont + "BindQueryParameter").Any()) &&
                                  datafield.Elements(DEF_uxcont + "Codelist").Any())
                                  select datafield;

            // The query is evaluated again by the loop below; when nothing matches, the empty list
            // is returned.
            if (_codeDatafields.Any()) {
                foreach (XElement f in _codeDatafields) {
                    IEnumerable<XElement> codelists = f.Elements(DEF_uxcont + "Codelist");

                    // Adds each Codelist child of the field once, so every list is checked.
                    foreach (var codelist in codelists) {
                        entities.Add(codelist);
                    }
                }
            }
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement entity) {
            if (entity == null) {
                throw new ArgumentNullException("Parameter 'entity' must not be null.");
            }

            List<HandlerResult> results = new List<HandlerResult>();

            // A missing type attribute leaves this null, and the code list then produces no
            // result.
            string codelistType = null;
            if (entity.Attributes("type").Any()) {
                codelistType = entity.Attribute("type").Value;
            }

            // Type names are compared case-sensitively; any type other than these three is not
            // checked.
            if (codelistType != null && (codelistType.Equals("static") || codelistType.Equals("dynamic"))) {
                // If both attributes are present but either is empty, issue 0 is added; if either
                // is missing, issue 1 is added. For example, typeName='Country' with no
                // esrNamespace adds issue 1.
                if (entity.Attributes("typeName").Any() && entity.Attributes("esrNamespace").Any()) {
                    if (string.IsNullOrEmpty(entity.Attribute("typeName").Value) || string.IsNullOrEmpty(entity.Attribute("esrNamespace").Value)) {
                        results.Add(new HandlerResult(HandlerResultCategory.Issue, 0, "'typeName or esrNamespace' is empty, but need to be defined on Codelist."));
                    }
                } else {
                    results.Add(new HandlerResult(HandlerResultCategory.Issue, 1, "'typeName or esrNamespace' is missing, but need to be defined on Codelist."));
                }
            } else if (codelistType != null && codelistType.Equals("listBound")) {
                // The same rule holds for list-bound code lists: all three attributes present with
                // any empty value gives issue 0, and any one missing gives issue 1.
                if (entity.Attributes("listBinding").Any() && entity.Attributes("codeField").Any() && entity.Attributes("valueField").Any()) {
                    if (string.IsNullOrEmpty(entity.Attribute("listBinding").Value) || string.IsNullOrEmpty(entity.Attribute("codeField").Value) || string.IsNullOrEmpty(entity.Attribute("valueField").Value)) {
                        results.Add(new HandlerResult(HandlerResultCategory.Issue, 0, "List Binding,List Code Field and Value Code Field properties need to be maintained for a List Bound CodeList."));
                    }
                } else {
                    results.Add(new HandlerResult(HandlerResultCategory.Issue, 1, "List Binding,List Code Field and Value Code Field properties need to be maintained for a List Bound CodeList."));
                }
            }
            return results;
        }
    }
}

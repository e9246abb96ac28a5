/*
 * Finds drop-down list boxes in find form panes whose value binding refers to a data field with a
 * PostalCode code list, and suggests enabling the switch to input on empty codes for them.
 * fetchEntities first collects the candidate data fields from the implementation. It then scans
 * every DropDownListBox under the UXView for a Value binding that mentions a candidate's name.
 * handleEntity looks only at the drop-down's CodeCCTSConfig child and reports when
 * switchToInputOnEmptyCodes is missing, empty or false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {
    public class SAP_1002_CheckPostalCodePresentationMode : Handler, IHandlerXDOM, IHandler {
        private XElement textPool;

        public List<XElement> fetchEntities(XElement model) {
            if (model == null) {
                throw new ArgumentNullException("Parameter 'model' must not be null.");
            }

            List<XElement> dropDowns = new List<XElement>();
            this.textPool = ReuseXDOMLibrary.getTextPool(model);

            string DEF_uxcont = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";
            string DEF_uxcomp = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
            string DEF_uxview = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

            // identify candidates
            IList<XElement> candidates = new List<XElement>();

            // A data field is added once for each PostalCode code list among its descendants, so a
            // field holding two such lists appears twice among the candidates.
            List<XElement> datafieldList = ReuseXDOMLibrary.getAllDataFieldsOfImplementation(model);
            if (datafieldList != null) {
                foreach (XElement datafield in datafieldList) {
                    IEnumerable<XElement> codelists = datafield.Descendants(DEF_uxcont + "Codelist");
                    foreach (XElement codelist in codelists) {
                        XAttribute existingCodeList = codelist.Attribute("typeName");
                        if (existingCodeList != null && existingCodeList.Value == "PostalCode") {
                            candidates.Add(datafield);
                        }
                    }
                }
            }

            // search for corresponding dropdown ui elements within find form panes
            IEnumerable<XElement> dropDownListBoxes = model.Element(DEF_uxcomp + "UXView").Descendants(DEF_uxview + "DropDownListBox").ToList();
            foreach (XElement candidate in candidates) {
                // The candidate's name attribute is the text searched for in each binding
                // expression.
                string candidateName = candidate.Attribute("name").Value;
                foreach (XElement dropDownListBox in dropDownListBoxes) {
                    // Only drop-downs with a FindFormPane ancestor, at any level, are matched;
                    // others are ignored.
                    IEnumerable<XElement> queryDropdownAncestors = from e in dropDownListBox.Ancestors()
                                                                   where e.Name.LocalName.Equals("FindFormPane")
                                                                   select e;

                    if (queryDropdownAncestors.Any()) {
                        IEnumerable<XElement> q = dropDownListBox.Elements(DEF_uxview + "Value");
                        foreach (XElement x in q) {
                            // Matching is by substring, so a field named "Code" also matches
                            // bindings mentioning "PostalCode"; a Value without bindingExpression
                            // is skipped. A drop-down can be added once per matching candidate and
                            // Value, so duplicates are possible.
                            XAttribute bindingExpression = x.Attribute("bindingExpression");
                            if (bindingExpression != null && bindingExpression.Value.Contains(candidateName)) {
                                dropDowns.Add(dropDownListBox);
                            }
                        }
                    }
                }
            }

            return dropDowns;
        }

        public List<HandlerResult> handleEntity(XElement dropDownListBox) {
            if (dropDownListBox == null) {
                throw new ArgumentNullException("Parameter 'dropDownListBox' must not be null.");
            }

            string DEF_uxview = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

            List<HandlerResult> results = new List<HandlerResult>();

            // Drop-downs without a CodeCCTSConfig child yield no result; when there are several,
            // only the first is read.
            if (dropDownListBox.Elements(DEF_uxview + "CodeCCTSConfig").Any()) {
                XElement ccts = dropDownListBox.Element(DEF_uxview + "CodeCCTSConfig");
                if (ccts != null) {
                    XAttribute switchInput = ccts.Attribute("switchToInputOnEmptyCodes");
                    // Issue 0 is raised when the attribute is absent, empty or 'false' in any
                    // letter case; 'true' or any other text passes.
                    if (switchInput == null || string.IsNullOrEmpty(switchInput.Value) || string.IsNullOrEmpty(switchInput.Value) || switchInput.Value.ToLower().Equals("false")) {
                        results.Add(new HandlerResult(HandlerResultCategory.Issue, 0, "Check if the property 'SwitchToInputOnEmptyCodes' should be 'True'"));
                    }
                }
            }
            return results;
        }
    }
}

/*
 * Finds view-namespace CompoundField elements in a UI component and reports each one that has too
 * few direct control children. fetchEntities walks the whole component and collects every
 * CompoundField whose namespace is ReuseXDOMLibrary.ns_uxv. handleEntity takes one such element
 * and counts its direct children that are view controls from a fixed list of local names. It then
 * returns either a single Critical finding or an empty list. The two methods share no state, so
 * the fields can be judged in any order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// Flags every view CompoundField that directly holds fewer than two recognised UI controls.
    /// </summary>
    public class SAP_1031_CompoundFieldCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Matching needs both the local name and the namespace, so a CompoundField in any other
        /// namespace is skipped; with no match the returned list is empty, not null.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {

            // reList is created fresh on each call, so no result carries over from one component
            // to the next.
            List<XElement> reList = new List<XElement>();

            // Descendants finds nested CompoundFields too, so each one is checked on its own.
            IEnumerable<XElement> elementList = from e in uiComponent.Descendants() where
                                                  (e.Name.LocalName.Equals("CompoundField")) &&
                                                  (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                              select e;

            // AddRange runs the lazy query once here, so the returned list is a fixed snapshot of
            // the matches.
            reList.AddRange(elementList);
            return reList;
        }
        /// <summary>
        /// Worked cases: children Button and InputField count 2 and pass. A Button plus a
        /// StaticText from a different namespace counts 1 and is flagged. A field whose only child
        /// is a nested CompoundField holding three Buttons also counts 1 and is flagged, because
        /// grandchildren are not counted.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement compoundField)
        {
            List<HandlerResult> reList = new List<HandlerResult>();

            // An unnamed field is reported with an empty name rather than failing.
            string compoundFieldName = "";
            // Checking Attributes first avoids reading Value from the null that Attribute returns
            // when the name attribute is missing.
            if (compoundField.Attributes("name").Any())
            {
                compoundFieldName = compoundField.Attribute("name").Value;
            }

            // Only direct children in the view namespace and on this list count; any other child
            // element is ignored, so a field with one Button and several unknown elements is still
            // flagged. A nested CompoundField counts as one control.
            IEnumerable<XElement> validElementList = from e in compoundField.Elements() where
                                                                (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv)) && 
                                                                (
                                                                    (e.Name.LocalName.Equals("Button")) ||
                                                                    (e.Name.LocalName.Equals("StaticText")) ||
                                                                    (e.Name.LocalName.Equals("InputField")) ||
                                                                    (e.Name.LocalName.Equals("TreeView")) ||
                                                                    (e.Name.LocalName.Equals("RadioButtonGroup")) ||
                                                                    (e.Name.LocalName.Equals("ObjectValueSelector")) ||
                                                                    (e.Name.LocalName.Equals("Image")) ||
                                                                    (e.Name.LocalName.Equals("Icon")) ||
                                                                    (e.Name.LocalName.Equals("Link")) || 
                                                                    (e.Name.LocalName.Equals("FileUpload")) || 
                                                                    (e.Name.LocalName.Equals("FileDownload")) || 
                                                                    (e.Name.LocalName.Equals("DropDownListBox")) || 
                                                                    (e.Name.LocalName.Equals("CheckBox")) || 
                                                                    (e.Name.LocalName.Equals("TriStateCheckBox")) || 
                                                                    (e.Name.LocalName.Equals("CustomValueSelector")) || 
                                                                    (e.Name.LocalName.Equals("TextEdit")) || 
                                                                    (e.Name.LocalName.Equals("CompoundField")) || 
                                                                    (e.Name.LocalName.Equals("FieldSelector")) || 
                                                                    (e.Name.LocalName.Equals("LineSeparator")) || 
                                                                    (e.Name.LocalName.Equals("RichTextEdit")) || 
                                                                    (e.Name.LocalName.Equals("ProgressBar")) || 
                                                                    (e.Name.LocalName.Equals("Rating")) || 
                                                                    (e.Name.LocalName.Equals("CustomControl")) || 
                                                                    (e.Name.LocalName.Equals("FeedEdit")) || 
                                                                    (e.Name.LocalName.Equals("AvailabilityCalendarCellControl")) || 
                                                                    (e.Name.LocalName.Equals("EnterpriseSearch")) || 
                                                                    (e.Name.LocalName.Equals("LegendControl"))
                                                                ) 
                                                            select e;
            // Zero or one matching child raises the finding; two or more pass.
            if (validElementList.Count() < 2)
            {
                // Code 1 and category Critical identify this finding; the text embeds the name
                // exactly as read, so an unnamed field shows as CompoundField ''.
                reList.Add(new HandlerResult(HandlerResultCategory.Critical, 1, "CompoundField '" + compoundFieldName + "'  does contain less than 2 UI controls"));
            }

            // An empty list means the field passed; the list never holds more than one finding.
            return reList;
        }
    }
}

/*
 * Reports list columns whose controls carry no cctsType or a "none" cctsType. fetchEntities
 * returns every uxv AdvancedListPane under the component's UX view, or an empty list when there is
 * no view or no pane. handleEntity searches all descendants of one pane for controls of the
 * fourteen listed kinds whose parent is a uxv Column. It adds one row per control, giving the pane
 * id, column id, control id and control kind.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_071_ListColumnsCCTSTypeNone : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            List<XElement> advancedListPanes = new List<XElement>();
            XElement uxview = ReuseXDOMLibrary.getUXView(uiComponentXDOM);
            if(uxview != null)
            {
                // The name is compared with the full namespace-qualified name, so panes in other
                // namespaces are skipped.
                advancedListPanes = uxview.Descendants().Where(e => e.Name == "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}AdvancedListPane").ToList();
                if (advancedListPanes != null && advancedListPanes.Count() > 0)
                {
                    return advancedListPanes;
                }
            }
            return new List<XElement>();
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            // The cctsType test matches a missing attribute or "none" in any letter case, such as
            // "None", while an empty value does not match. Control kinds are matched by local name
            // in any namespace, but the parent must be a Column in the uxv namespace.
            IEnumerable<XElement> fields = entity.Descendants().Where(e => (((e.Attributes("cctsType").Any() && e.Attribute("cctsType").Value.ToLower() == "none") || (!e.Attributes("cctsType").Any())) &&
                (
                    (e.Name.LocalName == "InputField") ||
                    (e.Name.LocalName == "DropDownListBox") ||
                    (e.Name.LocalName == "CheckBox") ||
                    (e.Name.LocalName == "ObjectValueSelector") ||
                    (e.Name.LocalName == "CompoundField") ||
                    (e.Name.LocalName == "RadioButtonGroup") ||
                    (e.Name.LocalName == "TextEdit") ||
                    (e.Name.LocalName == "FileUpload") ||
                    (e.Name.LocalName == "FileDownload") ||
                    (e.Name.LocalName == "StaticText") ||
                    (e.Name.LocalName == "Link") ||
                    (e.Name.LocalName == "Button") ||
                    (e.Name.LocalName == "Icon") ||
                    (e.Name.LocalName == "Image")
                ) && e.Parent.Name == "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}Column"));


            // fields is a lazy query, so Count and the foreach each evaluate it again over the
            // pane's descendants.
            if (fields != null && fields.Count() > 0)
            {

                foreach (XElement field in fields)
                {
                    // The row holds the pane id, the enclosing column id, the control id and the
                    // control's local name, in that order.
                    result.Add(new HandlerResult(HandlerResultCategory.GENERAL, 0, entity.Attribute("id").Value, field.Parent.Attribute("id").Value, field.Attribute("id").Value, field.Name.LocalName));
                }
            }
            return result;
        }
    }
}

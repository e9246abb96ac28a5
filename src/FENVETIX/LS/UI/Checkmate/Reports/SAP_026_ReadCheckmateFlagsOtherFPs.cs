/*
 * Reads each top-level UXView of a UI component and reports its checkClassification and checkMode
 * attributes as one INFORMATION result, with fetchEntities choosing the elements and handleEntity
 * turning one element into its row.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_026_ReadCheckmateFlagsOtherFPs : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespace prefix in XName string form, so cn + "UXView" matches only UXView elements in
        /// that namespace.
        /// </summary>
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // Only direct UXView children of the component root are read, one result each.
            var uxViews = uiComponentXDOM.Elements(cn + "UXView");
            return uxViews.ToList();
        }

        public List<HandlerResult> handleEntity(XElement uxView)
        {
            List<HandlerResult> list = new List<HandlerResult>();

            // Each missing flag becomes "Undefined", so the row always has two values.
            string checkCategory = ReuseXDOMLibrary.getAttributeOrNull(uxView, "checkClassification");
            if (checkCategory == null)
                checkCategory = "Undefined";
            string checkMode = ReuseXDOMLibrary.getAttributeOrNull(uxView, "checkMode");
            if (checkMode == null)
                checkMode = "Undefined";
            // Values go in classification-then-mode order, so a UXView with neither attribute
            // yields { "Undefined", "Undefined" }.
            list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, new string[] { checkCategory, checkMode }));
            return list;
        }
    }
}

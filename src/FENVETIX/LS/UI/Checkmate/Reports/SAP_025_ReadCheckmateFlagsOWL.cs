/*
 * Lists the pane variants of the OWL-type advanced list panes in a component. For each variant it
 * reports the variant's name together with the checkClassification attribute of its list
 * definition child.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_025_ReadCheckmateFlagsOWL : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespace URIs in the {uri} form that XName accepts when concatenated with a local name.
        /// </summary>
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";


        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // Each Elements step follows direct children only, so panes at other depths are not
            // found; panes are kept only where the library check with "OWL" passes.
            var paneVariants = uiComponentXDOM.Elements(cn + "UXView").Elements(uxv + "ViewContainerRegion").Elements(
                uxv + "View").Elements(uxv + "PaneContainer").Elements(uxv + "AdvancedListPane").Where(alp => ReuseXDOMLibrary.isAdvancedListPaneOfThisType(alp,"OWL")).Elements(uxv + "PaneVariant");
            return paneVariants.ToList();
        }

        public List<HandlerResult> handleEntity(XElement paneVariant)
        {
            List<HandlerResult> list = new List<HandlerResult>();
            string name = ReuseXDOMLibrary.getAttributeOrNull(paneVariant, "name");
            // Null and empty names both get the placeholder. For the classification only null is
            // replaced, so an empty attribute is reported as an empty string.
            if (name == null || name == "")
            {
                name = "(unnamed PaneVariant)";
            }
            XElement ListDefinitions = paneVariant.Element(uxv + "ListDefintion");
            string checkCategory = ReuseXDOMLibrary.getAttributeOrNull(ListDefinitions, "checkClassification");
            if (checkCategory == null)
                checkCategory = "Undefined";
            list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, new string[] { name, checkCategory }));
            return list;
        }

    }
}

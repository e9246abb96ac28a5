/*
 * Warns when a list definition inside an advanced list pane shows more than five columns.
 * fetchEntities stores the text pool and walks from each UXView through its view container regions
 * and views to any AdvancedListPane. From there it collects the ListDefintion elements of each
 * PaneVariant. handleEntity counts the columns returned by getTabelsColums and adds one warning
 * above the limit.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net.Security;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Security.Cryptography.X509Certificates;
using System.Net.Cache;
using FENVETIX.LS.UI.Checkmate.Core;

#pragma warning disable 1591

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_033_OVSCNUM_NumberOfColumn : Handler, IHandlerXDOM
    {
        private XElement textPool;
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);


            // Only the AdvancedListPane step uses Descendants, so panes nested at any depth inside
            // a View are found; every other step takes direct children only.
            List<XElement> elements = uiComponentXDOM.Elements(cn + "UXView")
               .Elements(uxv + "ViewContainerRegion")
               .Elements(uxv + "View")
               .Descendants(uxv + "AdvancedListPane")
               .Elements(uxv + "PaneVariant")
               .Elements(uxv + "ListDefintion")
               .ToList();
            return elements;
        }

        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> results = new List<HandlerResult>();
           // Only the size of the returned list is used. The persHidden and true arguments are
           // passed through to getTabelsColums unchanged.
           int colums = ReuseXDOMLibrary.getTabelsColums(element, textPool, "persHidden","true",true).Count;

            // The limit is strict: 5 columns pass, and 6 give the warning "6 columns in the OVS
            // table; do not use more than 5 columns".
            if (colums > 5)
            {
                results.Add(new HandlerResult(HandlerResultCategory.Warning, Priority.Undefined, 1, "{0} columns in the OVS table; do not use more than 5 columns", colums.ToString()));
            }
            
            return results;
        }
    }
}

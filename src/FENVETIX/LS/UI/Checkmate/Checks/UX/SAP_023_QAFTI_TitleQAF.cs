/*
 * Checks the floorplan titles of every UXView in a component, with no filter on component type.
 * fetchEntities stores the text pool and derives a test case from the first UXView's check mode.
 * It then returns all IdentificationRegion children of the UXViews. handleEntity hands each Title,
 * with its id, to coreCodeFloorplanTitle01 and passes false as the last argument.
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
    class SAP_023_QAFTI_TitleQAF : Handler, IHandlerXDOM
    {
        private XElement textPool;
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Set by fetchEntities and read by handleEntity, so fetchEntities must run first.
        /// </summary>
        private string globalTestCase = "";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            globalTestCase = "";
            // globalTestCase becomes New, Edit or Both only on an exact match; otherwise it stays
            // empty.
            if (ReuseXDOMLibrary.getCheckModeNoneOWL(uiComponentXDOM.Element(cn + "UXView")) == "New")
            {
                globalTestCase = "New";
            }

            if (ReuseXDOMLibrary.getCheckModeNoneOWL(uiComponentXDOM.Element(cn + "UXView")) == "Edit")
            {
                globalTestCase = "Edit";
            }
            if (ReuseXDOMLibrary.getCheckModeNoneOWL(uiComponentXDOM.Element(cn + "UXView")) == "Both")
            {
                globalTestCase = "Both";
            }

                // All UXView elements contribute regions, while the test case comes from the first
                // UXView alone.
                return uiComponentXDOM.Elements(cn + "UXView").Elements(uxv + "IdentificationRegion").ToList();
        }

        public List<HandlerResult> handleEntity(XElement identificationRegion)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            string idAtt;
            foreach(XElement title in identificationRegion.Elements(uxv + "Title"))
            {
                idAtt = ReuseXDOMLibrary.getAttributeOrNull(title, "id");
                // Appended, so with several titles the results of every title are
                // returned; with no titles the empty list is returned.
                results.AddRange(ReuseXDOMLibrary.coreCodeFloorplanTitle01(title, globalTestCase, textPool, false, idAtt, false));

            }
            return results;
        }

    }
}

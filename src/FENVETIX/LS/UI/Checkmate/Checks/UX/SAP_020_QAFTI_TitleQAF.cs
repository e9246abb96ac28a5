/*
 * Checks floorplan titles of quick-activity views. fetchEntities reads the text pool, check mode
 * and check classification from the component's first UXView into fields. It then returns the
 * IdentificationRegion children of every UXView whose component type is quickActivity and whose
 * classification is not BCView. handleEntity stops with a single info result when mode or
 * classification is UNDEFINED. Otherwise it passes each Title to the shared
 * coreCodeFloorplanTitle01 routine, together with the stored test case and text pool.
 */
using System;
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
    class SAP_020_QAFTI_TitleQAF : Handler, IHandlerXDOM
    {
        private XElement textPool;
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        private string globalTestCase = "";
        private string globalCheckClassification = "";
        private string globalCheckMode = "";
        /// <summary>
        /// Always true in this class, and passed as the last argument to coreCodeFloorplanTitle01.
        /// </summary>
        private bool isModelQA = true;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            globalTestCase = "";
            // globalTestCase stays empty unless the check mode is exactly New, Edit or Both; any
            // other value, including UNDEFINED, leaves it empty.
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
            // Both values come from the first UXView only, although the query below can return
            // regions from several views.
            globalCheckClassification = ReuseXDOMLibrary.getCheckClassificationNoneOWL(uiComponentXDOM.Element(cn + "UXView"));
            globalCheckMode = ReuseXDOMLibrary.getCheckModeNoneOWL(uiComponentXDOM.Element(cn + "UXView"));

            // Both where clauses must hold. A quickActivity view classified as BCView contributes
            // no regions, so handleEntity never sees them.
            List<XElement> elements = (from e in uiComponentXDOM.Elements(cn + "UXView")
                                       where ReuseXDOMLibrary.getComponentType(e) == "quickActivity"
                                       where ReuseXDOMLibrary.getCheckClassificationNoneOWL(e) != "BCView"
                                       select e).Elements(uxv + "IdentificationRegion").ToList();
            return elements;
        }

        public List<HandlerResult> handleEntity(XElement identificationRegion)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            // ToUpper makes the comparison ignore case, so undefined or Undefined also stops the
            // check here.
            if(globalCheckClassification.ToUpper() == "UNDEFINED" || globalCheckMode.ToUpper() == "UNDEFINED")
            {
                results.Add(new HandlerResult(HandlerResultCategory.Info, Priority.Undefined, "95_", "[INFO] Floorplan Title cannot be checked as CheckMate properties are not maintained"));
                return results;
            }
            string idAtt;
            foreach (XElement title in identificationRegion.Elements(uxv + "Title"))
            {
                idAtt = ReuseXDOMLibrary.getAttributeOrNull(title, "id");
                // Results from every title are appended; a region without Title elements yields an
                // empty list.
                results.AddRange(ReuseXDOMLibrary.coreCodeFloorplanTitle01(title, globalTestCase, textPool, false, idAtt, isModelQA));
            }
            return results;
        }

    }
}

/*
 * Checks floorplan titles like the unfiltered variant: all IdentificationRegion children of every
 * UXView are returned. Before any title is examined, it requires maintained check properties.
 * fetchEntities stores the text pool, test case, classification and mode read from the first
 * UXView. If either of the last two equals UNDEFINED in any letter case, handleEntity returns a
 * single info result. Otherwise each Title goes to coreCodeFloorplanTitle01, with false as the
 * last argument.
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
    class SAP_024_QAFTI_TitleQAF : Handler, IHandlerXDOM
    {
        private XElement textPool;
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        private string globalTestCase = "";
        /// <summary>
        /// These hold the raw property values from the first UXView; the UNDEFINED guard in
        /// handleEntity reads them.
        /// </summary>
        private string globalCheckClassification = "";
        private string globalCheckMode = "";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            globalTestCase = "";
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
            // globalCheckMode keeps the raw value, whereas globalTestCase keeps it only when it is
            // New, Edit or Both.
            globalCheckClassification = ReuseXDOMLibrary.getCheckClassificationNoneOWL(uiComponentXDOM.Element(cn + "UXView"));
            globalCheckMode = ReuseXDOMLibrary.getCheckModeNoneOWL(uiComponentXDOM.Element(cn + "UXView"));

            return uiComponentXDOM.Elements(cn + "UXView").Elements(uxv + "IdentificationRegion").ToList();
        }

        public List<HandlerResult> handleEntity(XElement identificationRegion)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            // The guard runs once for each region, so a component with undefined properties gets
            // one 95_ info result for each IdentificationRegion.
            if (globalCheckClassification.ToUpper() == "UNDEFINED" || globalCheckMode.ToUpper() == "UNDEFINED")
            {
                results.Add(new HandlerResult(HandlerResultCategory.Info, Priority.Undefined, "95_", "[INFO] Floorplan Title cannot be checked as CheckMate properties are not maintained"));
                return results;
            }
            string idAtt;
            foreach (XElement title in identificationRegion.Elements(uxv + "Title"))
            {
                idAtt = ReuseXDOMLibrary.getAttributeOrNull(title, "id");
                // Per-title results are appended; a region without titles gives an empty list.
                results.AddRange(ReuseXDOMLibrary.coreCodeFloorplanTitle01(title, globalTestCase, textPool, false, idAtt, false));
            }
            return results;
        }

    }
}

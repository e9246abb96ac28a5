/*
 * Lists every EmbeddedComponent that has a targetComponentID and classifies its target against two
 * exact component paths: one gets code 0 with "Right", the other code 1 with "Wrong".
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports {

    public class SAP_023_ProgressUiUsagesReport : Handler, IHandlerXDOM {

        public List<XElement> fetchEntities(XElement uiComponent) {
            List<XElement> list = new List<XElement>();

            IEnumerable<XElement> ec = uiComponent.Descendants().Where(e => e.Name.LocalName == "EmbeddedComponent" && e.Attributes("targetComponentID").Any());
            return ec.ToList();
        }

        public List<HandlerResult> handleEntity(XElement embeddedComponent) {
            List<HandlerResult> list = new List<HandlerResult>();
            // Equals is an exact, case-sensitive comparison. Any other target, including a
            // differently written progress UI path, leaves the list empty, so that embedding
            // produces no report row.
            if (embeddedComponent.Attribute("targetComponentID").Value.Equals("/SAP_BYD/Foundation/ReuseUIs/ProgressUI/PROGRESS_UI.EC.uicomponent")) {
                list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, new string[] { "Right" }));
            }
            else if (embeddedComponent.Attribute("targetComponentID").Value.Equals("/SAP_BYD_UI_REUSE/UI_REUSE_PROGRESSUI/PROGRESS_UI.EC.uicomponent")) {
                list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, new string[] { "Wrong" }));
            }

            return list;
        }
    }
}

/*
 * Reports the proxyName and esrNamespace of the data model's Bind element for components of the
 * listed floorplans, giving at most one row per component.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Reports {

    public class SAP_028_IdentifyECOsReport : Handler, IHandlerXDOM {

        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            List<XElement> list = new List<XElement>();
            FloorplanType fpt = this.getFloorplanType();

            // Other floorplan types, such as OWL or PTP, get no entity and so no row.
            if (fpt.Equals(FloorplanType.ALP) || fpt.Equals(FloorplanType.BGW) || fpt.Equals(FloorplanType.GUIDE) || fpt.Equals(FloorplanType.TIP) || fpt.Equals(FloorplanType.TLP) || fpt.Equals(FloorplanType.OVP) || fpt.Equals(FloorplanType.UPT) || fpt.Equals(FloorplanType.MD)) {

                XElement datamodel = ReuseXDOMLibrary.getDataModel(uiComponentXDOM);

                // Element returns only the first Bind child in the controller namespace; a
                // component without one produces no entity and no row.
                XElement bind = datamodel.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind");

                if (bind != null)
                {
                    list.Add(bind);
                }

            }
            return list;
        }

        public List<HandlerResult> handleEntity(XElement bind) {
            List<HandlerResult> list = new List<HandlerResult>();
            // Missing attributes become empty strings, so the row always carries two values.
            string instance = bind.Attributes("proxyName").Any() ? bind.Attribute("proxyName").Value : "";
            string namespaceValue = bind.Attributes("esrNamespace").Any() ? bind.Attribute("esrNamespace").Value : "";

            list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, new string[] { instance, namespaceValue }));
            return list;
        }
    }
}

/*
 * Reports, for each port type package component, whether some InPort or OutPort names it. The
 * retrieval pass runs on components of the listed floorplans and gathers ports that carry a
 * portTypePackage attribute. It records the trimmed value of each one containing ".PTP.". The main
 * pass takes each PTP component whole and looks up its relative path, with backslashes turned into
 * forward slashes, in that list. The list is instance state filled only during retrieval, so that
 * pass must see the referring components before handleEntity is called.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_027_NotUsedPTPsXReport : Handler, IExtendedHandlerXDOM
    {
        List<string> usedPortTypePackages = new List<string>();

        public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
        {
            List<XElement> list = new List<XElement>();
            FloorplanType fpt = this.getFloorplanType();
            // OWL is included here, so ports declared in OWL components also count as uses.
            if (fpt.Equals(FloorplanType.OWL) || fpt.Equals(FloorplanType.MD) || fpt.Equals(FloorplanType.ALP) || fpt.Equals(FloorplanType.BGW) || fpt.Equals(FloorplanType.GUIDE) || fpt.Equals(FloorplanType.OVP) || fpt.Equals(FloorplanType.TIP) || fpt.Equals(FloorplanType.TLP))
            {
                // InPorts and then OutPorts go into one list, and both are handled identically
                // afterwards.
                IEnumerable<XElement> listInport = uiComponent.Descendants().Where(e => e.Name.LocalName == "InPort" && e.Attributes("portTypePackage").Any());
                if (listInport != null)
                {
                    foreach (XElement element in listInport)
                    {
                        list.Add(element);
                    }
                }

                IEnumerable<XElement> listOutPort = uiComponent.Descendants().Where(a => a.Name.LocalName == "OutPort" && a.Attributes("portTypePackage").Any());
                if (listOutPort != null)
                {
                    foreach (XElement element in listOutPort)
                    {
                        list.Add(element);
                    }
                }
            }
            return list;
        }

        public void handleEntityForInformationRetrieval(XElement embeddedComponent)
        {
            if (embeddedComponent.Attribute("portTypePackage").Value.Contains(".PTP."))
            {
                string path = embeddedComponent.Attribute("portTypePackage").Value;
                // Keeps what follows the second slash: "/A/B/C.PTP.uicomponent" gives indices 0
                // and 2 and the stored use "B/C.PTP.uicomponent". With fewer than two slashes the
                // value is stored unchanged.
                int index = path.IndexOf("/");
                index = path.IndexOf("/", index + 1);
                string use = path.Substring(index + 1);
                usedPortTypePackages.Add(use);

            }
        }

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> list = new List<XElement>();
            FloorplanType fpt = this.getFloorplanType();
            if (fpt.Equals(FloorplanType.PTP))
            {
                list.Add(uiComponent);
            }
            return list;
        }

        public List<HandlerResult> handleEntity(XElement PTP)
        {
            List<HandlerResult> list = new List<HandlerResult>();

            string ptpIdentifier = this.getRelativeFilePathname();
            ptpIdentifier = ptpIdentifier.Replace("\\", "/");
            // Exact, case-sensitive match; a package named by several ports is listed several
            // times without changing the outcome.
            if (usedPortTypePackages.Contains(ptpIdentifier))
            {
                list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, new string[] { "Yes" }));
            }
            else
            {
                list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, new string[] { "No" }));
            }
            return list;
        }

    }

}

/*
 * Reports, for each modal dialog component, whether another component refers to it. A retrieval
 * pass over components of the listed floorplans collects OnNavigate and EmbeddedComponent elements
 * that carry a targetComponentID. It records the trimmed path of each target containing ".MD." in
 * a list held on the instance. The main pass takes each MD component whole and looks up its own
 * relative path in that list. Retrieval must therefore cover the referring components before
 * handleEntity runs, or every dialog reports "No".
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
    class SAP_022_NotUsedModalDialogsXReport : Handler, IExtendedHandlerXDOM
    {
        /// <summary>
        /// Filled only by handleEntityForInformationRetrieval and read by handleEntity; duplicates
        /// are kept and do not change the Contains result.
        /// </summary>
        List<string> usedModalDialogs = new List<string>();

        public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
        {
            List<XElement> list = new List<XElement>();
            FloorplanType fpt = this.getFloorplanType();
            // MD itself is in the list, so a dialog that navigates to or embeds another dialog
            // counts as a use of it.
            if (fpt.Equals(FloorplanType.ALP) || fpt.Equals(FloorplanType.BGW) || fpt.Equals(FloorplanType.GUIDE) || fpt.Equals(FloorplanType.OVP) || fpt.Equals(FloorplanType.TIP) || fpt.Equals(FloorplanType.TLP) || fpt.Equals(FloorplanType.MD))
            {
                IEnumerable<XElement> listOnNavigate = uiComponent.Descendants().Where(e => e.Name.LocalName == "OnNavigate" && e.Attributes("targetComponentID").Any());
                foreach (XElement element in listOnNavigate)
                {
                    list.Add(element);
                }
                IEnumerable<XElement> listEmbeddedComponent = uiComponent.Descendants().Where(a => a.Name.LocalName == "EmbeddedComponent" && a.Attributes("targetComponentID").Any());
                foreach (XElement element in listEmbeddedComponent)
                {
                    list.Add(element);
                }
            }
            return list;
        }

        public void handleEntityForInformationRetrieval(XElement embeddedComponent)
        {
            // The attribute is present because the fetch step only passes elements that have it.
            if(embeddedComponent.Attribute("targetComponentID").Value.Contains(".MD.")){
                string path = embeddedComponent.Attribute("targetComponentID").Value;
                // Drops everything up to and including the second slash. For
                // "/A/B/C.MD.uicomponent" the indices are 0 and then 2, and Substring(3) gives
                // "B/C.MD.uicomponent". With fewer than two slashes the second IndexOf returns -1
                // and the whole value is kept.
                int index=path.IndexOf("/");
                index = path.IndexOf("/", index+1);
                string use = path.Substring(index + 1);
                if (embeddedComponent != null)
                {
                    usedModalDialogs.Add(use);
                }  
            }
        }

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> list = new List<XElement>();
            FloorplanType fpt = this.getFloorplanType();
            if (fpt.Equals(FloorplanType.MD)) {
                list.Add(uiComponent);                
            }
            return list;
        }

        public List<HandlerResult> handleEntity(XElement modalDialog)
        {
            List<HandlerResult> list = new List<HandlerResult>();

            string modalDialogIdentifier = this.getRelativeFilePathname();
            modalDialogIdentifier = modalDialogIdentifier.Replace("\\", "/");
            // Exact, case-sensitive match, so the trimmed reference must equal the relative path
            // with backslashes turned into forward slashes.
            if (usedModalDialogs.Contains(modalDialogIdentifier))
            {
                list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, new string[] { "Yes" }));
            }
            else {
                list.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, new string[] { "No" }));
            }
            return list;
        }



    }
}

/*
 * Reports, for each task list view component, whether an OWL component assigns it. The retrieval
 * pass reads AssignedObject elements with a targetComponentID from OWL components only. It stores
 * the trimmed path of each target containing ".TaskListView.". The main pass takes each
 * TaskListView component whole and checks its own relative path, with backslashes turned into
 * forward slashes, against that list. The list is instance state filled only during retrieval, so
 * that pass has to see the OWL components before handleEntity is called.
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
    public class SAP_024_NotUsedTaskListViewsXReport : Handler, IExtendedHandlerXDOM
    {
        List<string> usedTaskListViews = new List<string>();

        public List<XElement> fetchEntitiesForInformationRetrieval(XElement uiComponent)
        {
            List<XElement> list = new List<XElement>();
            FloorplanType fpt = this.getFloorplanType();
            
            if (fpt.Equals(FloorplanType.OWL))
            {
                IEnumerable<XElement> listOnNavigate = uiComponent.Descendants().Where(e => e.Name.LocalName == "AssignedObject" && e.Attributes("targetComponentID").Any());
                if (listOnNavigate != null)
                {
                    foreach (XElement element in listOnNavigate)
                    {
                        list.Add(element);
                    }
                }
            }
            return list;
        }

        public void handleEntityForInformationRetrieval(XElement embeddedComponent)
        {
            if (embeddedComponent.Attribute("targetComponentID").Value.Contains(".TaskListView."))
            {
                string path = embeddedComponent.Attribute("targetComponentID").Value;
                // Keeps what follows the second slash, e.g. "/A/B/C.TaskListView.uicomponent"
                // becomes "B/C.TaskListView.uicomponent"; with no second slash the full value is
                // stored.
                int index = path.IndexOf("/");
                index = path.IndexOf("/", index + 1);
                string use = path.Substring(index + 1);
                usedTaskListViews.Add(use);
            }
        }

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> list = new List<XElement>();
            FloorplanType fpt = this.getFloorplanType();
            if (fpt.Equals(FloorplanType.TaskListView))
            {
                list.Add(uiComponent);
            }
            return list;
        }


        public List<HandlerResult> handleEntity(XElement owl)
        {
            List<HandlerResult> list = new List<HandlerResult>();

            string owlIdentifier = this.getRelativeFilePathname();
            owlIdentifier = owlIdentifier.Replace("\\", "/");
            // A match gives "Yes" with code 0, anything else "No" with code 1, so each view yields
            // exactly one row.
            if (usedTaskListViews.Contains(owlIdentifier))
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

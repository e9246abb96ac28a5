/*
 * Reports, for each modal-dialog component, whether some other component navigates to it or embeds
 * it, and whether it contains a NodeReferenceBinding. The information-retrieval pass reads
 * OnNavigate and EmbeddedComponent references from components of the listed floorplan types. It
 * stores in usedModalDialogs the trimmed path of each target containing ".MD.". The regular pass
 * then takes each ModalDialog component and checks its own relative path against that list. A
 * dialog is reported as used only if its referencing component went through the first pass before
 * handleEntity runs.
 */
#pragma warning disable

using System;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
[Engine("84fe518e-6a41-49b6-9870-2a162b957ec5")]
[Handler(
       GUID = "eePL7FGWSj7ENNEHlD5Wu65vXFc=",
       Title = "Used ModalDialogs with NodeReferenceBinding",
       Description = "evaluates all OIF UIBuildingBlocks wether they are used as ModalDialog by any Floorplan and wether they contain a NodeReferenceBinding",
       Category = new string[] { "SAP", "Extensibility", "Information Retrieval" },
       Column = new string[] { "Usage", "NodeReferenceBinding" },
       UseXDOM = true
       )]
internal class SAP_086_UsedModalDialogsWithNodeReferenceBindingXReport : Handler, IExtendedHandlerXDOM
{
    #region IExtendedHandlerXDOM Members

    // Filled only by handleEntityForInformationRetrieval and read only by handleEntity. Repeated
    // paths are kept, which does not affect the Contains test.
    List<string> usedModalDialogs = new List<string>();

    public System.Collections.Generic.List<System.Xml.Linq.XElement> fetchEntitiesForInformationRetrieval(System.Xml.Linq.XElement uiComponent)
    {
        List<XElement> elements = new List<XElement>();

        FloorplanType floorplanType = base.getFloorplanType();

        // ModalDialog is in this list too, so a dialog that navigates to or embeds another dialog
        // marks that other dialog as used.
        if (floorplanType.Equals(FloorplanType.HMUOverview)        || // 13
            floorplanType.Equals(FloorplanType.InPlaceEdit)        || // 4
            floorplanType.Equals(FloorplanType.OverviewPage)       || // 2
            floorplanType.Equals(FloorplanType.SplitContainerView) || // 12
            floorplanType.Equals(FloorplanType.StepByStepWizard)   || // 5
            floorplanType.Equals(FloorplanType.TransactionView)    || // 7 
            floorplanType.Equals(FloorplanType.ModalDialog) // 3 The embedded ComponentUsages can not be read out anymore as they are in the GenericXDOM
            )
        {
            // IF floorplanType.Equals(FloorplanType.ModalDialog) this should return the target component ID of the onNavigate node


            //Retrieve the componentID of the Entry Point
            var onNavigates = from e in uiComponent.Descendants()
                              where e.Name.LocalName == "OnNavigate" && e.Attributes("targetComponentID").Any()
                              select e;
            

            // OnNavigate targets are gathered first and EmbeddedComponent targets after them, into
            // one list. The handling below treats both kinds alike.
            foreach (XElement onNav in onNavigates)
            {
                elements.Add(onNav);
            }



            //Retrieve all embedded components references to other uiComponents
            var embeddedComponents = from e in uiComponent.Descendants()
                                     where e.Name.LocalName == "EmbeddedComponent" && e.Attributes("targetComponentID").Any()
                                     select e;


            foreach (XElement embCom in embeddedComponents)
            {
                elements.Add(embCom);
            }
        }

        return elements;
    }

    public void handleEntityForInformationRetrieval(XElement embeddedComponent)
    {
        // References whose target lacks ".MD." are dropped.
        if (embeddedComponent.Attribute("targetComponentID").Value.Contains(".MD."))
        {
            string targetComponentID = embeddedComponent.Attribute("targetComponentID").Value;

            // Trims the ID after its second slash. For example, "/A/B/D.MD.uicomponent" has
            // slashes at 0 and 2, giving "B/D.MD.uicomponent", which is the form compared in
            // handleEntity.
            int indexOfSecondSlash = targetComponentID.IndexOf("/");
            indexOfSecondSlash = targetComponentID.IndexOf("/", indexOfSecondSlash + 1);

            string relativePath = targetComponentID.Substring(indexOfSecondSlash + 1);

            if (embeddedComponent != null)
            {
                usedModalDialogs.Add(relativePath);
            }
        }
    }

    #endregion

    #region IHandlerXDOM Members

    public List<XElement> fetchEntities(XElement uiComponent)
    {
        List<XElement> elements = new List<XElement>();

        FloorplanType floorplanType = base.getFloorplanType();

        // Only ModalDialog components are judged, each handed over whole as one entity.
        if (floorplanType.Equals(FloorplanType.ModalDialog)) // All OIF UIBuildingBlocks with floorplanType 59 (ModalDialog) have a downward_implementation_relationship with type ModalDialog
        {
            elements.Add(uiComponent);
        }

        return elements;
    }

    public List<HandlerResult> handleEntity(XElement modalDialog)
    {
        List<HandlerResult> handlerResultList = new List<HandlerResult>();

        string relativeFilePathname = base.getRelativeFilePathname();
        // Backslashes become forward slashes so the pathname has the same form as the recorded
        // paths. The comparison is exact and case-sensitive.
        relativeFilePathname = relativeFilePathname.Replace("\\", "/");

        // Matches the qualified NodeReferenceBinding name in the ns_uxc namespace at any depth
        // below the dialog.
        bool containsNodeReferenceBinding = (from c in modalDialog.Descendants()
                                             where c.Name == ReuseXDOMLibrary.ns_uxc + "NodeReferenceBinding"
                                             select c).Any();

        // The four combinations of used and contained give result numbers 0 to 3, all Good, with
        // one text for each column. Exactly one row is returned per dialog.
        if (usedModalDialogs.Contains(relativeFilePathname))
        {
            if (containsNodeReferenceBinding)
            {
                handlerResultList.Add(new HandlerResult(HandlerResultCategory.Good, 0, new string[] { "Used", "Contained" }));
            }
            else
            {
                handlerResultList.Add(new HandlerResult(HandlerResultCategory.Good, 1, new string[] { "Used", "Not Contained" }));
            }


        }
        else
        {
            if (containsNodeReferenceBinding)
            {
                handlerResultList.Add(new HandlerResult(HandlerResultCategory.Good, 2, new string[] { "Not Used", "Contained" }));
            }
            else
            {
                handlerResultList.Add(new HandlerResult(HandlerResultCategory.Good, 3, new string[] { "Not Used", "Not Contained" }));
            }
        }

        return handlerResultList;
    }

    #endregion
}
}

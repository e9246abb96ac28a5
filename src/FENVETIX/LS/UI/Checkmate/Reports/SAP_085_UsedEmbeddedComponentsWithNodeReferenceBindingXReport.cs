/*
 * Reports, for each transaction-view component, whether another component embeds it and whether it
 * holds a NodeReferenceBinding. Two passes share the usedEmbeddedComponents list.
 * fetchEntitiesForInformationRetrieval and handleEntityForInformationRetrieval collect target
 * paths containing ".EC." from components of the listed floorplan types. fetchEntities and
 * handleEntity then check a transaction-view component's own relative path against that list. A
 * component counts as used only if the first pass added its path before handleEntity runs on it;
 * otherwise it is reported as not used.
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
[Engine("da45faef-53d8-41a2-8d3b-4ed6a243c04c")]
[Handler(
       GUID = "8c9c4aa1-16c8-43e8-a932-33cca75f0dbf",
       Title = "Used EmbeddedComponents with NodeReferenceBinding",
       Description = "evaluates all OIF UIBuildingBlocks wether they are used as EmbeddedComponent by any Floorplan and wether they contain a NodeReferenceBinding",
       Category = new string[] { "SAP", "Extensibility", "Information Retrieval" },
       Column = new string[] { "Usage", "NodeReferenceBinding" },
       UseXDOM = true
       )]
internal class SAP_085_UsedEmbeddedComponentsWithNodeReferenceBindingXReport : Handler, IExtendedHandlerXDOM
{
    #region IExtendedHandlerXDOM Members

    // Kept for the lifetime of the handler instance and shared by both passes. A path may be added
    // more than once, which does not change the Contains test.
    List<string> usedEmbeddedComponents = new List<string>();

    public System.Collections.Generic.List<System.Xml.Linq.XElement> fetchEntitiesForInformationRetrieval(System.Xml.Linq.XElement uiComponent)
    {
       List<XElement> elements = new List<XElement>();

            FloorplanType floorplanType = base.getFloorplanType();

            // Only components of these floorplan types are scanned for references. Any other type
            // yields an empty list and adds nothing to the used set.
            if (floorplanType.Equals(FloorplanType.HMUOverview)        || // 13
                floorplanType.Equals(FloorplanType.InPlaceEdit)        || // 4
                floorplanType.Equals(FloorplanType.OverviewPage)       || // 2
                floorplanType.Equals(FloorplanType.SplitContainerView) || // 12
                floorplanType.Equals(FloorplanType.StepByStepWizard)   || // 5
                floorplanType.Equals(FloorplanType.TransactionView)    || // 7 
                floorplanType.Equals(FloorplanType.UberSearch)         || // 8
				floorplanType.Equals(FloorplanType.ModalDialog) // 3 In this UIBuildingBlock the target comes as a NavigateParameter
                )
            {
                //Embedded Components
                var embeddedComponents = from e in uiComponent.Descendants()
                                         where e.Name.LocalName == "EmbeddedComponent" && e.Attributes("targetComponentID").Any()
                                         select e;

                if (embeddedComponents.Count () > 0)
                {
                    foreach (XElement emb in embeddedComponents)
                    {
                        elements.Add(emb);
                    }
                }

                //Assigned Objects
                var asssignedObjects = from e in uiComponent.Descendants()
                                       where e.Name.LocalName == "AssignedObject" && e.Attributes("targetComponentID").Any()
                                       select e;

                // AssignedObject elements that have a targetComponentID count as references
                // alongside EmbeddedComponent ones, and both go into the same list.
                if (asssignedObjects.Count () > 0)
                {
                    foreach (XElement asss in asssignedObjects)
                    {
                        elements.Add(asss);
                    }
                }
            }

            return elements;
    }

    public void handleEntityForInformationRetrieval(XElement embeddedComponent)
    {
        // Only targets containing ".EC." are recorded; other references are ignored.
        if (embeddedComponent.Attribute("targetComponentID").Value.Contains(".EC."))
        {
            string targetComponentID = embeddedComponent.Attribute("targetComponentID").Value;

            // Keeps everything after the second slash so the result can match the relative
            // pathname. For example, "/A/B/C.EC.uicomponent" has slashes at 0 and 2, giving
            // "B/C.EC.uicomponent".
            int indexOfSecondSlash = targetComponentID.IndexOf("/");
            indexOfSecondSlash = targetComponentID.IndexOf("/", indexOfSecondSlash + 1);

            string relativePath = targetComponentID.Substring(indexOfSecondSlash + 1);

            if (embeddedComponent != null)
            {
                usedEmbeddedComponents.Add(relativePath);
            }
        }
    }

    #endregion

    #region IHandlerXDOM Members

    public List<XElement> fetchEntities(XElement uiComponent)
    {
        List<XElement> elements = new List<XElement>();

        FloorplanType floorplanType = base.getFloorplanType();

        // Only TransactionView components are judged, each handed over whole as one entity, so
        // handleEntity receives the component itself.
        if (floorplanType.Equals(FloorplanType.TransactionView))
        {
            elements.Add(uiComponent);
        }

        return elements;
    }

    public List<HandlerResult> handleEntity(XElement embeddedComponent)
    {
        List<HandlerResult> handlerResultList = new List<HandlerResult>();

        string relativeFilePathname = base.getRelativeFilePathname();
        // Backslashes become forward slashes so that "B\C.EC.uicomponent" equals the recorded
        // "B/C.EC.uicomponent". The later comparison is exact and case-sensitive.
        relativeFilePathname = relativeFilePathname.Replace("\\", "/");

        // Matches the qualified name in the ns_uxc namespace at any depth, unlike the local-name
        // matching used for the references.
        bool containsNodeReferenceBinding = (from c in embeddedComponent.Descendants()
                                             where c.Name == ReuseXDOMLibrary.ns_uxc + "NodeReferenceBinding"
                                             select c).Any();

        // The four combinations of used and contained map to result numbers 0 to 3, all Good, with
        // one text per column. Exactly one row is returned per component.
        if (usedEmbeddedComponents.Contains(relativeFilePathname))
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

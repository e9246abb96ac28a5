/*
 * Finds navigation and embedding references whose target cannot be read from the repository.
 * fetchEntities collects every OnNavigate, EmbeddedComponent and AssignedObject element, at any
 * depth, that has a targetComponentID. handleEntity tries to read each target through
 * HelperLibrary.readXRepContentAsString and reports the target ID when nothing comes back.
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
[Engine("8CA9E31D-8C46-4D59-A09A-183A33E245E1")]
[Handler(
    GUID = "kMoQZgV4unL+tp0IzgFwULXc9VI=",
    Title = "Not Existing TargetComponentIDs",
    Description = "This reports identifies all NavigationLinks and EmbeddedComponents where the \"targetComponentID\" does not exist as file in the design time content repository",
    Category = new string[] { "SAP", "Information Retrieval" },
    Column = new string[] { "targetComponentID" },
    UseXDOM = true
)]
internal class SAP_088_NotExistingTargetComponentIDs : Handler, IHandlerXDOM
{
    #region IHandlerXDOM Members

    public System.Collections.Generic.List<System.Xml.Linq.XElement> fetchEntities(System.Xml.Linq.XElement uiComponent)
    {
            List<XElement> elements = new List<XElement>();

            var embeddedComponents = from e in uiComponent.Descendants()
                                     where (e.Name.LocalName.Equals("OnNavigate") || e.Name.LocalName.Equals("EmbeddedComponent") || e.Name.LocalName.Equals("AssignedObject")) && e.Attributes("targetComponentID").Any()
                                     select e;

            if (embeddedComponents.Count() > 0)
            {
                elements.AddRange(embeddedComponents);
            }

            return elements;
    }

    public List<HandlerResult> handleEntity(XElement entity)
    {
        List<HandlerResult> handlerResultList = new List<HandlerResult>();

        XAttribute attr = entity.Attribute("targetComponentID");

        if (attr != null && attr.Value != null)
        {
            string targetComponentID = attr.Value;

            // Targets without a slash, or starting with "$", are skipped without a lookup. For
            // example, "$X/y" and "abc" produce no row, while "/A/B/C.uicomponent" is looked up.
            if (targetComponentID.Contains(@"/") && 
                !targetComponentID.StartsWith(@"$"))
            {
                // if the "targetComponentID" is not starting with a "$", it still can be empty. Don't hand this over to ReadXRepContentasStrings, which will result in a not expected exception
                // prerequisite: it is a relative path and contains at least one slash

                List<RepositoryAttribute> attributesFromXRep = new List<RepositoryAttribute>();

                ContentChangeability xrepContentChangeability;

                // The attributes and changeability returned through the out parameters are not
                // used afterwards; only the returned content string decides the outcome.
                string xrepCallResult = HelperLibrary.readXRepContentAsString(targetComponentID,
                                                                              out attributesFromXRep,                                                                              
                                                                              out xrepContentChangeability);
                // A null or empty result counts as a missing target and gives one Good row under
                // result number 1, with the ID as its only column. Any other content gives no row.
                if (xrepCallResult == null || xrepCallResult == "")
                {
                    handlerResultList.Add(new HandlerResult(HandlerResultCategory.Good, 1, new string[] { targetComponentID }));
                }
            }
        }

        return handlerResultList;
           
    }

    #endregion
}
}

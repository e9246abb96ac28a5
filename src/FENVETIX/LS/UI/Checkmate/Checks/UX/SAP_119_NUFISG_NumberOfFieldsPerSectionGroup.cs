/*
 * Reports section groups holding more than nine labelled fields. fetchEntities loads the text pool
 * into a field and keeps section groups under views that have a header according to that pool.
 * handleEntity uses the pool to name the group in its message, so fetchEntities must run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_119_NUFISG_NumberOfFieldsPerSectionGroup : Handler, IHandlerXDOM
    {
        String cn = "{" + Constants.NS_COMP + "}";
        String uxv = "{" + Constants.NS_VIEW + "}";
        XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            List<XElement> fetchedElements = (from e in uiComponentXDOM.Elements(cn + "UXView").Elements(uxv + "ViewContainerRegion").Elements(uxv + "View").Descendants(uxv + "SectionGroup")
                                              where ReuseXDOMLibrary.sectionGroupHasHeader(e, textPool)
                                              select e).ToList();
            return fetchedElements;
        }

        public List<HandlerResult> handleEntity(XElement sectionGroup)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            // Only used to name the group in the message text.
            string sectionGroupID = ReuseXDOMLibrary.getSectionGroupHeaderByBestGuess(sectionGroup, textPool);

            // Counts Label descendants of direct SectionGroupItem children; for example ten labels
            // exceed the limit of nine.
            var numberOfFormFields = sectionGroup.Elements(uxv + "SectionGroupItem").Descendants(uxv + "Label").Count();

            //Output error message only if field count is greater than 9
            if (numberOfFormFields > 9)

                if (sectionGroup.Element(uxv + "StableAnchor") != null)
                {
                    if (ReuseXDOMLibrary.getStableAnchorReleaseInfo(sectionGroup.Element(uxv + "StableAnchor")) == "FP3.5")
                    {
                        result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 1, new string[] { String.Format("'{1}' fields in section group '{0}; do not use more than 9 fields", sectionGroupID, numberOfFormFields) }));
                    }
                    else
                    {
                        return result;
                    }
                }
                else
                {
                    result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 1, new string[] { String.Format("'{1}' fields in section group '{0}; do not use more than 9 fields", sectionGroupID, numberOfFormFields) }));
                }

            return result;
        }


    }
}

/*
 * Warns when an advanced find form pane holds more than ten fields and not every section group has
 * a title. fetchEntities loads the text pool into a field and lists every FindFormPane under
 * UXView. handleEntity relies on that text pool, so fetchEntities must run first for the same
 * component.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_063_FFPGROUP_FFPGroupFieldsIntoSections : Handler, IHandlerXDOM
    {
        string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // worklist: all FindFormPane elements which are children of UxView
            var fetchedEntities = uiComponentXDOM.Elements(cn + "UXView")
                                                .Descendants(uxv + "FindFormPane").ToList();
            return fetchedEntities;
        }

        public List<HandlerResult> handleEntity(XElement findFormPane)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            List<XElement> r10 = findFormPane.Elements(uxv + "SectionGroup").ToList<XElement>();

            // When any section group has a StableAnchor, the check goes on only if every group's
            // anchor release info is FP3.5; any other value ends it with no findings.
            if (r10.Any(s => s.Elements(uxv + "StableAnchor").Any()))
            {
                foreach (XElement sg in r10)
                {
                    if (ReuseXDOMLibrary.getStableAnchorReleaseInfo(sg.Element(uxv + "StableAnchor")) != "FP3.5")
                    {
                        return result;
                    }
                }
            }

            int r40 = 0;

            // Fields are counted across all direct section groups; for example, groups of 6 and 5
            // items give 11, which passes the threshold below.
            foreach (XElement sg in r10)
            {
                r40 += sg.Elements(uxv + "SectionGroupItem").Count();
            }

            if (r40 <= 10)
            {
                return result;
            }

            // One group without a header is enough, and the warning is added only once per pane.
            if (r10.Any(s => !ReuseXDOMLibrary.sectionGroupHasHeader(s, textPool)))
            {
                result.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.LOW, 1, "More than 10 fields found in Advanced Find Form Pane; use section groups with titles"));
            }

            return result;
        }
    }
}

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;

/**
* This check covers the style guide SAP_165 "MDRO - Check if field of Advanced Find Form Pane is in sync with UI of object which holds analytics"
* checkmate tasks: 02
* description: id is 165 but checks a expectation that AFFP shows the search params (fields) per default. Needs to change to sth like: check if 
* content of AFFP is syncing with the analytic object again
**/
namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    /// <summary>
    /// Checks that an MDRO advanced find form pane contains the mandatory search fields, in the
    /// required order.
    /// </summary>
    class SAP_165_MDROFFP_FieldinFFPofMDROOWL : Handler, IHandlerXDOM
    {
        XElement textPool;

        String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            List<XElement> UXViews = uiComponentXDOM.Elements(cn + "UXView").
                                        Elements(uxv + "ViewContainerRegion").
                                        Elements(uxv + "View").
                                        Elements(uxv + "PaneContainer").
                                        Elements(uxv + "AdvancedListPane").
                                        Elements(uxv + "FindFormPane").Where(e => ReuseXDOMLibrary.getFlagsValuesOWLwDefaultSetLink(e, textPool).Contains("MDRO")).ToList();

            return UXViews;

        }

        public List<HandlerResult> handleEntity(XElement element)
        {

            List<HandlerResult> hresults = new List<HandlerResult>();

            // Only direct SectionGroup children of the pane are read. Nested groups are not
            // collected.
            List<XElement> sectiongroups = element.Elements(uxv + "SectionGroup").ToList();     // SectionGroups of all ofp

            // "otherElements" entries are placeholders. They are skipped in the presence check,
            // but they are passed to checkSequence together with the real names.
            List<string> mandatorySFsORPLs = ReuseXDOMLibrary.buildStringList(new string[] { "Status", "Run ID", "Run Description", "otherElements", "Created On", "otherElements" });

            List<string> sectionGroupItems = new List<string>();  // SectionGroupsItems of findFormPane


            int labelCount = 0;
            bool isFirstFIELDX = false;

            foreach (var sectiongroup in sectiongroups)   // for all sectiongroups --> it there are 2 column, e.g. departure time | arrival time,  it should be a one-pager like figure below departure time is arrival time
            {
                // In a two-column group the item texts go through makeNewspaperlayout before being
                // appended, so the order comes from that call and not from the raw element order.
                if (ReuseXDOMLibrary.getAttributeOrNull(sectiongroup, "colSpan") != "2")
                {
                    sectionGroupItems.AddRange(ReuseXDOMLibrary.getListOfSectionGroupItemTexts(sectiongroup, textPool));
                }
                else
                {

                    sectionGroupItems.AddRange(ReuseXDOMLibrary.makeNewspaperlayout(ReuseXDOMLibrary.getListOfSectionGroupItemTexts(sectiongroup, textPool)));
                }
            }

            foreach (string mandatorySFnORPL in mandatorySFsORPLs)   // for all mandatory elements from the list above (i.e. Status, Run ID, etc.). - - check if there 
            {
                if (!sectionGroupItems.Contains(mandatorySFnORPL) && mandatorySFnORPL != "otherElements")
                {
                    // The first missing field is reported as "02", and later ones as "02_1",
                    // "02_2" and so on, so each result id is distinct.
                    if (isFirstFIELDX == false)
                    {
                        hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "02", "Mandatory field '" + mandatorySFnORPL + "' in Advanced Find Form Pane missing or labeled incorrectly "));
                        isFirstFIELDX = true;
                    }
                    else
                    {
                        labelCount++;
                        hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "02" + "_" + labelCount.ToString(), "Mandatory field '" + mandatorySFnORPL + "' in Advanced Find Form Pane missing or labeled incorrectly "));
                    }
                }
            }

            labelCount = 0;
            isFirstFIELDX = false;

            // Check Sequence
            if (Core.Libraries.ReuseXDOMLibrary.checkSequence(sectionGroupItems, mandatorySFsORPLs) == "sequenceBAD")
            {
                // This code is passed as the integer 21, while the other codes here are strings.
                hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, 21, "Wrong arrangement of fields in Advanced Find Form Pane"));
            }
            return hresults;

        }

    }

}

/*
 * Checks the columns of MDRO list definitions: which are visible, which are hidden, and their
 * order. fetchEntities caches the text pool and returns ListDefintion elements on the fixed path
 * UXView/ViewContainerRegion/View/PaneContainer/AdvancedListPane/PaneVariant whose own OWL flags
 * contain "MDRO". handleEntity fetches three label lists with getTabelsColums: a general one, and
 * the persHidden query with its last flag true and then false. It compares them with five required
 * visible labels and two required hidden labels. It reports disallowed visible columns (11),
 * visible order (12), missing visible columns (13), required-visible columns that are hidden (21),
 * hidden order (22), missing hidden columns (23) and overall order (31).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    /// <summary>
    /// Check SAP_299_MCOLPRES_MandatoryColumnsinMDROOWL for WD4A ManageLogsMDRO in OWL
    /// </summary>
    class SAP_299_MCOLPRES_MandatoryColumnsinMDROOWL : Handler, IHandlerXDOM
    {
        String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
        /// <summary>
        /// Filled by fetchEntities and used by every getTabelsColums call, so handleEntity depends
        /// on fetchEntities running first.
        /// </summary>
        XElement textPool;

        /// <summary>
        /// Find the Columns area
        /// </summary>
        /// <param name="uiComponentXDOM"></param>
        /// <returns></returns>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            List<XElement> pv = uiComponentXDOM.Elements(cn + "UXView")
                                       .Elements(uxv + "ViewContainerRegion")
                                       .Elements(uxv + "View")
                                       .Elements(uxv + "PaneContainer")
                                       .Elements(uxv + "AdvancedListPane")
                                       .Elements(uxv + "PaneVariant")
                                       .Elements(uxv + "ListDefintion").Where(e => (ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("MDRO"))).ToList();
            return pv;
        }

        /// <summary>
        /// Create handler results
        /// </summary>
        /// <param name="element">XDOM pattern</param>
        /// <returns></returns>
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // General column list; the missing-column checks 13 and 23 and the combined order
            // check 31 run against it.
            List<String> visXML = ReuseXDOMLibrary.getTabelsColums(element, textPool, "XXX", "X",true);


            //check visible ones first
            int reps=0;                                  
            // Labels that checks 11 and 12 treat as the visible columns.
            List<String> visHardInd = ReuseXDOMLibrary.getTabelsColums(element, textPool, "persHidden", "true",true);

            List<String> visHard = ReuseXDOMLibrary.buildStringList(new[] { "Status", "Run ID", "Run Description","Created By", "Created On"});
            bool visHardDw = false;

            // Every label outside the five allowed ones is reported. The first gets id "11" and
            // later ones get "11_1", "11_2". For example, visible 'Status', 'Owner', 'Notes' gives
            // "11" for 'Owner' and "11_1" for 'Notes'.
            foreach (String vMand in visHardInd)
            {
                if (!visHard.Contains(vMand))
                {
                    if (!visHardDw)
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, "11", "'{0}' column must be hidden or is labeled incorrectly; use only 'Status', 'Run ID', 'Run Description', 'Created By', 'Created On' as visible columns", vMand));
                        visHardDw = true;
                    }
                    else
                    {
                        reps++;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, "11_" + reps, "'{0}' column must be hidden or is labeled incorrectly; use only 'Status', 'Run ID', 'Run Description', 'Created By', 'Created On' as visible columns", vMand));
                    }
                }
            }

            // The counter and first-issue flag are reset so each block numbers its ids from its
            // own base.
            visHardDw = false;
            reps = 0;

            // Records that an order issue (12 or 22) was raised, which suppresses the combined
            // order issue 31.
            bool visHardInv = false;
            if (ReuseXDOMLibrary.checkSequence(visHardInd, visHard) == "sequenceBAD")
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, 12,  "Visible columns are in wrong order; change order to 'Status', 'Run ID', 'Run Description', 'Created By', 'Created On'"));
                visHardInv = true;
            }

            // Required visible columns are looked up in the general list, not in the visible one.
            foreach (String hMand in visHard)
            {
                if (!visXML.Contains(hMand))
                {
                    if (!visHardDw)
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, "13", "Mandatory visible column '{0}' missing or labeled incorrectly", hMand));
                        visHardDw = true;
                    }
                    else
                    {
                        reps++;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, "13_" + reps,  "Mandatory visible column '{0}' missing or labeled incorrectly", hMand));
                    }
                }
            }

            visHardDw = false;
            reps = 0;


            //then check non-visible ones 
            List<String> hidHardInd = ReuseXDOMLibrary.getTabelsColums(element, textPool, "persHidden", "true",false);
            List<String> hidHard = ReuseXDOMLibrary.buildStringList(new[] { "Changed By", "Changed On" });
            // Labels from the persHidden query with the last flag false are treated as hidden. Any
            // of them found among the five required visible labels yields 21, then 21_1 and so on.
            foreach (String hidMand in hidHardInd)
            {
                if (visHard.Contains(hidMand))
                {
                    if (!visHardDw)
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, "21",  "'{0}' column must be visible or is labeled incorrectly", hidMand));
                        visHardDw = true;
                    }
                    else
                    {
                        reps++;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES, Priority.MEDIUM, "21_" + reps, "'{0}' column must be visible or is labeled incorrectly", hidMand));
                    }
                }
            }

            visHardDw = false;
            reps = 0;

            // Hidden order is checked against 'Changed By', 'Changed On' only; the message allows
            // other columns after them.
            if (ReuseXDOMLibrary.checkSequence(hidHardInd, hidHard) == "sequenceBAD")
            {
                handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, 22,  "Hidden columns are in wrong order; change order to 'Changed By', 'Changed On', '<other>'"));
                visHardInv = true;
            }

            // As in check 13, required hidden columns are looked up in the general list.
            foreach (String hMand in hidHard)
            {
                if (!visXML.Contains(hMand))
                {
                    if (!visHardDw)
                    {
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, "23", "Mandatory hidden column '{0}' missing or labeled incorrectly", hMand));
                        visHardDw = true;
                    }
                    else
                    {
                        reps++;
                        handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, "23_" + reps,  "Mandatory hidden column '{0}' missing or labeled incorrectly", hMand));
                    }
                }
            }

            reps = 0;
            visHardDw = true;

            // Seven expected labels in order: the five visible ones, then the two hidden ones.
            List<String> bothHard = new List<string>(visHard);
            bothHard.AddRange(hidHard);
            if (ReuseXDOMLibrary.checkSequence(visXML, bothHard) == "sequenceBAD")
            {
                // Issue 31 is added only when neither 12 nor 22 was raised, so an order problem is
                // not reported twice.
                if (!visHardInv)
                    handlerResults.Add(new HandlerResult(HandlerResultCategory.LISTOFISSUES,  Priority.MEDIUM, 31,  "Wrong order of visible/hidden columns; change order to <visible columns>, <hidden columns>"));
            }
          
        return handlerResults;
        }
    }
}

/*
 * Checks the entries of the 'Show' drop-down on advanced list panes flagged MDRO. fetchEntities
 * stores the text pool and the default-sets area in fields. It returns each AdvancedListPane that
 * sits directly under a View's PaneContainer and whose flag values contain "MDRO". handleEntity
 * reads those fields to get the pane's default-set labels, derives an object name, builds the five
 * expected labels and reports missing, extra and misordered entries. BOName and shouldBe are
 * overwritten on each handleEntity call, and fetchEntities must run first for the same component.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Attributes;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    [HandledCheck("SAP_205_MDROSQUE_ShowQueriesforMDROOWLs", CheckCategory.CloudCheck, SourceId.ID, 2, Priority.High,emPriority = (int)checkmate.businessconnector.Priority.high, emComplexity = (int)checkmate.businessconnector.Category.StandardsNCodingConventions)]
    class SAP_205_MDROSQUE_ShowQueriesforMDROOWLs : Handler, IHandlerXDOM
    {
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        private XElement textPool;
        /// <summary>
        /// Default-sets area of the last component passed to fetchEntities; handleEntity looks up
        /// each pane's entries in it.
        /// </summary>
        private XElement defaultSetsArea;
        private string BOName;

        /// <summary>
        /// Expected labels for the current pane, in the required order; rebuilt on every
        /// handleEntity call.
        /// </summary>
        private List<string> shouldBe;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {

            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            defaultSetsArea = ReuseXDOMLibrary.getDefaultSetsArea(uiComponentXDOM);

            List<XElement> xElements = uiComponentXDOM.Elements(cn + "UXView").Descendants(uxv + "View").Elements(uxv + "PaneContainer").Elements(uxv + "AdvancedListPane").Where(e => ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("MDRO")).ToList();

            return xElements;
        }
        #region handleEntity

        #region handleEntity_A11
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlingResult = new List<HandlerResult>();
            List<string> mylist = ReuseXDOMLibrary.getDefaultSets(defaultSetsArea, textPool, element);
            
            int count = 0;
            bool controlVariable = false; //when false failures displayed with "failname"  when true failures displayed by "failname_count"

            // The object name is whatever string getCongruousString derives from all the labels.
            // An empty result ends the check with ID 3 alone.
            BOName = ReuseXDOMLibrary.getCongruousString(mylist);

            if (BOName == "")
            {
                handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 3, "Name of run (object name) not mentioned in every 'Show' Drop-down List Box entry; add it where it is missing"));

                return handlingResult;
            }

            // The name is joined directly before "Runs", so it must carry its own trailing space.
            // A name "Payroll " gives "Active Payroll Runs", "Payroll Runs in Preparation" and so
            // on.
            shouldBe = ReuseXDOMLibrary.buildStringList(new string[] {"Active " + BOName + "Runs", BOName + "Runs in Preparation", BOName + "Runs in Revision", "Obsolete " + BOName + "Runs", "All " + BOName + "Runs" });

            // Each expected label absent from the actual list is reported. The first gets ID "1"
            // and later ones "1_1", "1_2", so three missing labels yield "1", "1_1", "1_2".
            // Matching is exact and case-sensitive.
            foreach (string str in shouldBe)
            {
                if (!mylist.Contains(str)) //Mandatory entry missing
                {
                    if (!controlVariable)
                    {
                        handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "1", "Mandatory '{0}' entry in 'Show' Drop-down List Box missing or labeled incorrectly", str));
                        
                        controlVariable = true;
                    }
                    else
                    {
                        count = count + 1;
                        handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "1" + "_" + count.ToString(), "Mandatory '{0}' entry in 'Show' Drop-down List Box missing or labeled incorrectly", str));

                    }
                }
            }

            // The counter and flag are reset so that the extra-entry results are numbered again
            // starting from "2".
            count = 0;
            controlVariable = false;

            // Every actual label not in the expected list is reported, numbered "2", "2_1" and so
            // on. An unwanted label that appears twice is reported twice.
            foreach (string str in mylist)
            {
                if (!shouldBe.Contains(str)) //Entry unwanted
                {
                    if (!controlVariable)
                    {
                        handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "2", "'{0}' entry not allowed in 'Show' Drop-down List Box;  use only 'Active <object name> Runs', '<object name> Runs in Preparation', '<object name> Runs in Revision', 'Obsolete <object name> Runs', 'All <object name> Runs'", str));
                       
                        controlVariable = true;
                    }
                    else
                    {
                        count = count + 1;
                        handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "2" + "_" + count.ToString(), "'{0}' entry not allowed in 'Show' Drop-down List Box;  use only 'Active <object name> Runs', '<object name> Runs in Preparation', '<object name> Runs in Revision', 'Obsolete <object name> Runs', 'All <object name> Runs'", str));
                        
                    }
                }
            }

            // The flag was just reset, so the order check adds at most one result, with ID "4",
            // when checkSequence returns "sequenceBAD".
            count = 0;
            controlVariable = false;
            if (ReuseXDOMLibrary.checkSequence(mylist, shouldBe) == "sequenceBAD")
            {
                if (!controlVariable)
                {
                    handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "4", "Entries in 'Show' Drop-down List Box are in wrong order; change order to 'Active <object name> Runs', '<object name> Runs in Preparation', '<object name> Runs in Revision', 'Obsolete <object name> Runs', 'All <object name> Runs'"));
                    
                    controlVariable = true;
                }
                else
                {
                    count = count + 1;
                    handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "4" + "_" + count.ToString(), "Entries in 'Show' Drop-down List Box are in wrong order; change order to 'Active <object name> Runs', '<object name> Runs in Preparation', '<object name> Runs in Revision', 'Obsolete <object name> Runs', 'All <object name> Runs'"));
                }
            }
            count = 0;
            controlVariable = false;
            return handlingResult;
        }
        #endregion

        #endregion //handleEntity
    }
}

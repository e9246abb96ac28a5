/*
 * Checks the 'Show' drop-down of advanced list panes flagged "AdjustmentRun" for unwanted, missing
 * and misordered run entries. fetchEntities caches the component's text pool and default-sets area
 * in fields, then returns the matching panes. handleEntity reads those cached fields, so it
 * depends on fetchEntities having run first for the same component. For each pane it derives a
 * common object name from the drop-down entries and picks a branch from it. With a name it checks
 * exact labels and their order; without one it reports the missing name and checks the entries
 * against wildcard patterns.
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
    /// <summary>
    /// Checks the 'Show' drop-down entries of list panes flagged AdjustmentRun against three run
    /// queries; without a common object name it falls back to wildcard matching.
    /// </summary>
    [HandledCheck("SAP_206_ADJRSQUE_ShowQueriesforAdjustmentRunOWLs", CheckCategory.CloudCheck, SourceId.ID, 2, Priority.High,emPriority = (int)checkmate.businessconnector.Priority.high, emComplexity = (int)checkmate.businessconnector.Category.StandardsNCodingConventions)]
    class SAP_206_ADJRSQUE_ShowQueriesforAdjustmentRunOWLs : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespace prefixes in XName "{namespace}" form, so that prefix plus local name builds an
        /// element name.
        /// </summary>
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        /// <summary>
        /// Per-component state shared between the two entry points: fetchEntities assigns the first
        /// two and handleEntity only reads them, while BOName is reassigned on every handleEntity
        /// call.
        /// </summary>
        private XElement textPool;
        private XElement defaultSetsArea;
        private string BOName;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {

            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            defaultSetsArea = ReuseXDOMLibrary.getDefaultSetsArea(uiComponentXDOM);
            // Only AdvancedListPane elements that sit directly in a PaneContainer directly under a
            // View are taken; panes nested any deeper are not checked.
            return uiComponentXDOM.Elements(cn + "UXView").Descendants(uxv + "View").Elements(uxv + "PaneContainer").Elements(uxv + "AdvancedListPane").Where(e => ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("AdjustmentRun")).ToList();
        }
        #region handleEntity

        #region handleEntity_A11
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> handlingResult = new List<HandlerResult>();
            // The drop-down entry texts for this pane, resolved from the cached default-sets area
            // and text pool.
            List<string> mylist = ReuseXDOMLibrary.getDefaultSets(defaultSetsArea, textPool, element);
            List<string> shouldBe;
            // Ids are numbered per finding kind; for example, three unwanted entries give "2",
            // "2_1" and "2_2".
            bool controlVariable = false; //when false failures displayed with "failname"  when true failures displayed by "failname_count"
            int count = 0;
            // An empty result sends the pane down the wildcard branch below.
            BOName = ReuseXDOMLibrary.getCongruousString(mylist);




            // With no common object name, entries are matched against "*" patterns instead, so
            // entries that only fail the name rule are still checked for form.
            if (BOName == "")
            {
                // Raised once per pane, whatever the entries look like.
                handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 3, "Name of run (object name) not mentioned in every 'Show' Drop-down List Box entry; add it where it is missing"));

                // Patterns whose "*" stands for the missing object name.
                shouldBe = ReuseXDOMLibrary.buildStringList(new string[] { "*Runs in Update Mode", "*Runs in Process", "All*Runs" });

                foreach (string str in mylist)
                {
                    bool isAllowed = false;
                    foreach (string temp in shouldBe)
                    {
                        // An entry is allowed if any pattern matches it; a non-empty result list
                        // from joker counts as a match.
                        if (ReuseXDOMLibrary.joker(temp, str, false, false).Count != 0)
                        {
                            isAllowed = true;
                        }
                    }
                    // An entry that no pattern matches gets its own finding.
                    if (!isAllowed)  //NOT ALLOWED ENTRIES
                    {
                        if (!controlVariable)
                        {
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "2", "'{0}' entry not allowed in 'Show' Drop-down List Box;  use only ' <object name> Runs in Update Mode', '<object name> Runs in Process', 'All <object name> Runs'", str));
                            
                            controlVariable = true;
                        }
                        else
                        {
                            count++;
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "2" + "_" + count, "'{0}' entry not allowed in 'Show' Drop-down List Box;  use only ' <object name> Runs in Update Mode', '<object name> Runs in Process', 'All <object name> Runs'", str));

                        }
                    }
                }

                // The counters are reset so that missing-entry ids start again at "1" rather than
                // continuing the unwanted-entry numbering.
                count = 0;
                controlVariable = false;

                // The reverse check: each pattern must match at least one entry, otherwise that
                // mandatory entry counts as missing.
                foreach (string str in shouldBe)
                {
                    bool isPresent = false;
                    foreach (string temp in mylist)
                    {
                        if (ReuseXDOMLibrary.joker(str,temp,false,false).Count !=0)
                        {
                            isPresent = true;
                        }
                    }
                    if (!isPresent)  //Mandatory entry missing
                    {
                        if (!controlVariable)
                        {
                            // The missing entry is shown with the literal "Bo Name " prefix
                            // because no real object name is known in this branch.
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "1", "Mandatory '{0}' entry in 'Show' Drop-down List Box missing or labeled incorrectly ", "Bo Name " + str));
                            
                            controlVariable = true;
                        }
                        else
                        {
                            count++;
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "1" + "_" + count.ToString(), "Mandatory '{0}' entry in 'Show' Drop-down List Box missing or labeled incorrectly ", "Bo Name " + str));
                        }
                    }
                }
                // The order check runs only when an object name was found.
                return handlingResult;

            }//if(boName=="");
            else
            {//Name obtained for BO

                //Mandatory entry missing, List in wrong order
                shouldBe = ReuseXDOMLibrary.buildStringList(new string[] { BOName + "Runs in Update Mode", BOName + "Runs in Process", "All " + BOName + "Runs" });

                // Reset even though nothing in this branch has used the counters yet, so the
                // numbering starts from "5".
                count = 0;
                controlVariable = false;

                foreach (string str in mylist)
                {
                    // List.Contains compares whole strings with exact, case-sensitive equality, so
                    // an entry differing only in spacing or case is reported as not allowed.
                    if (!shouldBe.Contains(str))
                    {
                        if (!controlVariable)
                        {
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "5", "'{0}' entry not allowed in 'Show' Drop-down List Box;  use only ' <object name> Runs in Update Mode', '<object name> Runs in Process', 'All <object name> Runs'", str));

                            controlVariable = true;
                        }
                        else
                        {
                            count++;
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "5" + "_" + count.ToString(), "'{0}' entry not allowed in 'Show' Drop-down List Box;  use only ' <object name> Runs in Update Mode', '<object name> Runs in Process', 'All <object name> Runs'", str));

                        }
                    }
                }

                // The counters are reset before the missing-entry loop, whose ids start again at
                // "6".
                count = 0;
                controlVariable = false;

                // The order finding uses the fixed id 4, while missing and unwanted entries here
                // use ids 6 and 5 so they differ from the fallback branch's 1 and 2.
                if (ReuseXDOMLibrary.checkSequence(mylist, shouldBe) == "sequenceBAD")
                {

                        // Any result from checkSequence other than "sequenceBAD" passes, and at
                        // most one order finding is raised per pane.
                        handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, 4, "Entries in 'Show' Drop-down List Box are in wrong order; change order to '<object name> Runs in Update Mode', '<object name> Runs in Process', 'All <object name> Runs'"));
                      
                }

                //Mandatory entry missing
                foreach (string str in shouldBe)
                {
                    // An expected label absent from the entries is reported once, so with two of
                    // the three labels absent the ids are "6" and "6_1".
                    if (!mylist.Contains(str))
                    {
                        if (!controlVariable)
                        {
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "6", "Mandatory '{0}' entry in 'Show' Drop-down List Box missing or labeled incorrectly ", str));

                            controlVariable = true;
                        }
                        else
                        {
                            count++;
                            handlingResult.Add(new HandlerResult(HandlerResultCategory.RelevantCheckFailure, Priority.High, "6" + "_" + count.ToString(), "Mandatory '{0}' entry in 'Show' Drop-down List Box missing or labeled incorrectly ", str));
                        }
                    }
                }

                count = 0;
                // Neither value is read again before the return.
                controlVariable = true;


            }
            // An empty list means the pane passed; findings appear in the order the checks ran:
            // unwanted entries, then order, then missing entries.
            return handlingResult;
        }
        #endregion

        #endregion //handleEntity
    }
}

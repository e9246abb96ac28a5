/*
 * Reports 'Details' preview areas whose header title breaks the expected 'Details: ...' pattern.
 * fetchEntities loads the component's text pool into a field and collects PreviewArea elements
 * under pane variants flagged 'Standard'. handleEntity reads that pool, so fetchEntities must run
 * first on the same instance. For each area, handleEntity gathers the header's text entries,
 * resolves any text pool lookup into MYtextpoolID, and checks entries in order until one of them
 * produces a finding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_117_OWLDATI_DetailAreaTitle : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Set by fetchEntities and read by handleEntity when resolving '$textpool.Lookup(...)'
        /// entries.
        /// </summary>
        XElement textPool;
        String cn = "{" + Constants.NS_COMP + "}";
        String uxv = "{" + Constants.NS_VIEW + "}";
        /// <summary>
        /// Holds the text resolved from the last lookup entry of the current header; the title
        /// checks consult it alongside each entry's own text.
        /// </summary>
        String MYtextpoolID = "";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // Stays null when there is no UXView or no ListDefintion with a classification other
            // than "TOWL", so callers then receive null rather than an empty list.
            List<XElement> tablesum = null;
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            var uxview = uiComponentXDOM.Element(cn + "UXView");

            if (uxview != null)
            {
                var xml = from e in uxview.Descendants()
                          where e.Name.LocalName == "ListDefintion"
                          select e;

                string CheckValue;
                foreach (var chk in xml)
                {
                    if (chk == null) {; }
                    else if (chk.Attribute("checkClassification") == null) {; }
                    else
                    {
                        CheckValue = chk.Attribute("checkClassification").Value;

                        // The query below does not depend on chk, so each qualifying ListDefintion
                        // recomputes the same list and the last assignment is the one returned.
                        if (!CheckValue.Equals("TOWL"))
                        {
                            // Only pane variants whose flags include "Standard" contribute, and
                            // every PreviewArea beneath them becomes an entity.
                            tablesum = (from e in uiComponentXDOM.Elements(cn + "UXView").Elements(uxv + "ViewContainerRegion").Descendants(uxv + "PaneVariant")
                                        where ReuseXDOMLibrary.getFlagsValuesOWL(e).Contains("Standard")
                                        select e).Descendants(uxv + "PreviewArea").ToList();
                        }
                    }
                }
            }
            return tablesum;

        }

        public List<HandlerResult> handleEntity(XElement previewArea)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            MYtextpoolID = "";
            
            bool HeaderIsCorrect = false;
            // This single mode is the only entry in the mode list handed to getTextElements below.
            string[] scanMode = new string[] { "onlyResultLookup" };
            string[] replacerules = new string[] { "\"", "\n", "\t", "\r", "+" };
            List<string[]> multientries;
            List<string[]> checkmodeforScanForText = new List<string[]>();
            checkmodeforScanForText.Add(scanMode);
            var previewAreaHeader = previewArea.Element(uxv + "Header");

            // Without a Header element the area cannot be checked further, so it yields only
            // finding 6.
            if (previewAreaHeader == null)
            {
                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 6, new string[] { "Mandatory title of 'Details' area missing or 'Details' area configured incorrectly" }));
                return result;
            }
            else
            {
                // check which modes are configured, default as below - TITLE
                multientries = ReuseXDOMLibrary.getTextElements(previewAreaHeader, textPool, false, checkmodeforScanForText, replacerules);
                int iter2 = 0;
                foreach (string[] rek in multientries)
                {
                    try
                    {
                        // Each entry is { code, text }, so its text at index 1 is inspected;
                        // when it has none, the exception is swallowed and the lookup is skipped.
                        if (rek[1].Contains("$textpool.Lookup"))
                        {

                            // For example "$textpool.Lookup(T12)" splits into "$textpool.Lookup",
                            // "T12" and "", so index 1 is the id passed to getTextPoolEntryById.
                            string[] splitterpool = rek[1].Split(new Char[] { '(', ')' });
                            // This field is cleared at the start of each call to handleEntity, so
                            // a title resolved for one preview area does not affect later ones.
                            MYtextpoolID = ReuseXDOMLibrary.getTextPoolEntryById(splitterpool[1], textPool);
                        }
                        iter2++;
                    }
                    catch (Exception)
                    {
                    }
                    
                }
            }
                // The result.Count check means later entries are examined only while no finding
                // has been added yet.
                foreach (string[] item in multientries)
                {
                    if (result.Count == 0)
                    {

                        // When the entry code or the resolved text contains "999", one
                        // informational finding is returned at once and the title checks are
                        // skipped.
                        if (item[0].Contains("999") || MYtextpoolID.Contains("999"))
                        {
                            result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, Priority.LOW, 2, new string[] { "[INFO] Title of 'Details' area consists of a non-evaluable Calculated Rule" }));
                            return result;
                        }
                        else
                        {
                            // Finding 1 needs both the entry text and the resolved text to lack
                            // the "Details:" prefix.
                            if (!item[1].StartsWith("Details:") && !MYtextpoolID.StartsWith("Details:"))
                            {
                                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 1, new string[] { "Title of 'Details' area not correct; change to 'Details: <object name and/or object ID>'" }));
                            }

                            // Do not use :, -, – or brackets in title of detail area
                            int occurences = ReuseXDOMLibrary.countStrings(item[1], ":");
                            if (occurences > 1) { HeaderIsCorrect = true; }
                            occurences = ReuseXDOMLibrary.countStrings(item[1], "-");
                            if (occurences > 1) { HeaderIsCorrect = true; }
                            occurences = ReuseXDOMLibrary.countStrings(item[1], "–");
                            if (occurences > 1) { HeaderIsCorrect = true; }
                            // Because | binds tighter than &&, this flags an entry whose resolved
                            // text lacks "Details:" and whose own text has either bracket.
                            if(!MYtextpoolID.Contains("Details:") && (item[1].Contains("(")) | (item[1].Contains(")"))){ HeaderIsCorrect = true; }
                            if (HeaderIsCorrect)
                            {
                                result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 5, new string[] { "Title of 'Details' area not correct; change to 'Details: <object name and/or object ID>'" }));
                                // Cleared so the next entry starts unflagged.
                                HeaderIsCorrect = false;
                            }

                        }
                    }
                }
                return result;
            }

    }
}

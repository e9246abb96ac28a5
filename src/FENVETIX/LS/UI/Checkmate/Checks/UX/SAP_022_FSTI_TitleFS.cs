/*
 * Checks that factsheet floorplan titles follow an overview pattern. fetchEntities stores the text
 * pool and returns the IdentificationRegion children of UXViews whose component type is factsheet.
 * For each Title, handleEntity splits the title into entries with textGrabber. Entries that are
 * calculation code or direct expressions produce info results. Other entries are checked: the
 * text-pool text is used if the title has a textPoolId, and the grabbed lookup text otherwise.
 * Texts not ending in an accepted Overview form get a violation suggesting a pattern chosen by
 * placeholder count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Security;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Security.Cryptography.X509Certificates;
using System.Net.Cache;
using FENVETIX.LS.UI.Checkmate.Core;

#pragma warning disable 1591

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    class SAP_022_FSTI_TitleFS : Handler, IHandlerXDOM
    {
        private XElement textPool;
        private string cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        private string uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // The filter is on component type only; no check classification is read here.
            List<XElement> elements = (from e in uiComponentXDOM.Elements(cn + "UXView")
                                       where ReuseXDOMLibrary.getComponentType(e) == "factsheet"
                                       select e).Elements(uxv + "IdentificationRegion").ToList();
            return elements;
        }

        public List<HandlerResult> handleEntity(XElement identificationRegion)
        {
            List<HandlerResult> results = new List<HandlerResult>();
            int errorCount;
            string titleTP;
            string[] splits;
            List<string[]> calcRule;
            string titleLookUp;
            string textPoolReadText;
            string correctPattern;
            foreach (XElement title in identificationRegion.Elements(uxv + "Title"))
            {
                // Reset for each title, so info ids restart at 93_0 for every title.
                errorCount = 0;
                titleTP = ReuseXDOMLibrary.getAttributeOrNull(title, "textPoolId");
                textPoolReadText = null;
                // These separators are passed to textGrabber with the title and text pool.
                splits = new string[] { "\"", "\n", "\t", "\r", "  " };
                calcRule = new List<string[]>();
                calcRule.Add(new string[] { "onlyResultLookup" });
                if (identificationRegion.Elements(uxv + "Title").ToList().Count == 0)
                {
                    results.Add(new HandlerResult(HandlerResultCategory.Violation, Priority.Medium, 94, "Mandatory floorplan title missing"));
                    return results;
                }
                calcRule = ReuseXDOMLibrary.textGrabber(title, textPool, true, splits);
                foreach (string[] i in calcRule)
                {
                    titleLookUp = "";
                    // The first array element tags the entry kind. Kinds not listed leave
                    // titleLookUp empty, and that empty text is then checked below.
                    switch (i[0])
                    {
                        case "CalcRuleCode":
                        case "direktBEX":
                            // The suffix keeps info ids distinct within a title: two non-evaluable
                            // entries give 93_0 and 93_1. continue skips the pattern check for
                            // this entry.
                            results.Add(new HandlerResult(HandlerResultCategory.Info, Priority.Undefined, "93_" + errorCount, "[INFO] Floorplan title consists of a non-evaluable expression"));
                            errorCount++;
                            continue;
                        case "BEXfromTextpool":
                            titleLookUp = i[1];
                            break;
                        case "CalcRuleResult":
                            titleLookUp = i[1];
                            break;
                    }
                    // The text-pool branch is evaluated once for each entry that was not skipped
                    // above, so one title can yield several results.
                    titleTP = ReuseXDOMLibrary.getAttributeOrNull(title, "textPoolId");
                    if (titleTP != null)
                    {
                        textPoolReadText = ReuseXDOMLibrary.getTextPoolEntryById(titleTP, textPool);
                        // Accepted endings cover one or two placeholders, with both an en dash and
                        // a plain hyphen as the separator, plus the form with a placeholder before
                        // Overview.
                        if (textPoolReadText.EndsWith("Overview: {0}") || textPoolReadText.EndsWith("Overview: {0} – {1}") || textPoolReadText.EndsWith("Overview: {0} - {1}") || textPoolReadText.EndsWith("{0} Overview: {1}"))
                        {
                            continue;
                        }
                        correctPattern = "";
                        // The count picks the suggestion. For 1, the suggestion is '<BO Name>
                        // Overview: {0}'; for 2, '<BO Name> Overview: {0} – {1}'; for 0, both
                        // forms are offered; for more, the suggestion is empty.
                        int countOfStrings = ReuseXDOMLibrary.countStrings(textPoolReadText, "{");
                        switch (countOfStrings)
                        {
                            case 0:
                                correctPattern = "<BO Name> Overview: {0}’ or '<BO Name>: {0} – {1}";
                                break;
                            case 1:
                                correctPattern = "<BO Name> Overview: {0}";
                                break;
                            case 2:
                                correctPattern = "<BO Name> Overview: {0} – {1}";
                                break;
                            default:
                                correctPattern = "";
                                break;
                        }
                        // The text-pool text is reported, and continue prevents the lookup branch
                        // below from also reporting this entry.
                        results.Add(new HandlerResult(HandlerResultCategory.Violation, Priority.Medium, 3, "Floorplan title '{0}' not correct; change to '{1}'", textPoolReadText, correctPattern));
                        continue;
                    }
                    else if (titleLookUp.EndsWith("Overview: {0}") || titleLookUp.EndsWith("Overview: {0} – {1}") || titleLookUp.EndsWith("Overview: {0} - {1}") || titleLookUp.EndsWith("{0} Overview: {1}"))
                    {
                        // Reached only for titles without a textPoolId; the grabbed text passes
                        // when it ends in one of the same accepted forms.
                        continue;
                    }
                    correctPattern = "";
                    int countOfStrings1 = ReuseXDOMLibrary.countStrings(titleLookUp, "{");
                    switch (countOfStrings1)
                    {
                        case 0:
                            correctPattern = "<BO Name> Overview: {0}’ or '<BO Name>: {0} – {1}";
                            break;
                        case 1:
                            correctPattern = "<BO Name> Overview: {0}";
                            break;
                        case 2:
                            correctPattern = "<BO Name> Overview: {0} – {1}";
                            break;
                        default:
                            correctPattern = "";
                            break;
                    }
                    // Same suggestion rules as the text-pool branch, but the reported title is the
                    // grabbed lookup text.
                    results.Add(new HandlerResult(HandlerResultCategory.Violation, Priority.Medium, 3, "Floorplan title '{0}' not correct; change to '{1}'", titleLookUp, correctPattern));
                }
            }
            return results;
        }
    }
}

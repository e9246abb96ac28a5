/*
 * Checks the create form of MDRO quick activities whose mode is New or Both. fetchEntities loads
 * the text pool into a field and returns the View elements of matching UXViews. handleEntity reads
 * each View's FormPane section groups and resolves their names and item labels through that text
 * pool. It then returns errors for required groups that are missing, group names that are not
 * allowed, and wrong, missing or misordered General Data fields. fetchEntities has to run before
 * handleEntity, because handleEntity depends on the textPool it stores.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;

/**
* This check covers the style guide SAP_166 - layout of the run create quick activity
* checkmate tasks: 10 - 23
* description: content of Run Create Form pane, should be aligned with the blueprint design
**/

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    /// <summary>
    /// The check verifies that the RunCreateQAF has a correct layout
    /// </summary>
    class SAP_166_LAYRCQAF_LayoutofRunCreateQAF : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Text pool of the component last passed to fetchEntities; handleEntity uses it to turn
        /// textPoolId attributes into label texts.
        /// </summary>
        XElement textPool;

        /// <summary>
        /// Namespace prefixes in braces, so that cn + "UXView" forms a namespace-qualified XName
        /// for LINQ to XML lookups.
        /// </summary>
        String cn = "{http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0}";
        String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";

        /// <summary>
        /// Only direct UXView children are filtered. The mode filter uses the non-short-circuit |,
        /// so getCheckModeNoneOWL is called twice per view. Descendants then collects Views under
        /// every ViewContainerRegion at any depth, so one UXView can yield several entities.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);

            // a) get analytic UIs of quick activities which have a new run
            List<XElement> quickActivities = uiComponentXDOM.
                                        Elements(cn + "UXView").
                                        Where(e => ReuseXDOMLibrary.getComponentType(e) == "quickActivity").
                                        Where(e => ReuseXDOMLibrary.getCheckClassificationNoneOWL(e) == "MDRO").
                                        Where(e => ReuseXDOMLibrary.getCheckModeNoneOWL(e) == "New" | ReuseXDOMLibrary.getCheckModeNoneOWL(e) == "Both").
                                        Descendants(uxv + "ViewContainerRegion").
                                        Elements(uxv + "View").ToList();
            return quickActivities;

        }

        /// <summary>
        /// Runs once per View returned by fetchEntities. Only SectionGroups directly under
        /// PaneContainer/FormPane are read. A View without a FormPane gives an empty list, so check
        /// 10 reports all three required groups and the later checks add nothing.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> hresults = new List<HandlerResult>();
            // Resolved names of the named section groups, in document order. Groups without a
            // SectionGroupName element or textPoolId attribute are left out and are never checked
            // against the template.
            List<string> textPoolSGNs = new List<string>();

            List<XElement> sectionGroups = element.
                                                Elements(uxv + "PaneContainer").
                                                Elements(uxv + "FormPane").
                                                Elements(uxv + "SectionGroup").ToList();

            // The template allows four group names but only three are required. Control Parameters
            // may be left out without a result, and check 11 does not report it when present.
            List<string> mandatorySectionGroupNames = ReuseXDOMLibrary.buildStringList(new string[] { "General Data", "Control Parameters", "Selection Criteria", "Administrative Data" });
            List<string> GBLSectionGroupNames = ReuseXDOMLibrary.buildStringList(new string[] { "General Data", "Selection Criteria", "Administrative Data" });

            foreach (XElement sectionGroup in sectionGroups)
            {
                // get name of sectiongroup
                if ((sectionGroup.Element(uxv + "SectionGroupName") != null) && (sectionGroup.Element(uxv + "SectionGroupName").Attribute("textPoolId") != null) && (sectionGroup.Element(uxv + "SectionGroupName").Attribute("textPoolId").Value != null))
                {
                    textPoolSGNs.Add(ReuseXDOMLibrary.getTextPoolEntryById((sectionGroup.Element(uxv + "SectionGroupName")).Attribute("textPoolId").Value, textPool));
                }
            }


            // have all mandatory Section Group names been found?
            int labelCount = 0;
            bool isFirstSGX = false;
            // Each missing required group gets its own result. The first uses id 10 and later ones
            // use 10_1, 10_2 and so on. Example: with Selection Criteria and Administrative Data
            // missing, the ids are 10 and 10_1.
            foreach (string GBLSectionGroupName in GBLSectionGroupNames)
            {
                if (!textPoolSGNs.Contains(GBLSectionGroupName))
                {
                    if (isFirstSGX == false)
                    {
                        hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "10", "Mandatory " + "'{0}' section group missing or labeled incorrectly", GBLSectionGroupName));
                        isFirstSGX = true;
                    }
                    else
                    {
                        labelCount++;
                        hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "10" + "_" + labelCount.ToString(), "Mandatory " + "'{0}' section group missing or labeled incorrectly", GBLSectionGroupName));
                    }
                }

            }

            //are there found section group names which do not fit to the names of the current template?
            labelCount = 0;
            isFirstSGX = false;
            // Reports each resolved group name outside the four-name template. For example, a
            // group named 'Options' gives one result with the name passed as the argument for the
            // {0} placeholder.
            foreach (var textPoolSGN in textPoolSGNs)
            {
                if (!mandatorySectionGroupNames.Contains(textPoolSGN))
                {
                    if (isFirstSGX == false)
                    {
                        hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "11", "'{0}' section group not allowed or labeled incorrectly; use only 'General Data', 'Control Parameters', 'Selection Criteria', 'Administrative Data'", textPoolSGN));
                    }
                    else
                    {
                        labelCount++;
                        hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "11" + "_" + labelCount.ToString(), "'{0}' section group not allowed or labeled incorrectly; use only 'General Data', 'Control Parameters', 'Selection Criteria', 'Administrative Data'", textPoolSGN));
                    }
                }
            }

            labelCount = 0;
            isFirstSGX = false;


            // have the section group item labels been found which should not be there
            foreach (XElement sectionGroup in sectionGroups)
            {

                // Same name guard as in the first loop, so only groups whose name element and
                // textPoolId exist reach the switch.
                if ((sectionGroup.Element(uxv + "SectionGroupName") != null) && (sectionGroup.Element(uxv + "SectionGroupName").Attribute("textPoolId") != null) && (sectionGroup.Element(uxv + "SectionGroupName").Attribute("textPoolId").Value != null))
                {
                    string sectionGroupName = ReuseXDOMLibrary.getTextPoolEntryById((sectionGroup.Element(uxv + "SectionGroupName")).Attribute("textPoolId").Value, textPool);
                    // Only General Data has a case; groups with any other name get no field checks
                    // here.
                    switch (sectionGroupName)
                    {
                        case "General Data":
                            {
                                List<string> listOfSectionGroupItemTexts1 = ReuseXDOMLibrary.getListOfSectionGroupItemTexts(sectionGroup, textPool);
                                List<string> mandatorylistOfSectionGroupItemTexts1 = ReuseXDOMLibrary.buildStringList(new string[] { "Status", "Run ID", "Run Description" });
                                // Every item label in General Data other than Status, Run ID and
                                // Run Description is reported, and each occurrence of such a label
                                // gives one result.
                                foreach (string listOfSectionGroupItemText1 in listOfSectionGroupItemTexts1)
                                {
                                    if (!mandatorylistOfSectionGroupItemTexts1.Contains(listOfSectionGroupItemText1))

                                    {
                                        if (isFirstSGX == false)
                                        {
                                            hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "21", "'{0}' field not allowed or labeled incorrectly in 'General Data' section group; use only 'Status', 'Run ID', 'Run Description'", listOfSectionGroupItemText1));
                                        }
                                        else
                                        {

                                            hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "21" + "_" + labelCount.ToString(), "'{0}' field not allowed or labeled incorrectly in 'General Data' section group; use only 'Status', 'Run ID', 'Run Description'", listOfSectionGroupItemText1));
                                        }
                                    }
                                }
                                labelCount = 0;
                                isFirstSGX = false;

                                // Check Sequence
                                if (Core.Libraries.ReuseXDOMLibrary.checkSequence(listOfSectionGroupItemTexts1, mandatorylistOfSectionGroupItemTexts1) == "sequenceBAD")
                                {
                                    // Result 22 is added only when checkSequence returns
                                    // "sequenceBAD" for the found labels compared with the
                                    // required list order.
                                    hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "22", "Wrong order of fields in 'General Data' section group; change order to 'Status', 'Run ID', 'Run Description' "));
                                }

                                int labelCount1 = 0;
                                bool isFirstFIELDX = false;

                                // Works in the opposite direction from the loop at 338 and reports
                                // each required field absent from the group. A field with a wrong
                                // label is therefore reported twice, as not allowed (21) and as
                                // missing (23).
                                foreach (string mandatorylistOfSectionGroupItemText1 in mandatorylistOfSectionGroupItemTexts1)
                                {
                                    if (!listOfSectionGroupItemTexts1.Contains(mandatorylistOfSectionGroupItemText1))
                                    {
                                        if (isFirstFIELDX == false)
                                        {
                                            hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "23", "Mandatory '{0}' field in 'General data' section group missing or labeled incorrectly", mandatorylistOfSectionGroupItemText1));
                                        }
                                        else
                                        {
                                            hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.MEDIUM, "23" + "_" + labelCount1.ToString(), "Mandatory '{0}' field in 'General data' section group missing or labeled incorrectly", mandatorylistOfSectionGroupItemText1));
                                        }
                                    }
                                }
                                labelCount1 = 0;
                                isFirstFIELDX = false;
                                // break ends only the switch case; the outer foreach continues, so
                                // a second General Data group is checked as well.
                                break;
                            }
                    }
                }
            }
            // Results from all checks are returned together for this View, and an empty list means
            // none of the checks found a deviation.
            return hresults;
        }


    }
}

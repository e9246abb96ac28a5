/*
 * Checks that each ID field in an advanced find form pane is followed by its matching Description
 * field. fetchEntities stores the text pool and returns FindFormPane elements at a fixed path;
 * handleEntity reads label texts through that pool, so it must run afterwards. In every section
 * group, each label containing "ID" is paired with the label formed from its text minus the last
 * two characters plus "Description". A finding is added when that partner exists but sits at the
 * wrong position.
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
    class SAP_140_OVSPRES_SearchFieldsforinOVSFFP : Handler, IHandlerXDOM
    {
        //Description: 
        //Available “Search fields for in own settings (own list field choice)” (OVSPRES) are supplied via 
        //field naming convention (labels). Example: 

        //Correct order: 
        //•	User ID 
        //•	User Name 
        //•	Full Name 
        //•	Last Name 
        //•	First Name 
        //•	E-Mail Address 
        //•	Department 
        //•	etc. 
        //•	Cost Center ID 
        //•	Cost Center 

        String cn = "{" + Constants.NS_COMP + "}";
        String uxv = "{" + Constants.NS_VIEW + "}";
        XElement textPool;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            List<XElement> fetchedElements = uiComponentXDOM.Elements(cn + "UXView").Elements(uxv + "ViewContainerRegion").
                Elements(uxv + "View").Elements(uxv + "PaneContainer").Elements(uxv + "AdvancedListPane").Elements(uxv + "FindFormPane").ToList();

            return fetchedElements;
        }

        public List<HandlerResult> handleEntity(XElement element)
        {
            List<HandlerResult> result = new List<HandlerResult>();

            List<XElement> sectionGroups = element.Elements(uxv + "SectionGroup").ToList();

            // Replaced with each section group's label list inside the loop.
            List<String> labelTexts = new List<String>();


            // Both counters cover all section groups of one pane: the first finding gets code "1"
            // and later ones get "1_1", "1_2" and so on.
            int ctr = 0;
            bool triggered = false;
            foreach (XElement sectionGroup in sectionGroups)
            {
                labelTexts = ReuseXDOMLibrary.getListOfSectionGroupItemTexts(sectionGroup, textPool);

                foreach (String labelText in labelTexts)
                {
                    if (labelText != null && labelText.Contains("ID"))
                    {
                        // The last two characters are removed wherever "ID" occurs; "Cost Center
                        // ID" becomes "Cost Center ", so the partner looked for is "Cost Center
                        // Description".
                        var idLabelText = labelText.Substring(0, labelText.Length - 2);

                        // IndexOf returns the first match, so with duplicate labels the positions
                        // of the first occurrences are compared.
                        int idi = labelTexts.IndexOf(labelText);
                        int comparingi = labelTexts.IndexOf(idLabelText + "Description");


                        // An ID label without a Description partner is not reported.
                        if (comparingi != -1)
                        {
                                var comparedLabel = labelTexts.ElementAt(comparingi);

                                // When colSpan is present, only the value "2" with more than two
                                // labels is checked, and the partner must be exactly two positions
                                // after the ID label; any other colSpan value skips the check
                                // entirely.
                                if (sectionGroup.Attribute("colSpan") != null)
                                {
                                    if (sectionGroup.Attribute("colSpan").Value == "2" && labelTexts.Count > 2 && comparingi != (idi + 2))
                                    {
                                        if (!triggered)
                                        {
                                            result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, "1",
                                                new string[] { String.Format("Fields in Advanced Find Form Pane in wrong order; place '{0}' directly above '{1}'", labelText, comparedLabel) }));

                                            triggered = true;
                                        }
                                        else
                                        {
                                            ctr++;
                                            result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, "1_" + ctr.ToString(),
                                                new string[] { String.Format("Fields in Advanced Find Form Pane in wrong order; place '{0}' directly above '{1}'", labelText, comparedLabel) }));
                                        }
                                    }
                                }
                                else if (comparingi != (idi + 1))
                                {
                                    if (!triggered)
                                    {
                                        result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, "1",
                                            new string[] { String.Format("Fields in Advanced Find Form Pane in wrong order; place '{0}' directly above '{1}'", labelText, comparedLabel) }));

                                        triggered = true;
                                    }
                                    else
                                    {
                                        ctr++;
                                        result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, "1_" + ctr.ToString(),
                                            new string[] { String.Format("Fields in Advanced Find Form Pane in wrong order; place '{0}' directly above '{1}'", labelText, comparedLabel) }));
                                    }
                                }
                                
                        }

                    }
                }
            }

            return result;
        }


    }
}

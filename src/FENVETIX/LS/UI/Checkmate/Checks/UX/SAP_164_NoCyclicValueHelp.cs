using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;

/**
* This check covers the style guide SAP_164 "MDRO - Check if anylytic MDRO UIs do have no cylic value helps" - how to avoid cyclic value helps
* checkmate tasks: 100 - 200
* description: In MDRO UIs do not use value helps for the ID field of the primary object of the quick activity etc. (F4 help) Remove it
* use the hierarchy ObjectValueSelectorHierarchy and match ovsID (because F4 help is attached to a parent element outside of fFP (F4 help attributed to sgi)
* from there try to get ID or Name or Description (may not foolproof, yes)
**/

namespace FENVETIX.LS.UI.Checkmate.Checks.UX
{
    /// <summary>
    /// For every ObjectValueSelector inside a find form pane, reports search fields that sit next
    /// to that selector and whose label names the primary object taken from the result list
    /// columns.
    /// </summary>
    class SAP_164_NoCyclicValueHelp : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Both fields are filled in fetchEntities and read in handleEntity, so fetchEntities must
        /// run first on the same component.
        /// </summary>
        XElement textPool;
        XElement uiComponent;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {

            textPool = ReuseXDOMLibrary.getTextPool(uiComponentXDOM);
            uiComponent = uiComponentXDOM;
            List<XElement> objectValueSelectors = ReuseXDOMLibrary.getAllFindFormPanes(uiComponentXDOM).Descendants(uxv + "ObjectValueSelector").ToList();

            return objectValueSelectors;

        }

        public List<HandlerResult> handleEntity(XElement ovsElement)
        {
            String ovsElementID = Core.Libraries.ReuseXDOMLibrary.getAttributeOrNull(ovsElement, "id");

            List<HandlerResult> hresults = new List<HandlerResult>();

            List<XElement> paneVariants = uiComponent.Descendants(uxv + "ViewContainerRegion").Elements(uxv + "View").Elements(uxv + "PaneContainer").Elements(uxv + "AdvancedListPane").Elements(uxv + "PaneVariant").Elements(uxv + "ListDefintion").ToList();    //  There can be multiple pane variants, even multiple pane containers

            for (int i = 0; i < paneVariants.Count; i++)
            {
                List<string> tableContent = ReuseXDOMLibrary.getListOfTableColumnTexts(paneVariants.ElementAt(i), textPool);
                if (tableContent.Any() && tableContent.First().EndsWith("Status"))
                {
                    // Only the first column is tested for a "Status" suffix. A status column in
                    // any other position stays in the list.
                    tableContent.RemoveAt(0);      //if results shown with status field remove it
                }
                if (tableContent.Count > 2)        // if there are more elements in the list definition than ..."element Name", ... "element ID", remove them (should be max. at position 1,2
                {
                    // Keeps only the first two columns. For example, 5 columns leads to
                    // RemoveRange(2, 3), leaving indexes 0 and 1.
                    tableContent.RemoveRange(2, (tableContent.Count) - 2);
                }

                // 3. look at list content and store it as text for labelID
                string labelID = null;
                foreach (string tableElement in tableContent)    //check text table fields if there is "Name" "Description" "ID", maybe to many assumption but now it works :D
                {
                    // The first column with a known suffix wins, and ID is tested before
                    // Description and Name. The cut also drops the separating space: "Run ID" (6
                    // chars) minus 3 gives "Run", "Description" is 11 chars plus 1 space, and
                    // "Name" is 4 plus 1.
                    if (tableElement.EndsWith("ID"))
                    {
                        labelID = tableElement.Remove(Math.Max(0, tableElement.Length - 3)).Trim();
                        break;
                    }
                    else if (tableElement.EndsWith("Description"))
                    {
                        labelID = tableElement.Remove(Math.Max(0, tableElement.Length - 12)).Trim();
                        break;
                    }
                    else if (tableElement.EndsWith("Name"))
                    {
                        labelID = tableElement.Remove(Math.Max(0, tableElement.Length - 5)).Trim();
                        break;
                    }
                }

                // Returning here ends the whole method, so later pane variants are not examined.
                // Results from earlier variants are still returned.
                if (labelID == null)
                {
                    return hresults;                   // 	If non of those items name, id or description are found in result list, return Issues.
                }

                // For example, labelID "Run" gives "Run ID", which is the label that produces the
                // warning with code 100.
                string idLabel = labelID + " ID";
                //  Get list of search fields which correspond to the primary object of the quick activity
                IEnumerable<XElement> sectionGroupItems = uiComponent.Descendants(uxv + "SectionGroupItem").Where(sgi => sgi.Elements(uxv + "ObjectValueSelector").Where(ovs => ReuseXDOMLibrary.getAttributeOrNull(ovs, "id") == ovsElementID).Any());
                List<XElement> foundLabelsAssumingCyclicValueHelps = sectionGroupItems.Elements(uxv + "Label").Where(label =>
                    ReuseXDOMLibrary.getElementNameByBestGuess(label, textPool) == idLabel).ToList();

                for (int j = 0; j < foundLabelsAssumingCyclicValueHelps.Count; j++)
                {
                    string SFname = (ReuseXDOMLibrary.getElementNameByBestGuess(foundLabelsAssumingCyclicValueHelps.ElementAt(j), textPool));
                    // Result id is "100_" plus the field label. Two matching labels with the same
                    // text yield equal ids.
                    hresults.Add(new HandlerResult(HandlerResultCategory.WARNING, Priority.HIGH, "100" + "_" + SFname, "Search field '" + SFname + "' identified as covering primary object of OVS; remove value help from search field"));
                }

                //  Get values of object which is used for the group by list 

                List<string> forbiddenLabels = ReuseXDOMLibrary.buildStringList(new string[] { (labelID), (labelID + " Description"), (labelID + " Name") });

                IEnumerable<XElement> sectionGroupItemsGBL = uiComponent.Descendants(uxv + "SectionGroupItem").Where(sgi => sgi.Elements(uxv + "ObjectValueSelector").Where(ovs => ReuseXDOMLibrary.getAttributeOrNull(ovs, "id") == ovsElementID).Any());
                List<XElement> foundLabelsAssumingCyclicValueHelpsGBL = sectionGroupItemsGBL.Elements(uxv + "Label").Where(label =>
                    forbiddenLabels.Contains(ReuseXDOMLibrary.getElementNameByBestGuess(label, textPool))).ToList();

                for (int j = 0; j < foundLabelsAssumingCyclicValueHelpsGBL.Count; j++)
                {
                    string SFGBLname = (ReuseXDOMLibrary.getElementNameByBestGuess(foundLabelsAssumingCyclicValueHelpsGBL.ElementAt(j), textPool));
                    hresults.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.HIGH, "200" + "_" + SFGBLname, "Search field '" + SFGBLname + "' identified as covering primary object of OVS; remove value help from search field"));
                }


            }
            return hresults;
        }

        /// <summary>
        /// The namespace in braces is prefixed so that uxv + "Name" forms a qualified XName.
        /// </summary>
        String uxv = "{http://www.sap.com/a1s/cd/oberon/uxview-1.0}";
    }
}

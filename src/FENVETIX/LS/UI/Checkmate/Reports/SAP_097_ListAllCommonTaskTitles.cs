/*
 * Lists the common-task entries of a UI component's navigation as low-priority notes.
 * fetchEntities walks from each CenterStructure element through NavigationLists and NavigationList
 * elements of type CommonTask down to their Items/Item children, and keeps the component root in a
 * field. handleEntity turns each item into one note per Name property and resolves the item's text
 * pool ID against that stored root, so fetchEntities must run first on the same component.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;

    class SAP_097_ListAllCommonTaskTitles : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Namespace prefixes in Clark notation, joined with local names to build XName values such
        /// as uxc + "Item".
        /// </summary>
        private string uxc = "{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}";
        private string ns_base = "{http://www.sap.com/a1s/cd/oberon/base-1.0}";

        /// <summary>
        /// Set by fetchEntities and read by handleEntity for the text pool lookup.
        /// </summary>
        private XElement uiComponent;

        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            this.uiComponent = uiComponentXDOM;
            // Every NavigationList reached must carry a type attribute, since its Value is read
            // without a null check.
            List<XElement> result = uiComponentXDOM.Descendants()
                .Where(e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "CenterStructure")).Elements(uxc + "NavigationLists").Elements(uxc + "NavigationList").Where(navList=>navList.Attribute("type").Value=="CommonTask").Elements(uxc+"Items").Elements(uxc+"Item").ToList();
            return result;
        }


        public List<HandlerResult> handleEntity(XElement navListItem)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            List<XElement> properties = new List<XElement>();

            string paramTextId = "NA";
            string nameTextId = "NA";
            string name = "NA";
            string clickEvent = "NA";
            string id = "NA";
            properties = navListItem.Elements(ns_base + "PropertyBag").Elements(ns_base + "Property").Where(prop=>prop.Attribute("name").Value == "Name").ToList();

            // One note per Name property: an item with two such properties yields two notes that
            // differ only in nameTextId, and an item with none yields an empty list without
            // reading its text, onClick or id.
            foreach(XElement prop in properties)
            {
                nameTextId = prop.Attribute("value").Value;
                paramTextId = navListItem.Element(uxc + "Text")
                .Attribute("textPoolId").Value;
                name = ReuseXDOMLibrary.getTextPoolEntryById(paramTextId,ReuseXDOMLibrary.getTextPool(uiComponent));
                clickEvent = navListItem.Attribute("onClick").Value;
                id = navListItem.Attribute("id").Value;
                
                handlerResults.Add(new HandlerResult(HandlerResultCategory.NOTE, (int)Priority.LOW, id,name,nameTextId,clickEvent,paramTextId));
            }           
                
            return handlerResults;
        }
    }
}

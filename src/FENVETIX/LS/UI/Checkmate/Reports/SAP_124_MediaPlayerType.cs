/*
 * Counts MediaPlayerType elements of the ns_uxv namespace in a UI component's subtree and reports
 * the total as an Info result. fetchEntities must be called first, because it sets the count and
 * the csnComponent value that handleEntity includes in each result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_124_MediaPlayerType : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Shared between the two methods; holds "not existing" when the root element carries no
        /// csnComponent attribute.
        /// </summary>
        private string csnComponent;
        //No of MediaPlayerType entities read from the UIComponent
        int mediaPlayerTypeCount;
        //Fetch 'MediaPlayerType' entities to build the list of entities on which the Handlers will be further executed
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            IEnumerable<XElement> mediaPlayerTypeEntities = from e in uiComponent.Descendants()
                                                       where (e.Name.LocalName.Equals("MediaPlayerType")) &&
                                                          (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                                                       select e;

            //Add all 'MediaPlayerType' entities into Entitylist
            entityList.AddRange(mediaPlayerTypeEntities);
            // The deferred query is enumerated a second time here, so the count matches the
            // elements already added to the list.
            mediaPlayerTypeCount = mediaPlayerTypeEntities.Count();
            if (uiComponent.Attributes("csnComponent").Any())
            {
                csnComponent = uiComponent.Attribute("csnComponent").Value;
            }
            else
            {
                csnComponent = "not existing";
            }
            return entityList;
        }

        //Implementation to the Handlers functionality here
        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> hr = new List<HandlerResult>();
            string eName = entity.Name.LocalName;
            if (eName.Equals("MediaPlayerType"))
            {
                // Every matching element gets an identical result, since the message uses only
                // stored values and nothing from the element itself.
                hr.Add(new HandlerResult(HandlerResultCategory.Info, 1, new string[] { "MediaPlayerTypeCount", mediaPlayerTypeCount.ToString(), csnComponent }));
            }
            
           
            return hr;
        }
    }
}

/*
 * Selects one identification region per component and reports it when it holds more than 5 entries
 * that show a label. fetchEntities returns at most the first ExtendedIdentificationRegion found
 * anywhere below the component model, or an empty list when there is none or when the component's
 * own StableAnchor names a release other than "FP3.5". handleEntity then counts that region's Item
 * descendants, subtracting those without a visible label, and adds one finding with id 1 when the
 * net count is above the limit. Its decision again depends on a StableAnchor, this time the
 * region's own.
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
    /// <summary>
    /// Limits the identification region to 5 labelled entries, applying the same "FP3.5" stable
    /// anchor rule at component and region level.
    /// </summary>
    class SAP_120_IDRFLDN_FieldNumberIDR : Handler, IHandlerXDOM
    {
        /// <summary>
        /// The component-level anchor is looked up in the ns_uxc namespace, while the region-level
        /// anchor in handleEntity is looked up in ns_uxv.
        /// </summary>
        public List<XElement> fetchEntities(XElement model)
        {
            List<XElement> result = new List<XElement>();

            
            if (model.Element(ReuseXDOMLibrary.ns_uxc + "StableAnchor") != null)
            {

                if(ReuseXDOMLibrary.getStableAnchorReleaseInfo(model.Element(ReuseXDOMLibrary.ns_uxc + "StableAnchor"))=="FP3.5")
                {
                    // Only the first ExtendedIdentificationRegion in the component is checked;
                    // others are ignored.
                    if (model.Descendants(ReuseXDOMLibrary.ns_uxv + "ExtendedIdentificationRegion").Any())
                    {
                        result.Add(model.Descendants(ReuseXDOMLibrary.ns_uxv + "ExtendedIdentificationRegion").First());
                    }
                   
                }
                else
                {
                    // Returning the still-empty list here skips the component entirely, even when
                    // it contains a region.
                    return result;
                }
            }
            else
            {
                // Without a component anchor the first region is always taken.
                if (model.Descendants(ReuseXDOMLibrary.ns_uxv + "ExtendedIdentificationRegion").Any())
                {
                    result.Add(model.Descendants(ReuseXDOMLibrary.ns_uxv + "ExtendedIdentificationRegion").First());
                }
            }
            return result;
        }

        public List<HandlerResult> handleEntity(XElement eidr)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            // Only the local name is compared, so the namespace of the element is not checked; any
            // other element gives an empty result.
            if (eidr.Name.LocalName.Equals("ExtendedIdentificationRegion"))
            {
                // Descendants reaches Item elements at any depth, so items nested inside other
                // items are counted too.
                List<XElement> items = eidr.Descendants(ReuseXDOMLibrary.ns_uxv + "Item").ToList();
                int itemcount = items.Count;
                foreach (var item in items)
                {
                    // Items with labelVisible="false" or no Label element are subtracted, so 7
                    // items with 2 hidden labels count as 5 and pass.
                    if (item.Attribute("labelVisible") != null && item.Attribute("labelVisible").Value.Equals("false"))
                    { itemcount--; }
                    else if (item.Element(ReuseXDOMLibrary.ns_uxv + "Label") == null)
                    {
                        itemcount--;
                    }
                }

                // A region anchored to any release other than "FP3.5" is never reported, even
                // above the limit.
                if (itemcount > 5)
                {

                    // Without a region anchor an oversized region is always reported.
                    if (eidr.Element(ReuseXDOMLibrary.ns_uxv + "StableAnchor") != null)
                    {
                        if (ReuseXDOMLibrary.getStableAnchorReleaseInfo(eidr.Element(ReuseXDOMLibrary.ns_uxv + "StableAnchor")) == "FP3.5")
                        {
                            // The message shows the net count, so 8 items with one hidden label
                            // report '7'.
                            result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 1, new string[] { String.Format("'{0}' entries in Identification Region; do not use more than 5 entries", itemcount) }));
                        }
                        else
                        {
                            return result;
                        }
                    }
                    else
                    {
                        result.Add(new HandlerResult(HandlerResultCategory.ERROR, Priority.INFORMATION, 1, new string[] { String.Format("'{0}' entries in Identification Region; do not use more than 5 entries", itemcount) }));
                    }
                }

            }
            return result;
        }


    }
}

/*
 * Checks that a floorplan carries a usable description. fetchEntities returns the model root as
 * the only entity, unless the engine's floorplan type is WCVIEW and the root's wocViewSubType is
 * IncludeView, in which case it returns nothing. handleEntity looks at the root's Description
 * child in the uxc namespace. A missing Description gives a hygiene finding of severity 1. A
 * Description with no bindingExpression, textPoolId, fallbackValue or Source value gives a finding
 * of severity 2. At most one result comes back per entity.
 */
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// Check if a description exists for a floorplan
    /// Id = 0807
    /// Severity = 2
    /// Category = Consistency
    /// </summary>
    public class SAP_0807_FloorplanDescriptionCheck : Handler, IHandlerXDOM, IHandler
    {
        public List<XElement> fetchEntities(XElement model)
        {
            if (model == null)
            {
                throw new ArgumentNullException("Parameter 'model' must not be null.");
            }

            List<XElement> fetchedEntities = new List<XElement>();

            // Just add model if its not a WDViewFloorplan
            if (!getEngine().FloorplanType.ToString().Equals("WCVIEW"))
            {
                fetchedEntities.Add(model);
            }
            else
            {
                // If WDViewType equals "IncludeView" do not add model to result list
                if (model.Attributes("wocViewSubType").Any())
                {
                    string wocViewSubType = model.Attribute("wocViewSubType").Value;
                    if (!wocViewSubType.Equals("IncludeView"))
                    {                        
                        fetchedEntities.Add(model);
                    }
                }
                else
                {                    
                    fetchedEntities.Add(model);
                }
            }
            return fetchedEntities;
        }
   
        public List<HandlerResult> handleEntity(XElement model)
        {
            if (model == null)
            {
                throw new ArgumentNullException("Parameter 'model' must not be null.");
            }

            List<HandlerResult> result = new List<HandlerResult>();

            // Only a direct child is found, and only the first one if there are several.
            XElement description = model.Element(ReuseXDOMLibrary.ns_uxc + "Description");

            if (description == null)
            {
                result.Add(new HandlerResult(HandlerResultCategory.HYGIENE, 1, "Description is missing. Enter a short description of what a user can do."));
            }
            else
            {
                // Each flag starts true and is cleared only by a present, non-empty value, so an
                // empty attribute counts the same as a missing one.
                bool hasNoExpression = true;
                bool hasNoTextId = true;
                bool hasNoFallbackValue = true;
                bool hasNoSourceValue = true;

                // bindingExpression (optional)
                if (description.Attributes("bindingExpression").Any() && !string.IsNullOrEmpty(description.Attribute("bindingExpression").Value))
                {
                    hasNoExpression = false;
                }

                // textPoolId (optional)
                if (description.Attributes("textPoolId").Any() && !string.IsNullOrEmpty(description.Attribute("textPoolId").Value))
                {
                    hasNoTextId = false;
                }

                // fallbackValue (optional)
                if (description.Attributes("fallbackValue").Any() && !string.IsNullOrEmpty(description.Attribute("fallbackValue").Value))
                {
                    hasNoFallbackValue = false;
                }

                // source (optional)
                if (description.Elements("Source").Any() && !string.IsNullOrEmpty(description.Element("Source").Value))
                {
                    hasNoSourceValue = false;
                }

                // Any single non-empty source suppresses the finding. For example, a Description
                // carrying only textPoolId="T1" yields an empty result list.
                if (hasNoExpression)
                {
                    if (hasNoTextId)
                    {
                        if (hasNoFallbackValue)
                        {
                            if (hasNoSourceValue)
                            {
                                result.Add(new HandlerResult(HandlerResultCategory.HYGIENE, 2, "Description not specified. Enter a short description of what a user can do."));
                            }
                        }
                    }
                }
            }
            return result;
        }
    }
}

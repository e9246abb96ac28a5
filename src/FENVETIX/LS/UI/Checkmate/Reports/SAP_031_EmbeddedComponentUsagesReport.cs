namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Checkmate.Core.Handlers;
    /// <summary>
    /// Reports the embedded component usages of the UI component.
    /// </summary>
    public class SAP_031_EmbeddedComponentUsagesReport : Handler, IHandlerXDOM
    {
        #region Implementation of IHandlerXDOM

        /// <summary>
        /// Fetches the entities from the UI model.
        /// </summary>
        /// <param name="uiComponent">The UI component model.</param>
        /// <returns>
        /// List of entities (XElements).
        /// </returns>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            var returnList = new List<XElement>();

            // Matching is by local name only, so EmbeddedComponent elements in any namespace
            // qualify. Those without targetComponentID are dropped, which keeps the Value access
            // in handleEntity from hitting null.
            var embeddeds =
                from e in uiComponent.Descendants()
                where (e.Name.LocalName == "EmbeddedComponent")
                    && (e.Attributes("targetComponentID").Any() == true)
                select e;

            returnList = embeddeds.ToList();

            return returnList;
        }

        #region handleEntity

        /// <summary>
        /// Handles the entity contained in the UI model.
        /// </summary>
        /// <param name="embeddedComponent">An UI model contained entity.</param>
        /// <returns>
        /// List of HandlerResults
        /// </returns>
        public List<HandlerResult> handleEntity(XElement embeddedComponent)
        {
            List<HandlerResult> returnList = new List<HandlerResult>();
        
            // One row per embedded usage. Duplicate targets produce duplicate rows.
            returnList.Add(
                    new HandlerResult(
                        HandlerResultCategory.Information, 
                        0, // no position
                        embeddedComponent.Attribute("targetComponentID").Value)
                        );

            return returnList;
        }
        #endregion

        #endregion
    }
}

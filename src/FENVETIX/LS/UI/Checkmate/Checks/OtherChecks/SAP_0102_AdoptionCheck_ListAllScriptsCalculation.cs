using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.OtherChecks
{
    public class SAP_0102_AdoptionCheck_ListAllScriptsCalculation : Handler, IHandlerXDOM
    {
        /// <summary>
        /// This is our set where we put all UIModels which we want to loop in the next step.
        /// </summary>
        /// <param name="uiComponent">Current UI Assembly</param>
        /// <returns>Found elements</returns>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();
           
            // Both Script and CalculationRule must be in the uxc namespace to be listed.
            IEnumerable<XElement> listAdvancedListPanes = from e in uiComponent.Descendants()
            where (e.Name.LocalName.Equals("Script") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc)) ||
            (e.Name.LocalName.Equals("CalculationRule") && e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc))
            select e;

            // The list is produced whenever at least one Script or CalculationRule exists.
            if (listAdvancedListPanes.Count() > 0)
            {
                entities.AddRange(listAdvancedListPanes);
            }
            return entities;
        }

        public List<HandlerResult> handleEntity(XElement advancedListPane)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            // The cast turns a missing id attribute into null instead of throwing, and the null is
            // then printed as an empty id.
            string id = (string)advancedListPane.Attribute("id");
            if (id == null)
            {
                id = "";
            }
            // One info result is produced for each script or calculation rule, always numbered 1.
            handlerResults.Add(new HandlerResult(HandlerResultCategory.Info, 1,
                ("Detected Script or Calculation Rule with id " + id)));


            return handlerResults;
        }
    }
}

/*
 * Reports data model element paths, for DataField, List and Structure elements, that occur more
 * than once. fetchEntities resets two path lists and returns every DataModel element, matched by
 * local name. handleEntity computes each element's path through
 * ReuseXDOMLibrary.getPathOfDataModelElement and records it. Because the lists belong to the
 * instance and are reset only in fetchEntities, duplicates are detected across all DataModels
 * handled after one fetch. Each repeated path is reported once, however often it occurs.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency {
    /// <summary>
    /// MCC_0669: Unique DataModel Attribute Name - The check shall ensure that DataModel element names are unique.
    /// </summary>
    [Info(InfoClassAttribute.DebugCheck, "SAP_0669", "Unique DataModel Attribute Name", "The check shall ensure that DataModel element names are unique.", new string[] { "UICHECKMATE", "ERRORPRONE" }, HandlerGroup.STANDARD)]
    public class SAP_0669_UniqueDataModelAttributeName : Handler, IHandlerXDOM {

        // Every path seen since the last fetch; the first occurrence of a path is stored here and
        // is never reported.
        private List<String> dataModelElementPaths;
        // Paths already reported, so a third or later occurrence produces no further result.
        private List<String> alreadyCheckedDataModelElementPaths;

        #region Fetching
        public List<XElement> fetchEntities(XElement uiComponentXDOM) {
            if (uiComponentXDOM == null) {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            // Both lists are recreated here; handleEntity needs this to have happened, or it would
            // dereference unset lists.
            this.dataModelElementPaths = new List<String>();
            this.alreadyCheckedDataModelElementPaths = new List<String>();

            var dataModelResult = from e in uiComponentXDOM.Descendants()
                                  where e.Name.LocalName == "DataModel"
                                  select e;

            return dataModelResult.ToList();
        }

        #endregion

        #region Handling
        public List<HandlerResult> handleEntity(XElement dataModel) {
            if (dataModel == null) {
                throw new ArgumentNullException("Parameter 'dataModel' must not be null.");
            }

            var results = new List<HandlerResult>();

            // Descendants includes fields nested inside Lists and Structures, visited in document
            // order.
            var dataModelElementsResult = from e in dataModel.Descendants()
                                          where e.Name.LocalName == "DataField" || e.Name.LocalName == "List" || e.Name.LocalName == "Structure"
                                          select e;

            var dataModelElementsList = new List<XElement>(dataModelElementsResult);

            foreach (XElement element in dataModelElementsList) {
                var dataModelElementPath = ReuseXDOMLibrary.getPathOfDataModelElement(element);

                // Example: the path sequence X, Y, X, X adds X and Y, reports the second X and
                // marks it, then skips the third X.
                if (!(alreadyCheckedDataModelElementPaths.Contains(dataModelElementPath))) {
                    if (!dataModelElementPaths.Contains(dataModelElementPath)) {
                        dataModelElementPaths.Add(dataModelElementPath);
                    }
                    else {
                        // Here the path, not a number, fills the second constructor argument, and
                        // the message is given as a format string followed by its argument.
                        results.Add(new HandlerResult(HandlerResultCategory.HRC_DEBUG, dataModelElementPath, new string[] { "DataModel element path {0} is not unique.", dataModelElementPath }));
                        alreadyCheckedDataModelElementPaths.Add(dataModelElementPath);
                    }
                }
            }

            return results;
        }

        #endregion
    }
}

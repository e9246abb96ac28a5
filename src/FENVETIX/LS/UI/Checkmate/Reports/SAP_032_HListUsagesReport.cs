namespace FENVETIX.LS.UI.Checkmate.Reports
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Checkmate.Core;
    using FENVETIX.LS.UI.Checkmate.Core.Handlers;
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
    /// <summary>
    /// Check UI component for List model structure (hierarchy).
    /// </summary>
    public class SAP_032_HListUsagesReport : Handler, IHandlerXDOM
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

            var model = ReuseXDOMLibrary.getDataModel(uiComponent);

            // A component without a data model yields no entities.
            if (model != null)
            {
                // Any element named List in any namespace below the data model counts, including
                // nested lists.
                var lists =
                    from e in model.Descendants()
                    where e.Name.LocalName == "List"
                    select e;

                returnList.AddRange(lists);
            }

            return returnList;
        }

        #region handleEntity

        /// <summary>
        /// Handles the entity contained in the UI model.
        /// </summary>
        /// <param name="list">An UI model contained entity.</param>
        /// <returns>
        /// List of HandlerResults
        /// </returns>
        public List<HandlerResult> handleEntity(XElement list)
        {
            List<HandlerResult> returnList = new List<HandlerResult>();

            // Every list yields exactly one row. Fields that do not apply stay empty, and
            // isHierarchical is "no".
            string isHierarchical = "no";
            string hierarchyLoading = "";
            string esrTablename = "";
            string dot_esrNamespace = "";
            string field = "";
            string containsMultipleLevels = "";

            if (list.Elements(ReuseXDOMLibrary.ns_uxc + "HierarchicalExtension").Any())
            {
                isHierarchical = "yes";
                // Only the first HierarchicalExtension and the first RecursiveAssociation are
                // inspected.
                XElement hierarchicalExtension = list.Element(ReuseXDOMLibrary.ns_uxc + "HierarchicalExtension");

                if (hierarchicalExtension.Attributes("loading").Any())
                {
                    hierarchyLoading = hierarchicalExtension.Attribute("loading").Value;
                }

                if (hierarchicalExtension.Elements(ReuseXDOMLibrary.ns_uxc + "RecursiveAssociation").Any())
                {
                    XElement recursiveAssociation = hierarchicalExtension.Element(ReuseXDOMLibrary.ns_uxc + "RecursiveAssociation");

                    if (recursiveAssociation.Attributes("proxyName").Any())
                    {
                        esrTablename = recursiveAssociation.Attribute("proxyName").Value;
                    }

                    if (recursiveAssociation.Attributes("esrNamespace").Any())
                    {
                        dot_esrNamespace = recursiveAssociation.Attribute("esrNamespace").Value;
                    }

                    if (recursiveAssociation.Attributes("field").Any())
                    {
                        field = recursiveAssociation.Attribute("field").Value;
                        // Levels are counted by occurrences of "-.". Equal first and last index
                        // means exactly one occurrence. For "A-.B" that is one, for "A-.B-.C" two.
                        // One occurrence is reported as "false" and more than one as "true".
                        // With no occurrence the value stays empty.
                        int idx = field.IndexOf("-.");
                        int ldx = field.LastIndexOf("-.");

                        if (idx != -1)
                        {
                            if (idx == ldx) // only one level containing field
                            {
                                containsMultipleLevels = "false";
                            }
                            else // more than one level
                            {
                                containsMultipleLevels = "true";
                            }
                        }
                    }
                }
            }

            returnList.Add(
                    new HandlerResult(
                        HandlerResultCategory.Information, 
                        0, // no position
                        isHierarchical,
                        hierarchyLoading,
                        esrTablename,
                        dot_esrNamespace,
                        field, 
                        containsMultipleLevels)
                        );

            return returnList;
        }
        #endregion

        #endregion
    }
}

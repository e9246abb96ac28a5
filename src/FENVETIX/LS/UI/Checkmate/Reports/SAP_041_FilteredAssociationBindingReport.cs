/*
 * Reports every AssocFilter element under the UI component, matched by local name, together with
 * its filter parameters. handleEntity first emits a row with result code 0 that describes the
 * filter itself, with the four parameter columns empty. It then adds one row with result code 1
 * for each FilterParam descendant, and each of these repeats the filter columns. The filter
 * columns are the filter id, its path or "NO PATH DEFINED", the name attribute of the grandparent
 * element, and the parent's field attribute when the parent is a Bind. The parameter columns are
 * id, name, constant and bind.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using System.Xml.Linq;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /// <summary>
    /// Report class to display association filters and their filter parameters.
    /// </summary>
    public class SAP_041_FilteredAssociationBindingReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// The namespace for the UX component.
        /// </summary>
        const String ComponentNamespaceValue = "http://www.sap.com/a1s/cd/oberon/uxcomponent-1.0";

        /// <summary>
        /// Returns entities that are to be handled.
        /// </summary>
        /// <param name="uiComponent">The ui component.</param>
        /// <returns>The entities.</returns>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            var AssocFilter = from e in uiComponent.Descendants()
                            where (e.Name.LocalName.Equals("AssocFilter"))
                            select e;

            return AssocFilter.ToList();
        }

        /// <summary>
        /// Returns handler results based on entity.
        /// </summary>
        /// <param name="assocFilterElement">The entity.</param>
        /// <returns>The results.</returns>
        public List<HandlerResult> handleEntity(XElement assocFilterElement)
        {
            List<HandlerResult> resultList = new List<HandlerResult>();
            // This marker text is reported when the filter has no path attribute.
            String path = "NO PATH DEFINED";
            String boundField = "";
            String filteredElementId = "";
            String filteredParameterId = "";
            String filteredParameterName = "";
            String filteredParameterConstant = "";
            String filteredParameterBinding = "";
            // The filter is expected to sit at least two levels below the root, because the
            // grandparent's attributes are read without a null check.
            XElement parentElement = assocFilterElement.Parent;
            XElement parentsParentElement = parentElement.Parent;
            if (assocFilterElement.Attribute("path") != null)
            {
                path = assocFilterElement.Attribute("path").Value;
            }
            // The bound field is taken only when the direct parent is a Bind element with a field
            // attribute; otherwise the column stays empty.
            if (parentElement.Name.LocalName == "Bind" && parentElement.Attribute("field") != null)
            {
                boundField = parentElement.Attribute("field").Value;
            }
            // The grandparent's name is used whatever that element's type is.
            if (parentsParentElement.Attribute("name") != null)
            {
                filteredElementId = parentsParentElement.Attribute("name").Value;
            }
            // The header row is added before any parameter is read, so all four parameter columns
            // are still empty strings here.
            resultList.Add(new HandlerResult(HandlerResultCategory.RESULT, 0, new String[]
                    {
                        assocFilterElement.Attribute("id").Value,
                        path,
                        filteredElementId,
                        boundField,
                        filteredParameterId,
                        filteredParameterName,
                        filteredParameterConstant,
                        filteredParameterBinding
                    }));
            // Descendants finds FilterParam elements at any depth below the filter, not only its
            // direct children.
            var FilterParam = from e in assocFilterElement.Descendants()
                              where (e.Name.LocalName.Equals("FilterParam"))
                              select e;
            List<XElement> filteredParameters = new List<XElement>(FilterParam);
            foreach (XElement FilterParameter in filteredParameters)
            {
                // Each FilterParam needs id and name attributes, because Attribute returns null
                // for a missing one and reading Value on null throws.
                filteredParameterId = FilterParameter.Attribute("id").Value;
                filteredParameterName  = FilterParameter.Attribute("name").Value;
                // Resetting these values on every pass stops a constant or binding from the
                // previous parameter carrying over to one that lacks it.
                filteredParameterConstant = "";
                filteredParameterBinding = "";
                if (FilterParameter.Attribute("constant") != null)
                {
                   filteredParameterConstant = FilterParameter.Attribute("constant").Value;
                }
                if (FilterParameter.Attribute("bind") != null)
                {
                    filteredParameterBinding = FilterParameter.Attribute("bind").Value;
                }
                // For example, a filter with two FilterParam children yields three rows: one with
                // code 0 and two with code 1.
                resultList.Add(new HandlerResult(HandlerResultCategory.RESULT, 1, new String[]
                    {
                        assocFilterElement.Attribute("id").Value,
                        path,
                        filteredElementId,
                        boundField,
                        filteredParameterId,
                        filteredParameterName,
                        filteredParameterConstant,
                        filteredParameterBinding
                        
                    }));
            }
            return resultList;
        }
        
    }
}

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
    /// Report class to display how often model properties are bound to UI Controls.
    /// </summary>
    public class SAP_036_DataFieldBindingReport : Handler, IHandlerXDOM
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
            var DataField = from e in uiComponent.Descendants()
                         where (e.Name.LocalName.Equals("DataField"))
                         select e;

            // Every DataField is returned, including those with no Bind below them; such fields
            // yield no rows.
            return DataField.ToList();
        }

        /// <summary>
        /// Returns handler results based on entity.
        /// </summary>
        /// <param name="dataField">The entity.</param>
        /// <returns>The results.</returns>
        public List<HandlerResult> handleEntity(XElement dataField)
        {
            List<HandlerResult> resultList = new List<HandlerResult>();

            // Only Bind elements with a "field" attribute that does not start with "-" are kept;
            // all descendants are searched, so nested binds are reported too.
            var Binds = from e in dataField.Descendants()
                        where (e.Name.LocalName.Equals("Bind") && e.Attributes("field").Any() && !e.Attribute("field").Value.StartsWith("-"))
                        select e;

            string bindValue;
            foreach (var bindItem in Binds)
            {
                bindValue = bindItem.Attribute("field").Value;
                // This repeats the filter of the query above, so it never excludes an item here.
                if (!bindValue.StartsWith("-"))
                {
                    // One row per qualifying bind; reading the "id" attribute throws if the
                    // DataField has none.
                    resultList.Add(new HandlerResult(HandlerResultCategory.RESULT, 1, new String[]
                    {
                        dataField.Attribute("id").Value,
                        bindValue
                    }));
                }
            }
            return resultList;

        }
        
    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// This check returns result if in DefaultSet an option is added with low value empty. Below code inside
    /// DefaultSet element will result in check message.
    /// e.g.
    /// <Option><Low/></Option>
    /// </summary>
    public class SAP_1024_EmptyDefaultSetOption : Handler, IHandlerXDOM
    {
        private XElement uiComponent;

        /// <summary>
        /// Fetching all DefaultSet element
        /// </summary>
        /// <param name="uiComponent"></param>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            // The component is stored here but is not read by handleEntity.
            this.uiComponent = uiComponent;
            List<XElement> entityList = new List<XElement>();

            // Only an Option directly under a Parameter that is itself directly under a
            // DefaultSet, all in the ns_uxc namespace, is an entity. Each option is later flagged
            // on its own.
            IEnumerable<XElement> listOfOptions = uiComponent.Descendants().Where(e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Option")
                && e.Parent.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Parameter") && e.Parent.Parent.Name.Equals(ReuseXDOMLibrary.ns_uxc + "DefaultSet"));

            entityList.AddRange(listOfOptions);

            return entityList;
        }

        /// <summary>
        /// Checks if there is an empty Option element within the DefaultSet element.
        /// </summary>
        /// <param name="option"></param>
        /// <returns>Returns result if Empty Option found</returns>
        public List<HandlerResult> handleEntity(XElement option)
        {
            if (option == null)
            {
                throw new ArgumentNullException("Parameter 'option' must not be null.");
            }

            List<HandlerResult> handlerResult = new List<HandlerResult>();
            // An option counts as empty only when it has neither a low nor a transformationId
            // attribute. An empty low attribute still passes.
            if (!option.Attributes("low").Any() && !option.Attributes("transformationId").Any())
            {
                // This assumes the DefaultSet carries both name and queryName attributes.
                string defaultSetName = option.Parent.Parent.Attribute("name").Value;
                string queryName = option.Parent.Parent.Attribute("queryName").Value;
                handlerResult.Add(new HandlerResult(HandlerResultCategory.CHECKMATE,
                        1, "In the query named " + queryName + " the select option of query parameters for DefaultSet named " + defaultSetName + " cannot be empty"));
            }
            return handlerResult;
        }

    }


}

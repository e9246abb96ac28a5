/*
 * Returns the UI component root itself as the only entity, so handleEntity runs exactly once per
 * component. That call emits one row with result code 1, which holds the csnComponent attribute or
 * the text "not identified" when the attribute is missing.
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
    /// This class contains information regarding list of models
    /// </summary>
    public class SAP_038_ListOfModels : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Returns the ui component itself as the only entity.
        /// </summary>
        /// <returns>A list containing the ui component.</returns>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            // A one-element list makes the handler produce one row for the whole component instead
            // of one row per child element.
            List<XElement> outputResult = new List<XElement>();
            outputResult.Add(uiComponentXDOM);
            return outputResult;
        
    }

        public List<HandlerResult> handleEntity(XElement uiComponentXDOM)
        {
            List<HandlerResult> outputResult = new List<HandlerResult>();

            // This text stays in place whenever the root has no csnComponent attribute.
            String category_csnComponentName = "not identified";
            if (uiComponentXDOM.Attributes("csnComponent").Any())
            {
                category_csnComponentName = uiComponentXDOM.Attribute("csnComponent").Value;
            }

            outputResult.Add(new HandlerResult(HandlerResultCategory.RESULT, 1, new String[]
            {
                category_csnComponentName
            }));
            
            return outputResult;
        }

        
    }
}

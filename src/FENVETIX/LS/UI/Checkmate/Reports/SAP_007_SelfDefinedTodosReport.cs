using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    /**
     * <summary>
     * This report collects all SelfDefinedTodos of interest and reports it to interested clients.
     * A valid SelfDefinedTodo is a TODO created by a UI developer.
     * </summary>
     */
    public class SAP_007_SelfDefinedTodosReport : Handler, IHandlerXDOM
    {
        /** <inheritDoc />*/
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            return ReuseXDOMLibrary.getAllSelfDefinedTodos(uiComponentXDOM);
        }

        /** <inheritDoc />*/
        public List<HandlerResult> handleEntity(XElement selfDefinedTodoPropertyXDOM)
        {
            List<HandlerResult> handlerResults = new List<HandlerResult>();

            string uiElementID = "missing";
            // The owner id is read from the property's grandparent, falling back to "missing" when
            // that element has no id attribute.
            if (selfDefinedTodoPropertyXDOM.Parent.Parent.Attributes(XName.Get("id")).Any())
            {
                uiElementID = selfDefinedTodoPropertyXDOM.Parent.Parent.Attribute(XName.Get("id")).Value;
            }
            string propertyValue = selfDefinedTodoPropertyXDOM.Attribute(XName.Get("value")).Value;

            string valueKind = "";
            string valueComment = "";

            // The value is split into kind and comment by reference, and any part that is not set
            // stays empty.
            HelperLibrary.splitSelfDefinedTodoValue(propertyValue, ref valueKind, ref valueComment);

            handlerResults.Add(new HandlerResult(HandlerResultCategory.INFO, 0, uiElementID, valueKind, valueComment));

            return handlerResults;
        }
    }
}

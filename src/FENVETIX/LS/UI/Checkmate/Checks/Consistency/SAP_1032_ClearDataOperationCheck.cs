/*
 * Reports each DataOperation in the controller namespace, ReuseXDOMLibrary.ns_uxc, whose operation
 * attribute is "clear", as a Blocker. fetchEntities gathers every such element at any depth of the
 * component, and handleEntity examines one element and returns either one finding or an empty
 * list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// Flags controller DataOperation elements whose operation is exactly "clear".
    /// </summary>
    public class SAP_1032_ClearDataOperationCheck : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {

            List<XElement> reList = new List<XElement>();

            // Descendants searches all depths, and elements with the same name in another
            // namespace are skipped.
            IEnumerable<XElement> elementList = from e in uiComponent.Descendants() where
                                                (e.Name.LocalName.Equals("DataOperation")) &&
                                                (e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxc))
                                                select e;

            reList.AddRange(elementList);
            return reList;
        }
        public List<HandlerResult> handleEntity(XElement dataOperation)
        {
            List<HandlerResult> reList = new List<HandlerResult>();

            // A missing operation attribute leaves the empty string, which never matches, so such
            // elements pass.
            string operationName = "";
            if (dataOperation.Attributes("operation").Any())
            {
                operationName = dataOperation.Attribute("operation").Value;
            }

            // Case-sensitive: "Clear" is not flagged.
            if (operationName.Equals("clear"))
            {
                // Code 1 with category Blocker; the message embeds the operation value, which here
                // is always "clear".
                reList.Add(new HandlerResult(HandlerResultCategory.Blocker, 1, "DataOperation with value '" + operationName + "'  is not supported by the runtime"));
            }

            // An empty list means this DataOperation passed.
            return reList;
        }
    }
}

/*
 * Warns about list columns whose InputField has an Explanation while the column Label refers to a
 * text pool entry with empty text. fetchEntities must run first: it resets and fills textUUIDList
 * from the component's empty TextPoolEntry elements and returns the matching columns. handleEntity
 * then looks up each column's Label textPoolId in that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_1062_ListColumnWithExplanationButNoLabel : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Shared by both methods and rebuilt by every fetchEntities call, so entries from an
        /// earlier component are dropped.
        /// </summary>
        private List<string> textUUIDList = new List<string>();
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            textUUIDList = new List<string>();
            var toReturn = new List<XElement>();
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            var columnContainingExplanation = uiComponentXDOM.DescendantsAndSelf(Constants.xNsUxView + "Column")
                .Where(col => col.Elements(Constants.xNsUxView + "InputField")
                    .Elements(Constants.xNsUxView + "Explanation").Any());

            var TextPoolList = uiComponentXDOM.DescendantsAndSelf(Constants.xNsBase + "TextPoolEntry")
                 .Where(tp => tp.Attributes("text") == null ||
                 (tp.Attributes("text").Any() && string.IsNullOrEmpty(tp.Attribute("text").Value)));

            if (TextPoolList.Any())
            {
                foreach (XElement tp in TextPoolList)
                {
                    // Each collected entry must carry a textUuid attribute.
                    textUUIDList.Add(tp.Attribute("textUuid").Value);
                }
            }

            toReturn.AddRange(columnContainingExplanation);
            return toReturn;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            var toReturn = new List<HandlerResult>();
            
            // Requires a Label child with a textPoolId attribute; without one, this chained access
            // throws NullReferenceException.
            if(textUUIDList.Contains(entity.Element(Constants.xNsUxView + "Label").Attribute("textPoolId").Value))
            {
                toReturn.Add(new HandlerResult(HandlerResultCategory.WARNING, 1, "ListColumn with id " +
                    entity.Attribute("id").Value + "has no binding value (Property: Data Information -> Value)"));
            }
            return toReturn;
        }
    }
}

/*
 * Extracts the event-argument members referenced in the script text of ns_uxc Source elements.
 * fetchEntities collects the Source elements, and handleEntity splits each element's full text to
 * report every member name that follows an eventArgs reference, as action results with code 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_141_eventArgs : Handler, IHandlerXDOM
    {
        private List<XElement> UXComponentList = new List<XElement>();

        private int eventArgCount;

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();

            IEnumerable<XElement> events = from e
                                in uiComponent.Descendants()
                                where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Source")
                                select e;

            entityList.AddRange(events);
            eventArgCount = events.Count();

            return entityList;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            string Stringresult = null;
            // The guard looks for "$eventArgs", but the split uses "eventArgs.", so text that
            // contains "$eventArgs" without a following dot yields no results.
            if (entity.Value.Contains("$eventArgs"))
            {
                Stringresult = entity.Value;
                string[] splitStringresult = Stringresult.Split(new string[] { "eventArgs." }, StringSplitOptions.None);
                // Piece 0 is the text before the first occurrence, so the loop starts at 1. For
                // "$eventArgs.NewValue + $eventArgs.OldValue", the pieces are "NewValue + $" and
                // "OldValue".
                for (int m = 1; m < splitStringresult.Length; m++)
                {

                    // Keeps at most 20 characters, so a short piece is kept whole, including any
                    // trailing text such as " + $".
                    string chkdoc = splitStringresult[m].Substring(0, Math.Min(20, splitStringresult[m].Length));
                    result.Add(new HandlerResult(HandlerResultCategory.ACTION, 0, new string[] { chkdoc }));

                }
                
                

           }
            return result;
        }
    }
}

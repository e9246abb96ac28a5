/*
 * Flags AddRow list operations whose target list is bound to a field matching the ".[...]"
 * pattern. fetchEntities stores the component's data model in a field and returns each
 * EventHandler whose ListOperation has a targetList and the operation "AddRow". handleEntity
 * resolves the targetList against that stored model, so fetchEntities must run first on the same
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core;
using System.Reflection.Emit;


namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1048_NoCreateForReferenceAssociation : Handler, IHandlerXDOM
    {

        /// <summary>
        /// Set on every fetchEntities call and read by handleEntity; it holds the data model of the
        /// component fetched last.
        /// </summary>
        XElement dataModel;
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList = new List<XElement>();
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }
            this.dataModel = null;
            this.dataModel = ReuseXDOMLibrary.getDataModel(uiComponent);
            // Casting a missing operation attribute to string gives null, so such handlers are
            // left out without an exception.
            IEnumerable<XElement> EventHandlerNodes = from eventhandler in uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}EventHandler") where (eventhandler.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ListOperation") != null) && ((eventhandler.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ListOperation").Attribute("targetList") != null)) && (string)eventhandler.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ListOperation").Attribute("operation") == "AddRow" select eventhandler;
            entityList.AddRange(EventHandlerNodes);
            return entityList;
        }
        
        public List<HandlerResult> handleEntity(XElement FinalEntityReturned)
        {
            // Matches a literal dot followed by '[', any characters and ']' anywhere in the field,
            // so "Items.[Ref]" matches and "Items[Ref]" does not.
            string path = "\\.\\[.*\\]";
            List<HandlerResult> handlerResults = new List<HandlerResult>();
            XElement myTargetList;   
            XElement myList = FinalEntityReturned;
            string eventHandlerName = myList.Attribute("name").Value;
            string TargetListAttribute = myList.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ListOperation").Attribute("targetList").Value;
            // targetList is always resolved as an absolute path; if nothing resolves, no result is
            // produced.
            myTargetList = ReuseXDOMLibrary.getDataModelNodeFromAbsolutePath(TargetListAttribute, dataModel);
            if (myTargetList != null && myTargetList.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind") != null)
                {
                    // The Bind's field attribute is read without a null check once a Bind exists.
                    string BindFieldValue = myTargetList.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Attribute("field").Value;
                    // IgnorePatternWhitespace only drops whitespace in the pattern, and this
                    // pattern contains none, so it matches as written.
                    if (System.Text.RegularExpressions.Regex.IsMatch(BindFieldValue, path, System.Text.RegularExpressions.RegexOptions.IgnorePatternWhitespace))
                    {
                         handlerResults.Add(new HandlerResult(HandlerResultCategory.Erroneous, 1, new string[]{"Add Row on List is being performed for reference association by event handler"+ FinalEntityReturned.Attribute("name").Value }));
                    }
                }
           
            
            return handlerResults;
        }

        
    }
}

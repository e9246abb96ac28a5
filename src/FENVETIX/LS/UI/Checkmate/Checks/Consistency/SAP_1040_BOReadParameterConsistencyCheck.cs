/*
 * Flags data fields that an onFire-triggered Read operation binds its parameter to, when that
 * field itself carries a cdc Bind element. fetchEntities collects the onFire names from InPorts
 * and keeps event handlers with those names whose BoOperation is a Read with a bound
 * BoOperationParameter. It resolves each binding to a data-model node and records which handler
 * led to it. handleEntity only reads that record, so it must receive entities from the latest
 * fetchEntities call on the same instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1040_BOReadParameterConsistencyCheck : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Maps each flagged data field to the event handler whose parameter binding resolved to
        /// it; rebuilt by every fetchEntities call and read by handleEntity.
        /// </summary>
        private Dictionary<XElement, XElement> EventHandlerandDataFieldDetails = new Dictionary<XElement, XElement>();
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw (new ArgumentNullException("Parameter 'uiComponent' must not be null."));
            }

            // Cleared before collecting so that fields from a previously checked component cannot
            // be reported against this one.
            EventHandlerandDataFieldDetails.Clear();

            List<XElement> entities = new List<XElement>(); //Entities fetched to test
            HashSet<string> OnFireEvents = new HashSet<string>(
                from inport in uiComponent.Descendants(Namespaces["cdc"] + "InPort")
                where inport.Attribute("onFire") != null
                select (string)inport.Attribute("onFire"));
            // When no InPort declares onFire, no handler can qualify and the data model is never
            // loaded.
            if (OnFireEvents.Count()== 0)
                return entities;
            IEnumerable<XElement> Eventhandlers = uiComponent.Descendants(Namespaces["cdc"] + "EventHandler").Where (x=> OnFireEvents.Contains(x.Attribute("name").Value)
                && x.Element(Namespaces["cdc"] + "BoOperation") !=null
                && x.Element(Namespaces["cdc"] + "BoOperation").Attribute("operation") !=null
                && (string)x.Element(Namespaces["cdc"] + "BoOperation").Attribute("operation") == "Read"
                && x.Element(Namespaces["cdc"] + "BoOperation").Element(Namespaces["cdc"] + "BoOperationParameter") != null 
                && x.Element(Namespaces["cdc"] + "BoOperation").Element(Namespaces["cdc"] + "BoOperationParameter").Attribute("bind") != null  );
            

                 List<XElement> OnFireEventHandlers = new List<XElement>(Eventhandlers);
                if (OnFireEventHandlers.Any())
                {
                    // Loaded once, and only when at least one handler qualifies.
                    XElement uiComponentDataModel = ReuseXDOMLibrary.getDataModel(uiComponent);
                    foreach (XElement Eventhandler in OnFireEventHandlers)
                    {
                    XElement boindParameter = Eventhandler.Element(Namespaces["cdc"] + "BoOperation").Element(Namespaces["cdc"] + "BoOperationParameter");
                        string absolutePath = boindParameter.Attribute("bind").Value;
                        // A binding that is not rooted is taken as relative to the parameter's
                        // bindList; without a bindList it is passed on unchanged. Example: bind
                        // "./Name" and bindList "/Root/Items" give "/Name" after trimming, then
                        // "/Root/Items/Name". TrimStart drops every leading dot, so "../Name" also
                        // becomes "/Name".
                        if (Path.IsPathRooted(absolutePath) == false && boindParameter.Attribute("bindList") != null)
                        {

                            absolutePath = absolutePath.TrimStart('.');
                            String absolutePathFirst = boindParameter.Attribute("bindList").Value;

                            absolutePath = absolutePathFirst + absolutePath;

                        }
                       XElement DataField = ReuseXDOMLibrary.getDataModelNodeFromAbsolutePath(absolutePath, uiComponentDataModel);

                        // Only fields that resolve and have a cdc Bind child are flagged; a path
                        // that resolves to nothing returns null and is skipped.
                        if (DataField!= null && DataField.Element(Namespaces["cdc"] + "Bind")!=null
                            && !EventHandlerandDataFieldDetails.ContainsKey(DataField))
                        {
                            entities.Add(DataField);
                            // The field is the dictionary key, so a field already bound by an
                            // earlier handler is listed once, under that first handler.
                            EventHandlerandDataFieldDetails.Add(DataField, Eventhandler);
                        }



                    }
               }

          return entities;


    
        }
               
        public List<HandlerResult> handleEntity(XElement FinalEntityReturned)
        {

            List<HandlerResult> results = new List<HandlerResult>();


            // Throws KeyNotFoundException for an element not returned by the most recent
            // fetchEntities call on this instance.
            XElement Eventhandler = EventHandlerandDataFieldDetails[FinalEntityReturned];

            results.Add(new HandlerResult(HandlerResultCategory.Warning, 1, "Erroneous parameter binding of onFire event " + Eventhandler.Attribute("name").Value + " detected."));

            return results;

        }
    }
}

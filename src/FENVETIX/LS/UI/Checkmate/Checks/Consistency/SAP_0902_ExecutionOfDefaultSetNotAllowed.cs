/*
 * Reports an error for each inport of a UI component that fires an event handler whose body
 * directly executes a default set. fetchEntities stores the component in a field and returns the
 * inports of its interface. handleEntity then reads that field to reach the implementation and
 * resolve the handler named by the inport's onFire attribute. Because of this shared field,
 * fetchEntities must run on a component before that component's inports are handled.
 */
namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    using FENVETIX.LS.UI.Checkmate.Core.Libraries;
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using FENVETIX.LS.UI.Checkmate.Core.Handlers;
    using FENVETIX.LS.UI.Checkmate.Core;

    /// <summary>
    /// Execution of default set not allowed
    /// </summary>
    /// <created>18.01.2010</created>
    /// <changed>18.01.2010</changed>
    public class SAP_0902_ExecutionOfDefaultSetNotAllowed : Handler, IHandlerXDOM
    {
        #region Fields

        /// <summary>
        /// UI component whose inports are checked
        /// </summary>
        private XElement uiComponent;

        #endregion Fields

        #region Public interface of handler

        /// <summary>
        /// Fetch all inports of UI component
        /// </summary>
        /// <param name="uiComponent">UI component</param>
        /// <returns> List of inports</returns>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }

            List<XElement> allInports = new List<XElement>();
            // Kept for handleEntity, which receives only an inport and needs the component to find
            // the implementation; each call replaces the previous component.
            this.uiComponent = uiComponent;

            XElement uiComponentInterface = ReuseXDOMLibrary.getInterface(uiComponent);
            // A component without an interface yields an empty list rather than an error.
            if (uiComponentInterface != null)
            {
                allInports = ReuseXDOMLibrary.getAllInports(uiComponentInterface);
            }

            return allInports;
        }

        /// <summary>
        /// Add results for inports executing a default set.
        /// </summary>
        /// <param name="inPort">Inport</param>
        /// <returns>List of results</returns>
        public List<HandlerResult> handleEntity(XElement inPort)
        {
            if (inPort == null)
            {
                throw new ArgumentNullException("Parameter 'inPort' must not be null.");
            }

            List<HandlerResult> handlerResults = new List<HandlerResult>();
            XAttribute onFireAttribute = inPort.Attribute("onFire");
            XAttribute localEventNameAttribute = inPort.Attribute("localEventName");
            // Only inports that have onFire and lack localEventName are checked; an inport that
            // carries localEventName is skipped even when it also has onFire.
            if (onFireAttribute != null && localEventNameAttribute == null)
            {
                string eventHandlerName = onFireAttribute.Value;
                XElement uiComponentImplementation = ReuseXDOMLibrary.getImplementation(uiComponent);
                if (uiComponentImplementation != null)
                {
                    //Get only event handler
                    XElement fireEventHandler = ReuseXDOMLibrary.getEventHandler(uiComponentImplementation, eventHandlerName);
                    if (fireEventHandler != null)
                    {
                        // Only the first ExecuteDefaultSet that is a direct child of the handler,
                        // in the controller namespace, counts; a default set executed deeper in
                        // the handler is not reported.
                        XElement executeDefaultSet = fireEventHandler.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}ExecuteDefaultSet");
                        if (executeDefaultSet != null)
                        {
                            // Requires name attributes on the inport, the handler and the default
                            // set, because reading a missing one raises NullReferenceException.
                            // The first string holds the placeholders {0} to {2}, which correspond
                            // in order to the three names that follow.
                            handlerResults.Add(new HandlerResult(HandlerResultCategory.ERROR, 0, new string[] { "Inport '{0}' fires an event handler named '{1}', which executes the default set '{2}'", inPort.Attribute("name").Value, fireEventHandler.Attribute("name").Value, executeDefaultSet.Attribute("name").Value }));
                        }
                    }
                }
            }

            return handlerResults;
        }

        #endregion Public interface of handler
    }
}

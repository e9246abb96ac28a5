/*
 * Flags InPorts of a UI component whose default set attributes are absent or empty, and warns when
 * the default set that such a port's event handler executes is also used by an advanced list pane.
 * fetchEntities stores the component tree in the model field and returns the suspect InPorts.
 * handleEntity then resolves each port's onFire event handler against that stored tree. It reads
 * the handler's ExecuteDefaultSet name and compares it with every AdvancedListPane's
 * defaultDefaultSet. So fetchEntities must run on the same instance before handleEntity.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    public class SAP_0701_DefaultSetCheck : Handler, IHandlerXDOM
    {
        #region private objects
        /// <summary>
        /// Set only by fetchEntities and read by handleEntity; it holds the whole component tree,
        /// not a single entity.
        /// </summary>
        private XElement model;
        #endregion

        #region implementation of IHandlerXDOM

        #region IHandlerXDOM INTERFACE IMPLEMENTATION (fetchEntities)
            /// <summary>
            /// returns a list of objects to be checked, based on the UIComponentXDOM
            /// </summary>
            /// <param name="uiComponentXDOM">reflects the complete structure of the UI component</param>
            /// <returns></returns>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null.");
            }

            this.model = uiComponentXDOM;

            List<XElement> input = new List<XElement>();

            // Descendants searches the entire tree at any depth, so InPorts nested anywhere in the
            // component are collected.
            IEnumerable<XElement> allInports = uiComponentXDOM.Descendants(ReuseXDOMLibrary.ns_uxc + "InPort");

            if (allInports.Count() > 0)
            {
                String defaultSetName;
                String defaultSetBinding;
                foreach (XElement inPort in allInports)
                {
                    // A port is selected when either attribute is absent, or both exist but at
                    // least one is empty. For example, defaultSet="A" without defaultSetBinding is
                    // selected, while defaultSet="A" with defaultSetBinding="B" is not.
                    if ((inPort.Attributes("defaultSet").Any()) && inPort.Attributes("defaultSetBinding").Any())
                    {
                        defaultSetName = inPort.Attribute("defaultSet").Value;
                        defaultSetBinding = inPort.Attribute("defaultSetBinding").Value;
                        if ((String.IsNullOrEmpty(defaultSetName)) || (String.IsNullOrEmpty(defaultSetBinding)))
                        {
                            input.Add(inPort);
                        }
                    }
                    else
                    {
                        input.Add(inPort);
                    }
                }
            }
            return input;
        }
        #endregion

        #region IHandlerXDOM INTERFACE IMPLEMENTATION (handleEntity)
            /// <summary>
            /// performs the actual check on a specific object
            /// </summary>
            /// <param name="inPort">a specific object to be checked</param>
            /// <returns></returns>
        public List<HandlerResult> handleEntity(XElement inPort)
        {
            if (inPort == null)
            {
                throw new ArgumentNullException("Parameter 'inPort' must not be null.");
            }

            List<HandlerResult> retValue = new List<HandlerResult>();

            #region check the existence of attributes: onFire
            // When the port has no onFire attribute, the empty string is what gets passed to
            // getEventHandler.
            String onFireValue = "";
            if (inPort.Attributes("onFire").Any())
            {
                    onFireValue = inPort.Attribute("onFire").Value;
            }


            XElement eventHandler = ReuseXDOMLibrary.getEventHandler(this.model, onFireValue);
            String setName = "";

            if (eventHandler != null)
            {
                // Element returns only the first direct child of this name. setName stays empty
                // when that child or its name attribute is missing.
                XElement executeDefaultSet = eventHandler.Element(ReuseXDOMLibrary.ns_uxc + "ExecuteDefaultSet");
                if ((executeDefaultSet != null) && executeDefaultSet.Attributes("name").Any())
                {
                    setName = executeDefaultSet.Attribute("name").Value;
                }
            
            #endregion
            if (eventHandler != null)
            {
                // Every AdvancedListPane in the component is compared, whatever its relation to
                // this port.
                IEnumerable<XElement> allALPP = model.Descendants(ReuseXDOMLibrary.ns_uxv + "AdvancedListPane");
                if (allALPP != null)
                {
                    String defaultSetBinding;
                    foreach (XElement ALPP in allALPP)
                    {
                        if (ALPP.Attributes("defaultDefaultSet").Any())
                        {
                            defaultSetBinding = ALPP.Attribute("defaultDefaultSet").Value;
                            // The comparison is exact and case-sensitive. Each matching pane adds
                            // its own warning, so two matching panes yield two results.
                            if (defaultSetBinding.Equals(setName))
                            {
                                retValue.Add(new HandlerResult(HandlerResultCategory.warning, 0, "DefaultSet and/or defaultSetBinding of the InPort '"
                                                         + inPort.Attribute("name").Value
                                                         + "' is missing, although the execute default set '"
                                                         + setName
                                                         + "' is also used in the ALPP '"
                                                         + ReuseXDOMLibrary.getPathOfEntity(ALPP, model) + "'"));
                            }
                        }
                    }
                }
            }
            }

            // Returns an empty list when no handler is found or no pane matches.
            return retValue;
        }
        #endregion

        #endregion
    }
}

/*
 * Reports data elements of a UI component's single DataModel whose proxyName differs from the
 * DataModel's designtimeMainBOProxyName. fetchEntities stores that main name in a field and picks
 * the entities, and handleEntity compares each entity against the stored name, so it must run
 * after fetchEntities on the same component. With no main name, the DataModel itself is reported
 * once as lacking it. Inside a List, other elements whose names differ from the handled entity are
 * reported as well.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using System.Collections.Generic;
using System;
using System.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Windows;
using FENVETIX.LS.UIDesigner.BOConnector;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_051_IdentifyMultipleProxyNameUsage : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Set by fetchEntities and read by handleEntity, so entities must be handled after
        /// fetching from the same component; it is reset for each DataModel inspected.
        /// </summary>
        private string MainBOProxyName = "";
        #region IHandlerXDOM Members

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>();

            IEnumerable<XElement> DataModel = uiComponent.Descendants().Where(e => e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "DataModel"));
            // With zero or several DataModels the list stays empty, and MainBOProxyName keeps its
            // value from any earlier call.
            if (DataModel.Count() == 1)
            {
                System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement> DataElements;
                foreach (XElement DM in DataModel)
                {
                    MainBOProxyName = "";
                    if (DM.Attribute("designtimeMainBOProxyName") != null)
                    {
                        MainBOProxyName = DM.Attribute("designtimeMainBOProxyName").Value;
                    }
                    if (MainBOProxyName != "" )
                    {
                        DataElements = DM.Descendants().Where(e => e.Attributes("proxyName").Any());
                        entities.AddRange(DataElements);
                    }
                    else
                    {
                       // Without a main name the DataModel itself becomes the entity, and
                       // handleEntity reports it as code 1 unless its own proxyName is empty.
                       entities.AddRange( DataModel);
                    }
                }
            }

            return entities;
        }

        public List<HandlerResult> handleEntity(XElement dataModelEntity)

        {

            List<HandlerResult> result = new List<HandlerResult>();
            // A single space marks a missing attribute, so such an entity never matches an empty
            // main name.
            string proxyName = " ";

            if (dataModelEntity.Attribute("proxyName")!=null)
                    {
                    proxyName = dataModelEntity.Attribute("proxyName").Value;
                    }
            // Take main name A and a List holding fields X (proxyName A) and Y (proxyName B).
            // Handling Y gives code 0 for Y, then code 2 for X because A differs from B. Handling
            // X matches A, and because its parent is a List it gives code 3 for Y.
            if (MainBOProxyName != proxyName )
            {
                if (MainBOProxyName != "")
                {
                    // Code 0 reads the id of the entity and of its parent. It lists the parent's
                    // local name, the entity's proxy name and the main name.
                    result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 0, dataModelEntity.Attribute("id").Value, dataModelEntity.Parent.Name.LocalName, dataModelEntity.Parent.Attribute("id").Value, proxyName,MainBOProxyName," "));

                    if (dataModelEntity.Parent.Name.LocalName == "List")
                    {
                        XElement parentElement;
                        parentElement = dataModelEntity.Parent;
                        // Matches any descendant of the parent List whose proxyName differs from
                        // this entity's. The entity itself drops out because its name is equal.
                        IEnumerable<XElement> DataElements = parentElement.Descendants().Where(e => e.Attributes("proxyName").Any() && !(e.Attribute("proxyName").Value.Equals(proxyName)));

                        foreach (XElement DE in DataElements)
                        {
                            string childProxyName = proxyName;
                              // The descendant's name is held apart, so proxyName keeps the
                              // List's name for every descendant.
                              string descendantProxyName = " ";
                            if (DE.Attribute("proxyName") != null)
                            {
                                descendantProxyName = DE.Attribute("proxyName").Value;
                            }

                            
                            result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 2, DE.Attribute("id").Value, DE.Parent.Name.LocalName, DE.Parent.Attribute("id").Value, descendantProxyName, MainBOProxyName, childProxyName));
                        }

                    }
                }
                else
                 result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 1, dataModelEntity.Name.LocalName, dataModelEntity.Attribute("id").Value," "," ", "No MainBOProxyName maintained"," "));              

            }
            else
            if (dataModelEntity.Parent.Name.LocalName == "List")
            {
                XElement parentElement;
                parentElement = dataModelEntity.Parent;
                // Reached only when the entity matches the main name. Each differing element under
                // the same List becomes code 3, so a List with mixed names is reported from both
                // sides.
                IEnumerable<XElement> dataElements = parentElement.Descendants().Where(e => e.Attributes("proxyName").Any() && !(e.Attribute("proxyName").Value.Equals(proxyName)));
                foreach (XElement DE in dataElements)
                {
                    string childProxyName = proxyName;
                    string reducedProxyName = " ";
                    if (DE.Attribute("proxyName") != null)
                    {
                        reducedProxyName = DE.Attribute("proxyName").Value;
                    }

                    result.Add(new HandlerResult(HandlerResultCategory.INFORMATION, 3, DE.Attribute("id").Value, DE.Parent.Name.LocalName, DE.Parent.Attribute("id").Value, reducedProxyName, MainBOProxyName, childProxyName));
                }
            }

            return result;
        }
        #endregion
    }
}

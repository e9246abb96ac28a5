/*
 * Flags modelled queries whose result list binding points at a data model node bound to a
 * different ESR namespace or proxy than the query declares. fetchEntities takes every Query under
 * the controller's query container that is not marked isSADLQuery="true" and has a
 * resultListBinding. It resolves only the rooted bindings against the data model and compares the
 * node's Bind esrNamespace and proxyName with the query's own attributes. handleEntity returns one
 * fixed Erroneous message per flagged query and does not read the element it is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UI.Checkmate.Core;
using System.IO;
using System.Reflection.Emit;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1044_ModelledQueryDataListMappedToSameNode : Handler, IHandlerXDOM
    {

        public List<XElement> fetchEntities(XElement uiComponent)
        {
            if (uiComponent == null)
            {
                throw new ArgumentNullException("Parameter 'uiComponent' must not be null.");
            }
            List<XElement> entityflagged = new List<XElement>();

            XElement queryEntitysetcontainerNode = ReuseXDOMLibrary.getQueries(uiComponent);


            // A missing or empty query container yields no entities, and the data model is then
            // never loaded.
            if ((queryEntitysetcontainerNode == null) || (queryEntitysetcontainerNode.IsEmpty)) return entityflagged;
            // A query counts as modelled when isSADLQuery is absent or holds anything but the
            // exact text "true".
            IEnumerable<XElement> queryNodes = from xEleQuery in queryEntitysetcontainerNode.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Query")
                                               where ((xEleQuery.Attribute("isSADLQuery") == null) || (xEleQuery.Attribute("isSADLQuery").Value != "true")) && xEleQuery.Attribute("resultListBinding") != null
                                               select xEleQuery;

            if (!queryNodes.Any()) return entityflagged;
            XElement dataModel = ReuseXDOMLibrary.getDataModel(uiComponent);

            foreach (XElement entitysetNode in queryNodes)
            {
                string path = entitysetNode.Attribute("resultListBinding").Value;
                // Relative result list bindings are skipped entirely, so only absolute paths are
                // checked.
                if (Path.IsPathRooted(path))
                {
                    XElement dataModelElementForEntitySet = ReuseXDOMLibrary.getDataModelNodeFromAbsolutePath(path, dataModel);

                    // Nodes that lack a Bind, or whose Bind lacks esrNamespace or proxyName, are
                    // not flagged.
                    if ((dataModelElementForEntitySet != null) && (dataModelElementForEntitySet.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind") != null) && (dataModelElementForEntitySet.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Attribute("esrNamespace") != null) && (dataModelElementForEntitySet.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Attribute("proxyName") != null))
                    {
                        string esrPath = dataModelElementForEntitySet.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Attribute("esrNamespace").Value;
                        string proxyServicePath = dataModelElementForEntitySet.Element("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Bind").Attribute("proxyName").Value;

                        // The query's own esrNamespace and proxyName are read directly, so these
                        // attributes must be present on every query that reaches this point.
                        string esrNamespace = entitysetNode.Attribute("esrNamespace").Value;
                        string proxyServiceName = entitysetNode.Attribute("proxyName").Value;


                        // Either mismatch is enough: the same namespace with a different proxy
                        // name still flags the query.
                        if ((esrPath != esrNamespace) || (proxyServicePath != proxyServiceName))
                        {
                            entityflagged.Add(entitysetNode);
                        }
                    }
                }
            }



            return entityflagged;

        }

        public List<HandlerResult> handleEntity(XElement FinalEntityReturned)
        {

            return new List<HandlerResult>()
            {
                new HandlerResult(HandlerResultCategory.Erroneous, 1, new string[] { "Result List doesn't match mapped node" })
            };

        }


    }

}

/*
 * Reports OCM associations that have associationProxyName or sourceNodeProxyName filled in.
 * fetchEntities searches only components whose componentType is exactly "ocm". It gathers the
 * Association children of every OCMAssociations element in the uxcontroller namespace and keeps
 * those where at least one of the two attributes has a non-empty value. handleEntity turns each
 * kept association into a single Info result with code 1 that names it.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;
using System.Linq;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_161_CheckOCMAssociationPropertyReport : Handler, IHandlerXDOM
    {
        /// <summary>
        /// Only components whose componentType is "ocm" are searched; a component without
        /// componentType is skipped.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
           List<XElement> results = new List<XElement>();
            // Calling Equals on the literal keeps the null from a missing attribute harmless. The
            // match is case-sensitive, so "OCM" is not searched.
            if ("ocm".Equals((string)uiComponent.Attribute("componentType")))
            {
                var query = from ocmAssociation in uiComponent.Descendants("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}OCMAssociations")
                            where ocmAssociation.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Association").Any()
                            select new 
                            {
                                // Each projected item holds the Association children of one
                                // OCMAssociations element, and the nested loops below flatten
                                // them.
                                name = ocmAssociation.Elements("{http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0}Association")
                            };
                if (query.Any())
                {
                    foreach (var ocmAssoc in query)
                    {
                        foreach (var association in ocmAssoc.name)
                        {
                            if (association.Attributes("sourceNodeProxyName").Any() || association.Attributes("associationProxyName").Any())
                            {
                                // The outer test only checks presence, while this one requires a
                                // non-empty value, so an association whose two attributes are both
                                // empty is not reported.
                                if ((association.Attribute("associationProxyName") != null && association.Attribute("associationProxyName").Value.Any()) || (association.Attribute("sourceNodeProxyName") != null && association.Attribute("sourceNodeProxyName").Value.Any()))
                                {
                                    results.Add(association);
                                }
                            }
                        }
                    }
                }
            }
            return results;
        }
        public List<HandlerResult> handleEntity(XElement entity)
        {
            return new List<HandlerResult>() { new HandlerResult(HandlerResultCategory.Info, 1, " Association " +entity.Attribute("name").Value + " has the attribute associationProxyname or sourceNodeProxyname maintained. ")};
        }
    }
}

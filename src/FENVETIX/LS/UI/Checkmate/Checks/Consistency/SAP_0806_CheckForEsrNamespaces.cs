/*
 * Reports ports whose ESR namespace parameter looks unnecessary because the port's BO and Node
 * parameters both point at all-uppercase values. fetchEntities stores the model and collects every
 * bound ESRNamespace or ESRNameSpace parameter from InPort and OutPort elements. handleEntity then
 * takes each collected parameter and inspects its sibling BO and Node parameters. It resolves
 * their bind paths against the stored model and reads each one's initialValue. fetchEntities must
 * run first, because handleEntity resolves binds through the stored model.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// Search for WDVViews that define an ESR namespace although no proxies are used (this decision is based on the referencing BO / Node attribute)
    /// Id = 0806
    /// Severity = 1
    /// Category = Consistency
    /// </summary>
    public class SAP_0806_CheckForEsrNamespaces : Handler, IHandlerXDOM, IHandler
    {
        /// <summary>
        /// Stays null until fetchEntities assigns it, and handleEntity reads it to resolve bind
        /// paths.
        /// </summary>
        XElement model;

        public List<XElement> fetchEntities(XElement model)
        {
            if (model == null)
            {
                throw new ArgumentNullException("Parameter 'model' must not be null.");
            }
            this.model = model;

            List<XElement> result = new List<XElement>();

            // Descendants walks the whole tree, so ports nested at any depth are included, not
            // only top-level ones.
            IEnumerable<XElement> ports = from p in model.Descendants() where ((p.Name.Equals(ReuseXDOMLibrary.ns_uxc + "OutPort")) || (p.Name.Equals(ReuseXDOMLibrary.ns_uxc + "InPort"))) select p;
            IEnumerable<XElement> esrNamespaceParameters;
            foreach (XElement port in ports)
            {
                // Only direct children of the port are examined. The name check is case-sensitive
                // apart from the two accepted spellings, and a parameter without a bind attribute,
                // or with an empty one, is skipped. Several matching parameters on one port are
                // all returned.
                esrNamespaceParameters = from pa in port.Elements() where (pa.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Parameter") && pa.Attributes("name").Any() &&
                                            ((pa.Attribute("name").Value.Equals("ESRNamespace") || pa.Attribute("name").Value.Equals("ESRNameSpace")) &&
                                            pa.Attributes("bind").Any() && pa.Attribute("bind").Value.Length > 0)) select pa;
                result.AddRange(esrNamespaceParameters);
            }
            return result;
        }

        #region methods

        /// <summary>
        /// Check for ESR namespace in WDVview port
        /// </summary>
        /// <param name="esrNamespaceParameter">ESR namespace parameter</param>
        /// <returns>List of handler results</returns>
        public List<HandlerResult> handleEntity(XElement esrNamespaceParameter)
        {
            if (esrNamespaceParameter == null)
            {
                throw new ArgumentNullException("Parameter 'esrNamespaceParameter' must not be null.");
            }

            List<HandlerResult> results = new List<HandlerResult>();

            // Parent is the port the parameter was collected from, so BO and Node are searched
            // among the ESR parameter's siblings.
            XElement element1 = esrNamespaceParameter.Parent;
            IEnumerable<XElement> boParameters = from e in element1.Elements()
                                                 where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Parameter") && e.Attributes("name").Any() && e.Attribute("name").Value.Equals("BO") && e.Attributes("bind").Any() && e.Attribute("bind").Value.Length > 0
                                                 select e;
            IEnumerable<XElement> nodeParameters = from e in element1.Elements()
                                                   where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "Parameter") && e.Attributes("name").Any() && e.Attribute("name").Value.Equals("Node") && e.Attributes("bind").Any() && e.Attribute("bind").Value.Length > 0
                                                   select e;

            string bo = "";
            bool hasBO = false;
            XElement boModelParameter;
            foreach (XElement boParameter in boParameters)
            {
                // Turns the bind path into the data element inside the model stored by
                // fetchEntities.
                boModelParameter = ReuseXDOMLibrary.getDataElement(model, boParameter.Attribute("bind").Value);
                if (boModelParameter.Attributes("initialValue").Any())
                {
                    string boValue = boModelParameter.Attribute("initialValue").Value;
                    if (!string.IsNullOrEmpty(boValue))
                    {
                        string upperBoValue = boValue.ToUpper();
                        // A value counts only if upper-casing leaves it unchanged. For example,
                        // "SALES_ORDER" passes, while "SalesOrder" becomes "SALESORDER", fails the
                        // ordinal comparison and is ignored. ToUpper uses the current culture.
                        if (boValue.Equals(upperBoValue, StringComparison.Ordinal))
                        {
                            hasBO = true;
                            // If several BO parameters qualify, the last one visited supplies the
                            // value shown in the message.
                            bo = boValue;
                        }
                    }
                }
            }

            string node = "";
            bool hasNode = false;
            XElement nodeModelParameter;
            foreach (XElement nodeParameter in nodeParameters)
            {
                nodeModelParameter = ReuseXDOMLibrary.getDataElement(model, nodeParameter.Attribute("bind").Value);
                if (nodeModelParameter.Attributes("initialValue").Any())
                {
                    string nodeValue = nodeModelParameter.Attribute("initialValue").Value;
                    if (!string.IsNullOrEmpty(nodeValue))
                    {
                        string upperNodeValue = nodeValue.ToUpper();
                        if (nodeValue.Equals(upperNodeValue, StringComparison.Ordinal))
                        {
                            hasNode = true;
                            // Same as for BO: the last qualifying Node value is the one reported.
                            node = nodeValue;
                        }
                    }
                }
            }

            // A result is produced only when both a qualifying BO and a qualifying Node were
            // found, giving at most one finding per ESR parameter. Otherwise the list stays empty.
            if (hasBO == true)
            {
                if (hasNode == true)
                {
                    results.Add(new HandlerResult(HandlerResultCategory.CONSISTENCY, 1, "ESR namespace not needed, if corresponding BO / Node Parameter reference a ABAP proxy (" + bo + " / " + node + "), which is most likely the case."));
                }
            }

            return results;
        }
        #endregion
    }
}

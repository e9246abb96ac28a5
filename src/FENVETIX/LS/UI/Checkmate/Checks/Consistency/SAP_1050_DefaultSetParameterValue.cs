/*
 * Finds default sets whose query parameter options lack the low or high values their comparison
 * needs. Each cdc Option is checked by its option attribute, and the option's grandparent element
 * is returned once, however many of its options fail. handleEntity reports that element by its
 * name attribute.
 */
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    class SAP_1050_DefaultSetParameterValue : Handler, IHandlerXDOM
    {
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entities = new List<XElement>(); //Entities fetched to test

            IEnumerable<XElement> cdcOptions =
                 from options in uiComponent.Descendants(Namespaces["cdc"] + "Option")
                 where options != null
                 select options;

            foreach (XElement cdcOption in cdcOptions)
            {
                // Options without an option attribute, or with an operator not tested below, are
                // never flagged.
                if (cdcOption.Attributes("option").Any())
                {
                    string opt = cdcOption.Attribute("option").Value;
                    // One-sided operators are flagged only when both low and high are missing;
                    // either one is enough to pass.
                    if (opt.Equals("notEquals") || opt.Equals("greaterThan") || opt.Equals("containsPattern") || opt.Equals("greaterOrEquals") || opt.Equals("lowerThan") || opt.Equals("lowerOrEquals"))
                    {
                        if (cdcOption.Attribute("low") == null && cdcOption.Attribute("high") == null && !entities.Contains(cdcOption.Parent.Parent))
                        {
                            entities.Add(cdcOption.Parent.Parent);
                        }
                    }
                    else if (opt.Equals("equals"))
                    {
                       // An equals option passes with a low value or, failing that, a
                       // transformationId.
                       if (cdcOption.Attribute("low") == null && cdcOption.Attribute("transformationId") == null && !entities.Contains(cdcOption.Parent.Parent))
                        {
                            entities.Add(cdcOption.Parent.Parent);
                        }
                    }
                    else if (opt.Equals("between")  || opt.Equals("notBetween"))
                        {
                            // Range operators need both bounds: between with low "1" and no high
                            // is flagged.
                            if (cdcOption.Attribute("low") == null || cdcOption.Attribute("high") == null)
                            {
                                // entities.Contains is a linear search that keeps a default set
                                // listed once even when several of its options fail.
                                if (!entities.Contains(cdcOption.Parent.Parent))
                               {
                                    entities.Add(cdcOption.Parent.Parent);
                                }
                            }
                        } 
                    }
                }
            
            return entities;

        }

        public List<HandlerResult> handleEntity(XElement FinalEntityReturned)
        {
            List<HandlerResult> results = new List<HandlerResult>();

            // Reads the name attribute of the grandparent element returned by fetchEntities, so
            // that element must carry one.
            results.Add(new HandlerResult(HandlerResultCategory.Warning, 1, "Attribute 'High Value' or 'Low Value' of Query Parameters of defaultset " + FinalEntityReturned.Attribute("name").Value + " is not maintained correctly."));

            return results;
        }
    }
}

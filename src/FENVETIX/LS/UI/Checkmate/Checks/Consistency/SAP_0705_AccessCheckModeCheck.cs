/*
 * Validates the accessCheckMode setting of a UI component's RBAMData element against that
 * element's AccessControlledBusinessObject children. A caller first passes the component's root
 * XML element to fetchEntities. That method yields the RBAMData element only when the component is
 * classified as Application. The caller then passes each returned element to handleEntity, which
 * produces the findings. Each result's numeric code identifies the rule that fired.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Checks.Consistency
{
    /// <summary>
    /// Works as an XML handler in two steps: fetchEntities picks the elements to inspect, and
    /// handleEntity judges each picked element on its own.
    /// </summary>
    public class SAP_0705_AccessCheckModeCheck : Handler, IHandlerXDOM
    {
        private XElement model;

        /// <summary>
        /// Returns a list with zero or one element. Element returns only the first direct RBAMData
        /// child in the uxc namespace, so RBAMData elements nested deeper in the tree are not
        /// found.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponentXDOM)
        {
            if (uiComponentXDOM == null) { throw new ArgumentNullException("Parameter 'uiComponentXDOM' must not be null."); }
            model = uiComponentXDOM;

            List<XElement> entities = new List<XElement>();

            // Stays at this default when the attribute is absent, so the Application comparison
            // below fails and no entity is returned.
            string authClassCode = "";
            if (uiComponentXDOM.Attributes("AuthorizationClassificationCode").Any())
            {
                authClassCode = uiComponentXDOM.Attribute("AuthorizationClassificationCode").Value;
            }

            // Uicomponent with authorization classification code = Application only:
            if (authClassCode.Equals("Application"))
            {
                // The comparison above is case-sensitive, so a value such as 'application' yields
                // no entities. A component with no RBAMData child also yields an empty list.
                XElement rbamfElem = uiComponentXDOM.Element(ReuseXDOMLibrary.ns_uxc + "RBAMData");
                if (rbamfElem != null)
                {
                    entities.Add(rbamfElem);
                }
            }

            return entities;
        }

        /// <summary>
        /// Classifies one RBAMData element by its accessCheckMode value and by how many
        /// AccessControlledBusinessObject children it has. Codes 0 and 1 flag a privileged mode
        /// that has children. Codes 2 and 3 are INFO for a privileged mode with no children. Code 4
        /// flags the except-mode with no children, code 6 an unrecognised value and code 7 a
        /// missing attribute.
        /// </summary>
        public List<HandlerResult> handleEntity(XElement RBAMDataElement)
        {
            if (RBAMDataElement == null) { throw new ArgumentNullException("Parameter 'RBAMDataElement' must not be null."); }
            List<HandlerResult> results = new List<HandlerResult>();

            // count the child elements with name AccessControlledBusinessObject
            IEnumerable<XElement> acboes = RBAMDataElement.Elements(ReuseXDOMLibrary.ns_uxc + "AccessControlledBusinessObject");
            // Elements counts direct children only, so business objects nested deeper do not add
            // to acboCount.
            int acboCount = acboes.Count();
                       
            // the element must have a property with name accessCheckMode
            if (RBAMDataElement.Attributes("accessCheckMode").Any()) 
            {   
                // if the value is set to "Privileged" or "NotPrivileged" AccessControlledBusinessObjectS should not be specified 
                if (RBAMDataElement.Attribute("accessCheckMode").Value.Equals("Privileged") || RBAMDataElement.Attribute("accessCheckMode").Value.Equals("NotPrivileged"))
                {
                    // Example: accessCheckMode="Privileged" with two child business objects gives
                    // one ERROR with code 0. The same mode with no children gives one INFO with
                    // code 2.
                    if (acboCount > 0)
                    {
                        if (RBAMDataElement.Attribute("accessCheckMode").Value.Equals("Privileged"))
                        {
                            // rule 1:
                            results.Add(new HandlerResult(HandlerResultCategory.ERROR, 0, "Property accessCheckMode is set to 'Privileged', but at least one AccessContolledBusinessObject was specified"));
                        }
                        else if (RBAMDataElement.Attribute("accessCheckMode").Value.Equals("NotPrivileged"))
                        {
                            // rule 2:
                            results.Add(new HandlerResult(HandlerResultCategory.ERROR, 1, "Property accessCheckMode is set to 'NotPrivileged', but at least one AccessContolledBusinessObject was specified"));
                        }
                    }
                    else
                    {
                        if (RBAMDataElement.Attribute("accessCheckMode").Value.Equals("Privileged"))
                        {
                            // rule 3:
                            results.Add(new HandlerResult(HandlerResultCategory.INFO, 2, "Property accessCheckMode is set to 'Privileged'"));
                        }
                        else if (RBAMDataElement.Attribute("accessCheckMode").Value.Equals("NotPrivileged"))
                        {
                            // rule 4:
                            results.Add(new HandlerResult(HandlerResultCategory.INFO, 3, "Property accessCheckMode is set to 'NotPrivileged'"));
                        }                         
                    }                                                               
                }            
                // if the value is set to "PrivilegedExceptAccessControlledBusinessObjectS" AccessControlledBusinessObject should be specified
                else if (RBAMDataElement.Attribute("accessCheckMode").Value.Equals("PrivilegedExceptAccessControlledBusinessObjects"))
                {
                    // Example: with three child business objects this mode is consistent, so
                    // nothing is added.
                    if (acboCount == 0)
                    {
                        // rule 5:
                        results.Add(new HandlerResult(HandlerResultCategory.ERROR, 4, "Property accessCheckMode is set to 'PrivilegedExceptAccessControlledBusinessObjects', but no AccessContolledBusinessObject was specified"));
                    }
                }
                // accessCheckMode contains other values that should not occur
                else if (RBAMDataElement.Attribute("accessCheckMode").Value != "Privileged" && RBAMDataElement.Attribute("accessCheckMode").Value != "NotPrivileged" && RBAMDataElement.Attribute("accessCheckMode").Value != "PrivilegedExceptAccessControlledBusinessObjects")
                {
                    // rule 6:
                    results.Add(new HandlerResult(HandlerResultCategory.ERROR, 6, "Property accessCheckMode contains incorrect value: " + RBAMDataElement.Attribute("accessCheckMode").Value));
                }
            }     
            else
            {
                // if the element does not have a property with name accessCheckMode
                // rule 7:
                results.Add(new HandlerResult(HandlerResultCategory.ERROR, 7, "Property accessCheckMode is missing"));
            }
                
            // The list is empty only in the PrivilegedExceptAccessControlledBusinessObjects mode
            // with at least one child business object. Every other path adds exactly one result.
            return results;
        }
    }
}

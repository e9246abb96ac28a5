/*
 * Flags dynamicBackendActivated settings inside the list definitions and section groups of a UI
 * component. fetchEntities collects every descendant named ListDefintion or SectionGroup in the
 * uxv namespace. handleEntity then searches beneath each one for SectionGroupItem or Column
 * elements whose dynamicBackendActivated attribute equals "true" in any letter case. Each
 * container yields at most two Risk results with code 0, one per element kind, however many
 * elements match.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using System.Xml.Linq;
using System.Linq;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_144_UIComponentWithDynamicBackendActivated : Handler,IHandlerXDOM
    {
        /// <summary>
        /// Descendants also returns nested groups, and each of them lies inside its parent's
        /// subtree, so one flagged item can be reported once for every enclosing container.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> results = new List<XElement>();

            //Get all listDefinition and section groups
            IEnumerable<XElement> sectionGroups =
                from e in uiComponent.Descendants()
                where (e.Name.LocalName.Equals("ListDefintion") &&
                       e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv)) ||
                      (e.Name.LocalName.Equals("SectionGroup") &&
                       e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv))
                       
                select e;
            results.AddRange(sectionGroups);

            return results;




        }

        public List<HandlerResult> handleEntity(XElement listDefintionOrSectionGroup)
        {
            List<HandlerResult> results = new List<HandlerResult>();


            var ResultSectionGroupItem =
                from e in listDefintionOrSectionGroup.Descendants()
                where e.Name.LocalName.Equals("SectionGroupItem") &&
                       e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv) &&
                       e.Attribute("dynamicBackendActivated") != null &&
                       e.Attribute("dynamicBackendActivated").Value.ToLower()=="true"
                       
                       
                select e;

            // Any stops at the first match, and the number of flagged items is not carried into
            // the result.
            if (ResultSectionGroupItem.Any())
            {
                results.Add(new HandlerResult(HandlerResultCategory.Risk, 0, "DynamicBackendActivated instance found in mentioned section group"));
            }

            var ResultListDef =
              from e in listDefintionOrSectionGroup.Descendants()
              where e.Name.LocalName.Equals("Column") &&
                     e.Name.Namespace.Equals(ReuseXDOMLibrary.ns_uxv) &&
                      e.Attribute("dynamicBackendActivated") != null &&
                      e.Attribute("dynamicBackendActivated").Value.ToLower() == "true"


              select e;

            if (ResultListDef.Any())
            {
                results.Add(new HandlerResult(HandlerResultCategory.Risk, 0, "DynamicBackendActivated instance found in mentioned List"));
            }


            return results;
        }
    }
}

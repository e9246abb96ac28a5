/*
 * Finds every ExitClass element anywhere under a UI component and flags those that name one
 * specific exit class. fetchEntities collects the candidates, and handleEntity tests each one,
 * giving one action result with code 0 and the class name on a match and an empty list otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;


namespace FENVETIX.LS.UI.Checkmate.Reports
{
    class SAP_135_ExitClass :Handler, IHandlerXDOM
    {
        private List<XElement> UXComponentList = new List<XElement>();

        private int exitClassesCount;

        /// <summary>
        /// Descendants() walks the whole subtree, so ExitClass elements nested at any depth are
        /// included.
        /// </summary>
        public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> entityList =  new List<XElement>();

            IEnumerable<XElement> exitClasses = from e
                                in uiComponent.Descendants()
                                where e.Name.Equals(ReuseXDOMLibrary.ns_uxc + "ExitClass")
                                select e;

            entityList.AddRange(exitClasses);
            exitClassesCount = exitClasses.Count();
            
            return entityList;
        }

        public List<HandlerResult> handleEntity(XElement entity)
        {
            List<HandlerResult> result = new List<HandlerResult>();
            // The attribute value is read directly, so each element passed in is expected to carry
            // an exitClass attribute; the comparison is ordinal and case-sensitive.
            if (entity.Attribute("exitClass").Value.Equals("CL_IAM_SOLUTION_MODE_DATA_EXIT"))
            {
                result.Add(new HandlerResult(HandlerResultCategory.ACTION, 0, new string[] { "CL_IAM_SOLUTION_MODE_DATA_EXIT" }));

            }
            return result;
            

        }
    }
}

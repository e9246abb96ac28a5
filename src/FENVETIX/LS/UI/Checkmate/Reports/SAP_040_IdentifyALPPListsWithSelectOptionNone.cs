using System.Collections.Generic;
using System.Linq;
using System;
using System.Xml;
using System.Xml.Linq;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
    public class SAP_040_IdentifyALPPListsWithSelectOptionNone : Handler, IHandlerXDOM
    {
    /// <summary>
    /// creates a list of all ListDefintion elements of AdvancedListPanes which are no factsheet list, having the attribute selectOption set to none
    /// </summary>
    /// <returns>a list of all matching ListDefintion elements</returns>
    /// 
    //Entity of type System.Xml.Linq.XElement describes ALPP list element
    public List<XElement> fetchEntities(XElement uiComponent)
    {
        List<XElement> resultsOutput = new List<XElement>();

        // Factsheet lists are excluded only for the PL_167_P13I floorplan whose view patternType
        // is "factsheet".
        bool isFactsheetListFlag = false;

        // filter language pattern component = FaceSheetList not available in this analysis
        if (this.getFloorplanType().Equals(FloorplanType.PL_167_P13I))
        {
            XElement uxView = ReuseXDOMLibrary.getUXView(uiComponent);
            if (uxView != null)
            {
                XAttribute patternType = uxView.Attribute("patternType");
                if (patternType != null && patternType.Value.Equals("factsheet"))
                {
                    isFactsheetListFlag = true;
                }
            }
        }

        // For a factsheet component no lists are reported at all.
        if (!isFactsheetListFlag)
        {
            // get all ALPP list elements
            List<XElement> resultAllALPPLists = new List<XElement>(uiComponent.Descendants(ReuseXDOMLibrary.ns_uxv + "AdvancedListPane"));

            // collect all list definitions having the attribute selectOption set to none
            List<XElement> resultList;
            foreach (XElement ALPPList in resultAllALPPLists)
            {
                // The element name "ListDefintion" is matched exactly as spelled here, in the
                // ns_uxv namespace, with selectOption equal to "none", case-sensitive.
                resultList = new List<XElement> (from e in ALPPList.Descendants() where (e.Name.Equals(ReuseXDOMLibrary.ns_uxv + "ListDefintion") && (e.Attributes("selectOption").Any ()) && (e.Attribute("selectOption").Value.Equals("none"))) select e);
                
                // add all found list definitions to result
                resultsOutput.AddRange(resultList.ToList<XElement>());
            }


        }

        return resultsOutput;
    }
        /// <summary>
        /// returns list comment to item documentation
        /// </summary>
        /// <param name="list">The input for the analysis step</param>
        /// <returns>Comment to item documentation for a list</returns>
        public List<HandlerResult> handleEntity(XElement list)
        {

            // Every entity gets the same fixed row, since fetchEntities already returned only
            // matching lists.
            return new List<HandlerResult>()
               { new HandlerResult(HandlerResultCategory.RESULT, 0, new String[]
                    {
                        "selectOption = none"
                    })
               };

        }

       }
    }

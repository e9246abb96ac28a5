/*
 * Lists the ScheduledMDRO setting of UI components. fetchEntities asks
 * ReuseXDOMLibrary.getRBAMData for one element of the component and returns it as the single
 * entity, or returns nothing when that call gives null. handleEntity then reports that element's
 * ScheduledMDRO child as text.
 */
#pragma warning disable

using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
[Engine("f85cc310-0c7d-451f-8dd0-1f598b2a8d35")]
[Handler(
    GUID = "4cedc160-39b2-4b9a-9ea7-15689ca7da18",
    Title = "Generate Scheduled MDRO list",
    Description = "retrieves all scheduled MDROs that are used for UIBuildingBlocks",
    Category = new string[] { "SAP", "Information Retrieval" },
    Column = new string[] { "Retrieves MDROs from UIBuildingBlocks config files."},
    UseXDOM = true
    )]
public class SAP_087_GenerateScheduledMdroList : Handler, IHandlerXDOM
{
    #region IHandlerXDOM Members

    public List<XElement> fetchEntities(XElement uiComponent)                                            
    {
        List<XElement> elements = new List<XElement>();

        XElement rbamData = ReuseXDOMLibrary.getRBAMData(uiComponent);

        if (rbamData != null)
        {
            elements.Add(rbamData);
        }

        return elements;        
    }

    public List<HandlerResult> handleEntity(XElement rbamData)
    {
        List<HandlerResult> HandlerResultList = new List<HandlerResult>();

        // Only direct children in the ns_uxc namespace are checked, and Element returns the first
        // one. So at most one row is produced even if several ScheduledMDRO children exist. The
        // row holds the child serialized as XML markup, under result number 1.
        if (rbamData.Elements(ReuseXDOMLibrary.ns_uxc + "ScheduledMDRO").Any())
        {
            string colText = rbamData.Element(ReuseXDOMLibrary.ns_uxc + "ScheduledMDRO").ToString();

            HandlerResultList.Add(new HandlerResult(HandlerResultCategory.Good, 1, new string[] { colText }));
        }

        return HandlerResultList;
    }

    #endregion
}
}

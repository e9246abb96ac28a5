/*
 * Reports object value selectors whose referenced OVS component has no repository content.
 * fetchEntities collects the selectors from the component's UX view. handleEntity then takes one
 * selector at a time, reads the repository content under the component name it references, and
 * emits one inspection result when that read yields nothing.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Xml.Linq;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;
using FENVETIX.LS.UIDesigner.Connector;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
	class SAP_089_NotExistingOvsComponents : Handler, IHandlerXDOM
    {
		public List<XElement> fetchEntities(XElement uiComponent)
        {
            List<XElement> listOfObjectValueSelectors = new List<XElement>();

            XElement uxViewRoot = ReuseXDOMLibrary.getUXView(uiComponent);
            // A component without a UX view returns an empty list rather than null.
            if (uxViewRoot != null)
            {
                listOfObjectValueSelectors = ReuseXDOMLibrary.getAllObjectValueSelectors(uxViewRoot);
            }

            return listOfObjectValueSelectors;
        }

		public List<HandlerResult> handleEntity(XElement objectValueSelector)
		{
			List<HandlerResult> confirmationLogList = new List<HandlerResult>();

			XElement ovsComponent = objectValueSelector.Element("{http://www.sap.com/a1s/cd/oberon/uxview-1.0}OVSComponent");
			if (ovsComponent != null)
			{
				XAttribute ovsComponentName = ovsComponent.Attribute("ovsComponent");
				if (ovsComponentName != null)
				{
					string compName = ovsComponentName.Value;
					// A missing OVSComponent element, a missing ovsComponent attribute or an empty
					// name all end here with an empty result list.
					if (compName.Length > 0)
					{
						// check if the repository content for the component exists
						List<RepositoryAttribute> repObjectsAttributes = new List<RepositoryAttribute>();
						ContentChangeability repObjectsAttributesChageability;
						String repObjectsContent = HelperLibrary.readXRepContentAsString(compName, out repObjectsAttributes, out repObjectsAttributesChageability);
						// Null and empty content both count as a missing component; the returned
						// attributes and changeability are not inspected.
						if (repObjectsContent == null || repObjectsContent == "")
						{
							confirmationLogList.Add(new HandlerResult(HandlerResultCategory.LOG_LEVEL_INSPECTION, 1, new string[] { compName }));
						}
					}
				}
			}
			return confirmationLogList;
		}
    }
}

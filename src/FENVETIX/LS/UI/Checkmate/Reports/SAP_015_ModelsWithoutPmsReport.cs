/*
 * Flags a UI component that has no manual adaptations. fetchEntities hands back the component
 * itself as its single entity, and handleEntity yields one Information result with code 0 when the
 * adaptation lookup finds none, or an empty list otherwise.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using FENVETIX.LS.UI.Checkmate.Core;
using FENVETIX.LS.UI.Checkmate.Core.Handlers;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Checkmate.Core.Libraries;

namespace FENVETIX.LS.UI.Checkmate.Reports
{
	/*
     * Report: X05 Models without PMS
     */
	public class SAP_015_ModelsWithoutPmsReport : Handler, IHandlerXDOM
	{
		
		public List<XElement> fetchEntities( XElement uiComponent)
		{
			return new List<XElement> { uiComponent };
		}
		
		public List<HandlerResult> handleEntity( XElement entity)
		{
			var result = new List<HandlerResult>();
			
			var manuelAdaptations = ReuseXDOMLibrary.getAllManualAdaptations(entity);
			
			if (manuelAdaptations.Count.Equals(0)) {
				result.Add(new HandlerResult(HandlerResultCategory.Information, 0));
			}
			
			return result;
		}
	}
}

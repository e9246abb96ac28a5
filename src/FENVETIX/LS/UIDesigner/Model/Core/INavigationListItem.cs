/*
 * Named model object with a settable text and a replaceable list typed as the concrete
 * NavigationListItem, not this interface.
 */
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	public interface INavigationListItem : INamedModelObject 
	{
		string Text { get; set; }
		List<NavigationListItem> items { get; set; }
	}
}

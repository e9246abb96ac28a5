using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the default set mapping element
	/// </summary>
	public interface IDefaultSetMapping:INamedModelObject
	{
		/// <summary>
		/// Gets or sets the list pane variant.
		/// </summary>
		/// <value>The name of the list pane variant.</value>
		string ListPaneVariantName { get;  set; }

		/// <summary>
		/// Gets the default set title.
		/// </summary>
		/// <value>The default set title.</value>
		string DefaultSetTitle { get; }

		/// <summary>
		/// Gets or sets the name of the default set.
		/// </summary>
		/// <value>The name of the default set.</value>
		string DefaultSetName { get; set; }


		/// <summary>
		/// Gets or sets the default set id.
		/// </summary>
		/// <value>The default set id.</value>
		string DefaultSetId { get; set; }


		/// <summary>
		/// Gets or sets the name of the add to fav event handler.
		/// </summary>
		/// <value>The name of the add to fav event handler.</value>
		string EventHandlerName { get; set; }

		/// <summary>
		/// Gets or sets the name of the find form.
		/// </summary>
		/// <value>The name of the find form.</value>
		string FindFormName { get; set; }

		/// <summary>
		/// Gets or sets the name of the alternate visual.
		/// </summary>
		/// <value>The name of the alternate visual.</value>
		String AlternateVisualName { get; set; }

		/// <summary>
		/// Gets or sets whether the findform is open when opening the list pane
		/// </summary>
		/// <value>indicator whether the findform is open</value>
		bool FindFormIsOpen { get; set; }

        /// <summary>
        /// Gets or sets the stable anchor
        /// </summary>
	    List<FlexBaseAnchor> StableAnchor { get; set; }

        /// <summary>
        /// Gets the default set mapping.
        /// </summary>
        /// <value>The default set mapping.</value>
		AdvancedListPaneDefaultSetType DefaultSetMapping { get; }
	}
}

using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the default set element of the controller
	/// </summary>
	public interface IDefaultSet : INamedModelObject
	{
		/// <summary>
		/// Gets the parameter field.
		/// </summary>
		/// <value>The parameter field.</value>
		List<IDefaultSetParameter> ParameterField { get; }

		/// <summary>
		/// Gets or sets the title field.
		/// </summary>
		/// <value>The title field.</value>
		TextDependentProperty TitleField { get;  set; }

		/// <summary>
		/// Gets or sets the visible field.
		/// </summary>
		/// <value>The visible field.</value>
		ObjectDependentProperty VisibleField { get; set; }

		/// <summary>
		/// Gets or sets the on select event handler
		/// </summary>
		/// <value>The on select field.</value>
		IEventHandler OnSelectField { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether [prevent query execution].
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [prevent query execution]; otherwise, <c>false</c>.
		/// </value>
		bool PreventQueryExecution { get; set; }

		/// <summary>
		/// Gets the default set.
		/// </summary>
		/// <value>The default set.</value>
		DefaultSetType DefaultSet { get; }

		/// <summary>
		/// Gets the triggering event.
		/// </summary>
		/// <value>The triggering event.</value>
		IEventHandler TriggeringEvent { get; }

		/// <summary>
		/// In case of advanced list pane default sets, it holds the 
		/// reference of the associated query.
		/// Th equery will be the basis of the default set.
		/// </summary>
		/// <value>The associated query.</value>
		IQuery AssociatedQuery { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether [direct search support].
		/// Currently two valid values are none and inplace_only.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if [direct search support]; otherwise, <c>false</c>.
		/// </value>
		DirectSearchSupportType DirectSearchSupport { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether [show in offline].
		/// </summary>
		/// <value><c>true</c> if [show in offline]; otherwise, <c>false</c>.</value>
		bool ShowInOffline { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether [use for offline sync].
		/// </summary>
		/// <value><c>true</c> if [use for offline sync]; otherwise, <c>false</c>.</value>
		bool UseForOfflineSync { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether [all default set].
		/// </summary>
		/// <value><c>true</c> if [all default set]; otherwise, <c>false</c>.</value>
		bool AllDefaultSet { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether this instance is a specialized default set for data archiving. For data archiving, there has to be only one
		/// default set that handles the data archiving of a structure. This parameter is used to seperate data archiving default sets from the search default sets.
		/// </summary>
		/// <value>
		/// <c>true</c> if this instance is the default set for data archiving; otherwise, <c>false</c>.
		/// </value>
		bool IsDataArchivingDefaultSet { get; set; }

        
	}
}

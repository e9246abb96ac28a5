using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Provides interface for containers that need to hold simulate functional data like data model and default set.
	/// </summary>
	public interface IDataListContainer : IModelObject
	{
		/// <summary>
		/// Gets or sets the selected default set.
		/// </summary>
		/// <value>The selected default set.</value>
		string SelectedDefaultSet { get; set; }


		/// <summary>
		/// Gets or sets the find form panes.
		/// </summary>
		/// <value>The find form panes.</value>
		List<FindFormPane> FindFormPanes { get; set; }



		/// <summary>
		/// Gets or sets the default sets.
		/// </summary>
		/// <value>The default sets.</value>
		List<IDefaultSetMapping> DefaultSets { get; set; }
	}
}

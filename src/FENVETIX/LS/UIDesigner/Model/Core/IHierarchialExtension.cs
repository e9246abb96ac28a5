using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface for the hierarchical extension of a data list
	/// </summary>
	public interface IHierarchialExtension : INamedModelObject
	{
		/// <summary>
		/// Gets the recursive association.
		/// </summary>
		/// <value>The recursive association.</value>
		IDataFieldList RecursiveAssociation { get; }

		/// <summary>
		/// Gets the parent association.
		/// </summary>
		/// <value>The parent association.</value>
		IDataFieldList ParentAssociation { get; }

		/// <summary>
		/// Gets the child field.
		/// </summary>
		/// <value>The child field.</value>
		IDataField ChildField { get; }

		/// <summary>
		/// Gets or sets the loading type.
		/// </summary>
		/// <value>The loading type.</value>
		DataLoadingType Loading { get; set; }

		/// <summary>
		/// Gets or sets the default expansion level.
		/// </summary>
		/// <value>The default expansion level.</value>
		int DefaultExpansionLevel { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether one level is prefetched.
		/// </summary>
		/// <value><c>true</c> if one level is prefetched; otherwise, <c>false</c>.</value>
		bool PrefetchOneLevel { get; set; }
	}
}

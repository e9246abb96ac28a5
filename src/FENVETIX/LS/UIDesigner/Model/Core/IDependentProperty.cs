using System;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
	/// <summary>
	/// Interface to hold dependent property
	/// </summary>
	public interface IDependentProperty : IDataFieldContainer
	{
		/// <summary>
		/// Gets a value indicating whether this instance is overridden.
		/// </summary>
		/// <value>
		/// 	<c>true</c> if this instance is overridden; otherwise, <c>false</c>.
		/// </value>
		bool IsOverridden { get; }

		/// <summary>
		/// Gets or sets the text.
		/// </summary>
		/// <value>The text.</value>
		string Text { get; set; }

		/// <summary>
		/// Gets or sets the text pool id.
		/// </summary>
		/// <value>The text pool id.</value>
		string TextPoolId { get; set; }

		/// <summary>
		/// Gets or sets the overridden value.
		/// </summary>
		/// <value>The overridden value.</value>
		object OverriddenValue { get; set; }

		/// <summary>
		/// Gets or sets the type of the value.
		/// </summary>
		/// <value>The type of the value.</value>
		DataFieldTypes ValueType { get; set; }

		/// <summary>
		/// Gets or sets the bound field.
		/// </summary>
		/// <value>The bound field.</value>
		new IBaseDataElementType BoundField { get; set; }

		/// <summary>
		/// Gets the type of the dependent property.
		/// </summary>
		/// <value>The type of the dependent property.</value>
		DependentPropertyType DependentPropertyType { get; }

		/// <summary>
		/// Gets a value indicating whether this instance is parent bound.
		/// </summary>
		/// <value><c>true</c> if this instance is parent bound; otherwise, <c>false</c>.</value>
		bool IsParentBound { get; }

		/// <summary>
		/// Gets the category.
		/// </summary>
		/// <value>The category.</value>
		TextCategoryType Category { get; }

		/// <summary>
		/// Gets or sets the name of the parent property.
		/// </summary>
		/// <value>The name of the parent property.</value>
		string ParentPropertyName { get; set; }


		/// <summary>
		/// Gets a value indicating whether set operations should restrict type changes. Currently true for all dependent values
		/// </summary>
		/// <value>
		/// 	<c>true</c> if restrict type type changes on dependent values; otherwise, <c>false</c>.
		/// </value>
		bool RestrictTypeChange { get; }
	}
}

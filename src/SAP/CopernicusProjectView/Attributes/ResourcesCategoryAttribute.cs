/*
 * Supplies a property category whose display text is the resource string found under the given
 * category name, through the GetLocalizedString override.
 */
using System;
using System.ComponentModel;

namespace SAP.CopernicusProjectView.Attributes
{
	/// <summary>
	/// A category attribute whose name is looked up in the resources.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	internal sealed class ResourcesCategoryAttribute : CategoryAttribute
	{
		public ResourcesCategoryAttribute(string categoryName)
			: base(categoryName)
		{
		}

		protected override string GetLocalizedString(string categoryName)
		{
			return Resource.GetString(categoryName);
		}
	}
}

// Stand-in for the DSL modeling runtime's design-time attributes (Microsoft.VisualStudio.Modeling.Design):
// display name, description and category taken from the domain model's resources, and the toolbox
// item of a DSL designer.
using System;
using System.ComponentModel;
using System.Resources;

namespace Microsoft.VisualStudio.Modeling.Design
{
	internal static class ResourceText
	{
		// The text under the key in the named resources of the given type's assembly; the key itself when there is none.
		internal static string Get(string key, Type type, string resourceBaseName)
		{
			try
			{
				string text = new ResourceManager(resourceBaseName, type.Assembly).GetString(key);
				if (text != null) return text;
			}
			catch (MissingManifestResourceException) { }
			return key;
		}
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public sealed class DisplayNameResourceAttribute : DisplayNameAttribute
	{
		public DisplayNameResourceAttribute(Type resourceAssemblyType, string resourceBaseName, string resourceKey)
			: this(resourceKey, resourceAssemblyType, resourceBaseName) { }

		public DisplayNameResourceAttribute(string resourceKey, Type resourceAssemblyType, string resourceBaseName)
		{
			ResourceKey = resourceKey;
			ResourceType = resourceAssemblyType;
			ResourceBaseName = resourceBaseName;
		}
		public string ResourceKey { get; }
		public Type ResourceType { get; }
		public string ResourceBaseName { get; }
		public override string DisplayName => ResourceText.Get(ResourceKey, ResourceType, ResourceBaseName);
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public sealed class DescriptionResourceAttribute : DescriptionAttribute
	{
		public DescriptionResourceAttribute(Type resourceAssemblyType, string resourceBaseName, string resourceKey)
			: this(resourceKey, resourceAssemblyType, resourceBaseName) { }

		public DescriptionResourceAttribute(string resourceKey, Type resourceAssemblyType, string resourceBaseName)
		{
			ResourceKey = resourceKey;
			ResourceType = resourceAssemblyType;
			ResourceBaseName = resourceBaseName;
		}
		public string ResourceKey { get; }
		public Type ResourceType { get; }
		public string ResourceBaseName { get; }
		public override string Description => ResourceText.Get(ResourceKey, ResourceType, ResourceBaseName);
	}

	[AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
	public sealed class CategoryResourceAttribute : CategoryAttribute
	{
		public CategoryResourceAttribute(string resourceKey, Type resourceAssemblyType, string resourceBaseName) : base(resourceKey)
		{
			ResourceType = resourceAssemblyType;
			ResourceBaseName = resourceBaseName;
		}
		public Type ResourceType { get; }
		public string ResourceBaseName { get; }
		protected override string GetLocalizedString(string value) => ResourceText.Get(value, ResourceType, ResourceBaseName);
	}

	/// <summary>A toolbox item that makes an element group prototype when dropped.</summary>
	public class ModelingToolboxItem : System.Drawing.Design.ToolboxItem
	{
		public ModelingToolboxItem(string id, int position, string displayName, System.Drawing.Bitmap bitmap, string tabNameId, string tabName,
			string f1Keyword, string tooltip, ElementGroupPrototype prototype, System.Collections.ICollection filter)
		{
			Id = id;
			Position = position;
			DisplayName = displayName;
			Bitmap = bitmap;
			TabNameId = tabNameId;
			TabName = tabName;
			F1Keyword = f1Keyword;
			Tooltip = tooltip;
			Prototype = prototype;
			// The toolbox's own filter list, which the diagram view reads for the selected item.
			Filter = filter;
		}
		public string Id { get; }
		public int Position { get; }
		public string TabNameId { get; }
		public string TabName { get; }
		public string F1Keyword { get; }
		public string Tooltip { get; }
		public ElementGroupPrototype Prototype { get; }
	}

}

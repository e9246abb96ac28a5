// Stand-in for the DSL modeling runtime's design-time attributes (Microsoft.VisualStudio.Modeling.Design):
// display name, description and category taken from the domain model's resources.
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
}

// Stand-in for the DSL modeling runtime's namespaces Microsoft.VisualStudio.Modeling.Immutability,
// .Integration, .Serialization, .ExtensionEnablement and .Diagrams.ExtensionEnablement. The callers name these namespaces in
// using directives and call nothing in them, so each holds one small type that makes the namespace exist.
using System;

namespace Microsoft.VisualStudio.Modeling.Immutability
{
	/// <summary>The kinds of change a lock on an element or partition forbids.</summary>
	[Flags]
	public enum Locks { None = 0, Add = 1, Delete = 2, Properties = 4, RolePlayer = 8, Move = 16, All = Add | Delete | Properties | RolePlayer | Move }
}

namespace Microsoft.VisualStudio.Modeling.Integration
{
	/// <summary>Names the namespace; nothing in it is called.</summary>
	public static class IntegrationNamespace
	{
		public const string Name = "Microsoft.VisualStudio.Modeling.Integration";
	}
}

namespace Microsoft.VisualStudio.Modeling.Serialization
{
	/// <summary>Names the namespace; nothing in it is called.</summary>
	public static class SerializationNamespace
	{
		public const string Name = "Microsoft.VisualStudio.Modeling.Serialization";
	}
}

namespace Microsoft.VisualStudio.Modeling.ExtensionEnablement
{
	/// <summary>The property-bag key under which a store keeps its composition (MEF) container.</summary>
	public static class ExtensionKeys
	{
		public const string ContainerId = "Microsoft.VisualStudio.Modeling.ExtensionEnablement.ContainerId";
	}
}

namespace Microsoft.VisualStudio.Modeling.Diagrams.ExtensionEnablement
{
	/// <summary>Names the namespace; nothing in it is called.</summary>
	public static class DiagramsExtensionEnablementNamespace
	{
		public const string Name = "Microsoft.VisualStudio.Modeling.Diagrams.ExtensionEnablement";
	}
}

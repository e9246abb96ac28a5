using System;
using System.Reflection;

namespace FENVETIX.LS.UI.Core.API.Management
{
	/// <summary>
	/// Base class for Property and Parameter Info descriptions
	/// </summary>
	public abstract class MObjectFeatureInfo
	{
		private readonly string name;
		private readonly string description;

		internal MObjectFeatureInfo(string name, string description)
		{
			// Whitespace-only names are rejected as well.
			if (string.IsNullOrWhiteSpace(name))
				throw new ArgumentException("Name may not null or empty.", "name");

			// Interning lets the many infos that repeat the same names and type strings share one
			// instance; the name is never null here.
			this.name = string.Intern(name);
			// A null description stays null, so Description may return null.
			if (description != null)
				this.description = string.Intern(description);
		}

		/// <summary>
		/// Name of the feature
		/// </summary>
		public string Name
		{
			get { return name; }
		}
		/// <summary>
		/// Description of the feature
		/// </summary>
		public string Description
		{
			get { return description; }
		}
	}

	/// <summary>
	/// Holds information about an mobject property.
	/// </summary>
	public sealed class MObjectPropertyInfo : MObjectFeatureInfo
	{
		private readonly bool readable;
		private readonly bool writeable;
		private readonly string type;

		internal MObjectPropertyInfo(MObjectPropertyAttribute propAttribute, PropertyInfo propertyInfo)
			: base(propertyInfo.Name, propAttribute.Description)
		{
			// CanRead and CanWrite only report that an accessor exists, whatever its visibility.
			readable = propertyInfo.CanRead;
			writeable = propertyInfo.CanWrite;
			// Type.ToString gives the full name, e.g. "System.Int32", or
			// "System.Collections.Generic.List`1[System.String]" for generics.
			type = string.Intern(propertyInfo.PropertyType.ToString());
		}

		internal MObjectPropertyInfo(string name, string description, string type, bool readable, bool writeable)
			: base(name, description)
		{
			if (string.IsNullOrWhiteSpace(type))
				throw new ArgumentException("Type may not null or empty.", "type");

			this.readable = readable;
			this.writeable = writeable;
			this.type = string.Intern(type);
		}

		/// <summary>
		/// Flag for read access
		/// </summary>
		public bool Readable
		{
			get { return readable; }
		}

		/// <summary>
		/// Flag for write access
		/// </summary>
		public bool Writeable
		{
			get { return writeable; }
		}
		/// <summary>
		/// Type of the property
		/// </summary>
		public string Type
		{
			get { return type; }
		}
	}

	/// <summary>
	/// Holds information about an mobject parameter.
	/// </summary>
	public sealed class MObjectParameterInfo : MObjectFeatureInfo
	{
		private readonly string type;
		/// <summary>
		/// Parameters read by reflection carry no description, so Description is always null for
		/// them.
		/// </summary>
		internal MObjectParameterInfo(ParameterInfo paramInfo)
			: base(paramInfo.Name, null)
		{
			type = string.Intern(paramInfo.ParameterType.ToString());
		}

		internal MObjectParameterInfo(string name, string description, string type)
			: base(name, description)
		{
			if (string.IsNullOrWhiteSpace(type))
				throw new ArgumentException("Type may not null or empty.", "type");
			this.type = string.Intern(type);
		}

		/// <summary>
		/// Type of the parameter
		/// </summary>
		public string Type
		{
			get { return type; }
		}
	}
}

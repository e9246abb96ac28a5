// Stand-in for the DSL modeling runtime's XML serialization (Microsoft.VisualStudio.Modeling):
// serialization context and result, monikers (named references resolved later), and the
// base XML serializers that the generated and hand-written serializers derive from.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;

namespace Microsoft.VisualStudio.Modeling
{
	public enum SerializationMessageKind { Info, Warning, Error }

	public class SerializationMessage
	{
		private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

		public SerializationMessage(SerializationMessageKind kind, string message, string location, int line, int column)
			: this(kind, message, location, line, column, null) { }

		public SerializationMessage(SerializationMessageKind kind, string message, string location, int line, int column, params KeyValuePair<string, object>[] properties)
		{
			Kind = kind;
			Message = message;
			Location = location;
			Line = line;
			Column = column;
			if (properties != null) foreach (KeyValuePair<string, object> p in properties) this.properties[p.Key] = p.Value;
		}

		public SerializationMessageKind Kind { get; }
		public string Message { get; }
		public string Location { get; }
		public int Line { get; }
		public int Column { get; }
		public IDictionary<string, object> Properties => properties;
		public void AddProperty(string name, object value) => properties[name] = value;
		public object GetProperty(string name) => properties.TryGetValue(name, out object value) ? value : null;
		public override string ToString() => string.Format(CultureInfo.CurrentCulture, "{0}({1},{2}): {3}: {4}", Location, Line, Column, Kind, Message);
	}

	/// <summary>The messages of one load or save; it failed when any message is an error.</summary>
	public class SerializationResult : IEnumerable<SerializationMessage>
	{
		private readonly List<SerializationMessage> messages = new List<SerializationMessage>();

		public bool Failed { get; set; }
		public Encoding Encoding { get; set; }
		public int Count => messages.Count;

		public void AddMessage(SerializationMessage message)
		{
			messages.Add(message);
			if (message.Kind == SerializationMessageKind.Error) Failed = true;
		}

		public IEnumerator<SerializationMessage> GetEnumerator() => messages.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	public class SerializationContext
	{
		public SerializationContext(DomainXmlSerializerDirectory directory) : this(directory, string.Empty, new SerializationResult()) { }

		public SerializationContext(DomainXmlSerializerDirectory directory, string location, SerializationResult result)
		{
			Directory = directory;
			Location = location;
			Result = result ?? new SerializationResult();
		}

		public DomainXmlSerializerDirectory Directory { get; }
		public string Location { get; }
		public SerializationResult Result { get; }
		public bool WriteOptionalPropertiesWithDefaultValue { get; set; }
		public ISchemaResolver SchemaResolver { get; set; }
		public IDictionary<object, object> ContextInfo { get; } = new Dictionary<object, object>();
	}

	public class RootElementSettings
	{
		public string SchemaTargetNamespace { get; set; }
		public Version Version { get; set; }
	}

	public interface ISchemaResolver
	{
		IList<string> ResolveSchema(string targetNamespace);
	}

	public interface IMonikerResolver
	{
		ModelElement ResolveMoniker(Moniker moniker);
	}

	public sealed class MonikerKey
	{
		public MonikerKey(string monikerName, Guid domainRelationshipId, Guid domainClassId, Store store)
		{
			MonikerName = monikerName;
			DomainRelationshipId = domainRelationshipId;
			DomainClassId = domainClassId;
			Store = store;
		}
		public string MonikerName { get; }
		public Guid DomainRelationshipId { get; }
		public Guid DomainClassId { get; }
		public Store Store { get; }
		public override bool Equals(object obj) => obj is MonikerKey k && k.MonikerName == MonikerName && k.DomainRelationshipId == DomainRelationshipId && k.Store == Store;
		public override int GetHashCode() => (MonikerName ?? string.Empty).GetHashCode() ^ DomainRelationshipId.GetHashCode();
	}

	/// <summary>
	/// A reference by name to an element that may not be loaded yet. A link made with a moniker as
	/// role player gets the element once the moniker is resolved (through the store's resolvers or
	/// by setting ModelElement).
	/// </summary>
	public sealed class Moniker
	{
		private ModelElement element;
		internal readonly List<KeyValuePair<ElementLink, DomainRoleInfo>> Waiting = new List<KeyValuePair<ElementLink, DomainRoleInfo>>();

		public Moniker(MonikerKey key, Store store)
		{
			MonikerKey = key;
			Store = store;
			Id = Guid.NewGuid();
		}

		public Guid Id { get; }
		public MonikerKey MonikerKey { get; }
		public string MonikerName => MonikerKey.MonikerName;
		public Store Store { get; }
		public string Location { get; set; }
		public int Line { get; set; }
		public int Column { get; set; }
		public bool Resolved => element != null;

		public ModelElement ModelElement
		{
			get => element;
			set
			{
				element = value;
				if (value == null) return;
				foreach (KeyValuePair<ElementLink, DomainRoleInfo> waiting in Waiting.ToList())
					if (!waiting.Key.IsDeleted) waiting.Key.Bind(waiting.Value, value);
				Waiting.Clear();
			}
		}

		public override string ToString() => MonikerName;
	}

	public partial class Store
	{
		private readonly Dictionary<Guid, IMonikerResolver> monikerResolvers = new Dictionary<Guid, IMonikerResolver>();

		public bool TransactionActive => TransactionManager.InTransaction;

		public void AddMonikerResolver(Guid domainModelId, IMonikerResolver resolver) => monikerResolvers[domainModelId] = resolver;

		public void RemoveMonikerResolver(Guid domainModelId) => monikerResolvers.Remove(domainModelId);

		public IMonikerResolver FindMonikerResolver(Guid domainModelId)
		{
			IMonikerResolver resolver;
			return monikerResolvers.TryGetValue(domainModelId, out resolver) ? resolver : null;
		}

		/// <summary>Asks the resolver of the moniker's relationship's model (then the others) for the element.</summary>
		internal ModelElement ResolveMoniker(Moniker moniker)
		{
			if (moniker.Resolved) return moniker.ModelElement;
			DomainRelationshipInfo relationship = DomainDataDirectory.FindDomainRelationship(moniker.MonikerKey.DomainRelationshipId);
			IEnumerable<IMonikerResolver> resolvers = monikerResolvers.Values;
			IMonikerResolver first = relationship?.DomainModel == null ? null : FindMonikerResolver(relationship.DomainModel.Id);
			if (first != null) resolvers = new[] { first }.Concat(resolvers.Where(r => r != first));
			foreach (IMonikerResolver resolver in resolvers.ToList())
			{
				ModelElement found = resolver.ResolveMoniker(moniker);
				if (found != null)
				{
					moniker.ModelElement = found;
					return found;
				}
			}
			return null;
		}
	}

	public static class SerializationUtilities
	{
		/// <summary>Moves past the current element (with all its content) to the next element or end tag.</summary>
		public static void Skip(XmlReader reader)
		{
			if (reader.EOF) return;
			if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
			if (reader.NodeType == XmlNodeType.Element) reader.Skip();
			else reader.Read();
			SkipToNextElement(reader);
		}

		/// <summary>Moves into the current element to its first child element (or to its end tag).</summary>
		public static void SkipToFirstChild(XmlReader reader)
		{
			if (reader.NodeType == XmlNodeType.Attribute) reader.MoveToElement();
			if (reader.NodeType == XmlNodeType.Element && reader.IsEmptyElement)
			{
				reader.Read();
				return;
			}
			reader.Read();
			SkipToNextElement(reader);
		}

		public static void SkipToNextElement(XmlReader reader)
		{
			while (!reader.EOF && reader.NodeType != XmlNodeType.Element && reader.NodeType != XmlNodeType.EndElement)
				reader.Read();
		}

		public static bool TryGetValue<T>(string input, out T value)
		{
			value = default(T);
			if (input == null) return false;
			try
			{
				if (typeof(T) == typeof(string)) { value = (T)(object)input; return true; }
				if (typeof(T) == typeof(bool)) { value = (T)(object)XmlConvert.ToBoolean(input.ToLowerInvariant()); return true; }
				if (typeof(T) == typeof(DateTime)) { value = (T)(object)XmlConvert.ToDateTime(input, XmlDateTimeSerializationMode.RoundtripKind); return true; }
				if (typeof(T) == typeof(Guid)) { value = (T)(object)new Guid(input); return true; }
				if (typeof(T).IsEnum) { value = (T)Enum.Parse(typeof(T), input); return true; }
				TypeConverter converter = TypeDescriptor.GetConverter(typeof(T));
				value = (T)converter.ConvertFromInvariantString(input);
				return true;
			}
			catch (FormatException) { return false; }
			catch (ArgumentException) { return false; }
			catch (OverflowException) { return false; }
			catch (NotSupportedException) { return false; }
		}

		public static bool TryGetValue<T>(SerializationContext serializationContext, string input, out T value) => TryGetValue(input, out value);

		public static string GetString<T>(SerializationContext serializationContext, T value)
		{
			object boxed = value;
			switch (boxed)
			{
				case null: return string.Empty;
				case bool b: return XmlConvert.ToString(b);
				case DateTime d: return XmlConvert.ToString(d, XmlDateTimeSerializationMode.RoundtripKind);
				case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
				default: return boxed.ToString();
			}
		}

		public static string GetElementName(ModelElement element)
		{
			if (element == null) return string.Empty;
			DomainPropertyInfo name = element.GetDomainClass().NameDomainProperty;
			return (name == null ? null : name.GetValue(element) as string) ?? element.Id.ToString();
		}

		public static void AddMessage(SerializationContext serializationContext, SerializationMessageKind kind, string message, IXmlLineInfo lineInfo, params KeyValuePair<string, object>[] properties)
			=> AddMessage(serializationContext.Result, serializationContext.Location, kind, message, lineInfo?.LineNumber ?? 0, lineInfo?.LinePosition ?? 0, properties);

		public static void AddMessage(SerializationContext serializationContext, SerializationMessageKind kind, Exception exception)
		{
			XmlException xml = exception as XmlException;
			AddMessage(serializationContext.Result, serializationContext.Location, kind, exception.Message, xml?.LineNumber ?? 0, xml?.LinePosition ?? 0);
		}

		public static void AddMessage(SerializationContext serializationContext, SerializationMessageKind kind, string message)
			=> AddMessage(serializationContext.Result, serializationContext.Location, kind, message, 0, 0);

		public static void AddMessage(SerializationContext serializationContext, SerializationMessageKind kind, string message, int line, int column)
			=> AddMessage(serializationContext.Result, serializationContext.Location, kind, message, line, column);

		public static void AddMessage(SerializationResult serializationResult, string location, SerializationMessageKind kind, string message, int line, int column, params KeyValuePair<string, object>[] properties)
			=> serializationResult.AddMessage(new SerializationMessage(kind, message, location, line, column, properties));

		/// <summary>Writes the xmlns declarations: the schema's target namespace as the default namespace.</summary>
		public static void WriteDomainModelNamespaces(DomainXmlSerializerDirectory directory, XmlWriter writer, string defaultNamespace)
		{
			if (!string.IsNullOrEmpty(defaultNamespace) && writer.LookupPrefix(defaultNamespace) == null)
				writer.WriteAttributeString("xmlns", defaultNamespace);
		}
	}

	/// <summary>Serializers per domain class id.</summary>
	public class DomainXmlSerializerDirectory
	{
		private readonly Dictionary<Guid, DomainClassXmlSerializer> serializers = new Dictionary<Guid, DomainClassXmlSerializer>();

		public void AddSerializer(Guid domainClassId, DomainClassXmlSerializer serializer) => serializers[domainClassId] = serializer;

		public DomainClassXmlSerializer GetSerializer(Guid domainClassId)
		{
			DomainClassXmlSerializer serializer;
			return serializers.TryGetValue(domainClassId, out serializer) ? serializer : null;
		}

		public void AddBehavior(DomainXmlSerializationBehavior behavior)
		{
			foreach (DomainXmlSerializerDirectoryEntry entry in behavior.GetDomainXmlSerializers())
				AddSerializer(entry.DomainClassId, (DomainClassXmlSerializer)Activator.CreateInstance(entry.SerializerType, true));
		}
	}

	public struct DomainXmlSerializerDirectoryEntry
	{
		public DomainXmlSerializerDirectoryEntry(Guid domainClassId, Type serializerType)
		{
			DomainClassId = domainClassId;
			SerializerType = serializerType;
		}
		public Guid DomainClassId { get; }
		public Type SerializerType { get; }
	}

	public abstract class DomainXmlSerializationBehavior
	{
		public abstract DomainXmlSerializerDirectoryEntry[] GetDomainXmlSerializers();
	}

	/// <summary>
	/// Reads and writes the elements of one domain class as XML. The base writes the domain
	/// properties as attributes and reads them back; derived serializers add the nested elements.
	/// </summary>
	public class DomainClassXmlSerializer
	{
		public virtual string XmlTagName => string.Empty;
		public virtual string MonikerTagName => string.Empty;
		public virtual string MonikerAttributeName => string.Empty;
		public virtual bool UsesFullForm => false;
		public virtual bool SerializesId => true;

		public virtual void Reset() { }

		public virtual ModelElement TryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element && reader.LocalName == XmlTagName)
				return CreateInstance(serializationContext, reader, partition);
			return null;
		}

		/// <summary>Makes an element of this serializer's class, with the id the "Id" attribute gives.</summary>
		protected virtual ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			throw new InvalidOperationException(GetType().Name + " cannot create elements; a derived serializer must.");
		}

		protected static PropertyAssignment[] IdAssignment(XmlReader reader)
		{
			string id = reader.GetAttribute("Id");
			Guid guid;
			return id != null && Guid.TryParse(id, out guid) ? new[] { new PropertyAssignment(ElementFactory.IdPropertyAssignment, guid) } : new PropertyAssignment[0];
		}

		public virtual Moniker TryCreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element && reader.LocalName == MonikerTagName)
				return CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
			return null;
		}

		/// <summary>A moniker for the name in the MonikerAttributeName attribute.</summary>
		protected virtual Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			string name = reader.GetAttribute(MonikerAttributeName);
			if (string.IsNullOrEmpty(name)) return null;
			Moniker moniker = new Moniker(new MonikerKey(name, relDomainClassId, sourceRolePlayer.GetDomainClass().Id, partition.Store), partition.Store);
			moniker.Location = serializationContext.Location;
			if (reader is IXmlLineInfo line)
			{
				moniker.Line = line.LineNumber;
				moniker.Column = line.LinePosition;
			}
			return moniker;
		}

		public virtual void ReadRootElement(SerializationContext serializationContext, ModelElement element, XmlReader reader, ISchemaResolver schemaResolver)
		{
			serializationContext.SchemaResolver = schemaResolver;
			Read(serializationContext, element, reader);
		}

		public virtual void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			ReadPropertiesFromAttributes(serializationContext, element, reader);
			reader.MoveToElement();
			if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
			{
				SerializationUtilities.SkipToFirstChild(reader);
				ReadElements(serializationContext, element, reader);
				while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					SerializationUtilities.Skip(reader);
			}
			SerializationUtilities.Skip(reader);
		}

		/// <summary>Sets each domain property that has an attribute of the same name (first letter either case).</summary>
		protected virtual void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			foreach (DomainPropertyInfo property in element.GetDomainClass().AllDomainProperties)
			{
				string text = reader.GetAttribute(property.Name) ?? reader.GetAttribute(char.ToLowerInvariant(property.Name[0]) + property.Name.Substring(1));
				if (text == null) continue;
				try
				{
					object value = property.PropertyType == typeof(string) ? text
						: property.PropertyType == typeof(bool) ? XmlConvert.ToBoolean(text.ToLowerInvariant())
						: TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(text);
					property.SetValue(element, value);
				}
				catch (Exception e) when (e is FormatException || e is NotSupportedException || e is ArgumentException)
				{
					SerializationUtilities.AddMessage(serializationContext, SerializationMessageKind.Warning,
						"Ignored value '" + text + "' of property " + property.Name + ".", reader as IXmlLineInfo);
				}
			}
		}

		protected virtual void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader) { }

		public virtual void WriteRootElement(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
			=> Write(serializationContext, element, writer, new RootElementSettings());

		public virtual void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
			=> Write(serializationContext, element, writer, null);

		public virtual void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			writer.WriteStartElement(XmlTagName);
			if (rootElementSettings != null)
				SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			if (SerializesId) writer.WriteAttributeString("Id", element.Id.ToString("D", CultureInfo.InvariantCulture));
			WritePropertiesAsAttributes(serializationContext, element, writer);
			WriteElements(serializationContext, element, writer);
			writer.WriteEndElement();
		}

		/// <summary>
		/// Writes each domain property (leaving out null and, unless asked, default values); not for
		/// a designer's own serializer that overrides this to write its properties one by one.
		/// </summary>
		protected virtual void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			System.Reflection.MethodInfo writing = GetType().GetMethod(nameof(WritePropertiesAsAttributes), System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic,
				null, new[] { typeof(SerializationContext), typeof(ModelElement), typeof(XmlWriter) }, null);
			if (writing != null && writing.DeclaringType.Assembly != typeof(DomainClassXmlSerializer).Assembly) return;
			foreach (DomainPropertyInfo property in element.GetDomainClass().AllDomainProperties)
			{
				object value = property.GetValue(element);
				if (value == null) continue;
				object defaultValue = property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null;
				if (!serializationContext.WriteOptionalPropertiesWithDefaultValue && Equals(value, defaultValue)) continue;
				writer.WriteAttributeString(char.ToLowerInvariant(property.Name[0]) + property.Name.Substring(1), SerializationUtilities.GetString(serializationContext, value));
			}
		}

		protected virtual void WriteElements(SerializationContext serializationContext, ModelElement element, XmlWriter writer) { }

		public virtual void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			writer.WriteStartElement(MonikerTagName);
			writer.WriteAttributeString(MonikerAttributeName, CalculateQualifiedName(serializationContext.Directory, element));
			writer.WriteEndElement();
		}

		public virtual string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element) => element.Id.ToString("D", CultureInfo.InvariantCulture);

		public virtual string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element) => string.Empty;
	}

	public class DomainRelationshipXmlSerializer : DomainClassXmlSerializer
	{
		/// <summary>A link of a class derived from this serializer's relationship, when the tag names one (none here).</summary>
		public virtual ElementLink TryCreateDerivedInstance(SerializationContext serializationContext, XmlReader reader, Partition partition) => null;
	}
}

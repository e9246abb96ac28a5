using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Xml;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.SamEditor
{
	/// <summary>
	/// Serializer class for Action
	/// </summary>
	public class ActionSerializer: SamModelingElementSerializer
	{
		private Dictionary<string, DomainClassInfo> derivedClasses;
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;
	
		/// <summary>
		/// Construct a new Action serializer object.
		/// </summary>
		public ActionSerializer()
			: base ()
		{
		}
		/// <summary>
		/// Resets this instance to the freshly constructed state.
		/// </summary>
		public override void Reset()
		{
			base.Reset();
			// Both lookup tables are dropped so they are rebuilt from the directory on next use.
			this.derivedClasses = null;
			this.derivedClassMonikers = null;
		}
	
		/// <summary>
		/// Gets the XML tag name for the Action XML Serializer.
		/// </summary>
		public override string XmlTagName { [DebuggerStepThrough] get { return @"action"; } }
		/// <summary>
		/// Gets the moniker XML tag name for the Action XML Serializer.
		/// </summary>
		public override string MonikerTagName { [DebuggerStepThrough] get { return @"actionMoniker"; } }
		/// <summary>
		/// Gets the name of the moniker attribute for the Action XML Serializer.
		/// </summary>
		public override string MonikerAttributeName { [DebuggerStepThrough] get { return @"Id"; } }
	
		/// <summary>
		/// Deserialize an object of type Action.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">A Action instance.</param>
		/// <param name="reader">An XmlReader that points to the serialized data.</param>
		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			if (serializationContext == null) throw new ArgumentNullException(@"serializationContext");
			if (element == null) throw new ArgumentNullException(@"element");
			if (reader == null) throw new ArgumentNullException(@"reader");
			// Attributes are read before children; a failure here skips all child content but the
			// outer Skip still moves past the element.
			ReadPropertiesFromAttributes(serializationContext, element, reader);
			if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
			{
				// After this the reader is on the first child element, where extension data is
				// expected before the regular children.
				SerializationUtilities.SkipToFirstChild(reader);
				SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
				while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
				{
					// The base reads the children it knows; if it stops on an element it does not
					// handle, that one is reported and skipped so the loop makes progress instead
					// of spinning.
					base.ReadElements(serializationContext, element, reader);
					if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
						SerializationUtilities.Skip(reader);
					}
				}
			}
			// Consumes the end tag (or the empty element), leaving the reader on the next sibling
			// for the caller.
			SerializationUtilities.Skip(reader);
		}
		/// <summary>
		/// Reads XML attributes and assigns values to properties on a model element.
		/// </summary>
		/// <param name="serializationContext">Serialization context controlling serialization and holding serialization results.</param>
		/// <param name="element">The model element whose properties are being set.</param>
		/// <param name="reader">An XmlReader.</param>
		protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
			// The cast assumes the element is an Action; any other type would fail on the first
			// property assignment.
			Action elementAsActionElement = element as Action;
			if (!serializationContext.Result.Failed)
			{
				string stringValue = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, @"isAgent");
				// An absent attribute keeps the property's current value rather than forcing
				// false.
				if (stringValue != null)
				{
					bool value;
					if (SerializationUtilities.TryGetValue<bool>(serializationContext, stringValue, out value))
					{
						elementAsActionElement.IsAgent = value;
					}
					else
					{
						// An unparsable value is reported as ignored and does not fail the load;
						// the property keeps its value.
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, @"isAgent", typeof(bool), stringValue);
					}
				}
			}
			if (!serializationContext.Result.Failed)
			{
				string stringValue = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, @"isPreconditionFixed");
				if (stringValue != null)
				{
					bool value;
					if (SerializationUtilities.TryGetValue<bool>(serializationContext, stringValue, out value))
					{
						elementAsActionElement.IsPreconditionFixed = value;
					}
					else
					{
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, @"isPreconditionFixed", typeof(bool), stringValue);
					}
				}
			}
		}
	
		/// <summary>
		/// Try to create an instance of Action based on the XmlReader pointing 
		/// at a serialized element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">An XmlReader.</param>
		/// <param name="partition">The partition where the element will live after loading.</param>
		/// <returns>A new Action instance, or null if the serialized data is not recognized.</returns>
		public override ModelElement TryCreateInstance(SerializationContext serializationContext, System.Xml.XmlReader reader, Partition partition)
		{
			if (serializationContext == null) throw new ArgumentNullException(@"serializationContext");
			if (reader == null) throw new ArgumentNullException(@"reader");
			if (partition == null) throw new ArgumentNullException(@"partition");
			ModelElement element = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == System.Xml.XmlNodeType.Element)
			{
				string xmlName = reader.LocalName;
				if (string.Compare(xmlName, this.XmlTagName, System.StringComparison.CurrentCulture) == 0)
				{
					element = CreateInstance(serializationContext, reader, partition);
				}
				else
				{
					// The subtype table is built lazily on the first tag that is not "action" and
					// kept until Reset; a serializer registered after that is not seen until then.
					if (this.derivedClasses == null) { ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory); }
					DomainClassInfo elementClass = null;
					// An unknown tag leaves the result null, so the caller may try other
					// serializers; nothing is reported here.
					if (this.derivedClasses.TryGetValue(xmlName, out elementClass) && elementClass != null)
					{
						// The cast assumes every registered subtype serializer derives from
						// ActionSerializer; a serializer of another type would make this null and
						// the next line would throw.
						ActionSerializer derivedClassSerializer = serializationContext.Directory.GetSerializer(elementClass.Id) as ActionSerializer;
						element = derivedClassSerializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return element;
		}
	
		/// <summary>
		/// Create an new instance of Action based on the XmlReader pointing 
		/// at a serialized element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">An XmlReader.</param>
		/// <param name="partition">The partition where the element will live after loading.</param>
		/// <returns>An instance of Action or null if deserialization failed.</returns>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, System.Xml.XmlReader reader, Partition partition)
		{
			string id = reader.GetAttribute(@"Id");
			try
			{
				Guid guid;
				// A missing or empty Id is not fatal: the element gets a fresh Guid and a
				// MissingId message is recorded, so references to it from elsewhere in the file
				// cannot resolve.
				if (string.IsNullOrEmpty(id))
				{
					guid = Guid.NewGuid();
					SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, guid);
				}
				else guid = new Guid(id);
				// The Guid is passed as the element Id at creation, so monikers written with
				// CalculateQualifiedName resolve to this element after loading.
				return new Action(partition, new PropertyAssignment(ElementFactory.IdPropertyAssignment, guid));
			}
			catch (ArgumentNullException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, @"Id", typeof(Guid), id);
			}
			catch (FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, @"Id", typeof(Guid), id);
			}
			catch (OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, @"Id", typeof(Guid), id);
			}
			return null;
		}
	
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Tags are matched with current-culture comparison, the same rule TryCreateInstance
			// uses for the "action" tag itself.
			this.derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo classInfoForSerializerClass = domainDataDirectory.GetDomainClass(Action.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allConcreteDescendants = classInfoForSerializerClass.AllDescendants;
			if (allConcreteDescendants != null)
			{
				foreach (DomainClassInfo domainClassInfoInHierarchy in allConcreteDescendants)
				{
					Type implementationClass = domainClassInfoInHierarchy.ImplementationClass;
					// Abstract subclasses cannot be instantiated, so they get no tag entry; the
					// moniker table below keeps them, since a reference may name any class in the
					// hierarchy.
					if (!implementationClass.IsAbstract)
					{
						DomainClassXmlSerializer serializerForElementClass = serializationContext.Directory.GetSerializer(domainClassInfoInHierarchy.Id);
						if (serializerForElementClass != null)
						{
							string xmlTagNameForElementClass = serializerForElementClass.XmlTagName;
							if (!string.IsNullOrEmpty(xmlTagNameForElementClass))
							{
								// Add throws if two subclasses share a tag name, so tag names must
								// be unique within the Action hierarchy.
								this.derivedClasses.Add(xmlTagNameForElementClass, domainClassInfoInHierarchy);
							}
						}
					}
				}
			}
		}
	
		/// <summary>
		/// Try to create an moniker based on the XmlReader pointing at a serialized element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">An XmlReader.</param>
		/// <param name="sourceRolePlayer">Specifies the source role player for this instance. All instances are associated with 
		/// a "source" instance using this association type.</param>
		/// <param name="relDomainClassId">The id for the relationship connecting the instance of the model element being read
		/// to the sourceRolePlayer. All instances are associated with a "source" instance through this id.</param>
		/// <param name="partition">The partition storing the element.</param>
		/// <returns>An instance of Moniker or null if deserialization failed.</returns>
		public override Moniker TryCreateMonikerInstance(SerializationContext serializationContext, System.Xml.XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			if (serializationContext == null) throw new ArgumentNullException(@"serializationContext");
			if (reader == null) throw new ArgumentNullException(@"reader");
			if (sourceRolePlayer == null) throw new ArgumentNullException(@"sourceRolePlayer");
			if (partition == null) throw new ArgumentNullException(@"partition");
			Moniker element = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == System.Xml.XmlNodeType.Element)
			{
				string xmlName = reader.LocalName;
				if (string.Compare(xmlName, this.MonikerTagName, System.StringComparison.CurrentCulture) == 0)
				{
					element = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				}
				else
				{
					// Built lazily on the first moniker tag other than "actionMoniker" and cleared
					// by Reset.
					if (this.derivedClassMonikers == null) { ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory); }
					DomainClassInfo elementClass = null;
					if (this.derivedClassMonikers.TryGetValue(xmlName, out elementClass) && elementClass != null)
					{
						ActionSerializer derivedClassSerializer = serializationContext.Directory.GetSerializer(elementClass.Id) as ActionSerializer;
						element = derivedClassSerializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
				}
			}
			return element;
		}
		/// <summary>
		/// Create an instance of moniker based on the XmlReader pointing at a serialized element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">An XmlReader.</param>
		/// <param name="sourceRolePlayer">Specifies the source role player for this instance. All instances are associated with 
		/// a "source" instance using this association type.</param>
		/// <param name="relDomainClassId">The id for the relationship connecting the instance of the model element being read
		/// to the sourceRolePlayer. All instances are associated with a "source" instance through this id.</param>
		/// <param name="partition">The partition storing the element.</param>
		/// <returns>An instance of Moniker or null if deserialization failed.</returns>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, System.Xml.XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			string id = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
			// A reference with no Id cannot be resolved, so it is reported and dropped instead of
			// producing a moniker with an empty key.
			if (string.IsNullOrEmpty(id))
			{
				SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, this.MonikerAttributeName);
				return null;
			}
			try
			{
				// Parsing and rewriting in "D" form normalises the key, so "{...}", upper-case or
				// unhyphenated Guids match the lower-case hyphenated form that
				// CalculateQualifiedName writes.
				Guid monikerGuid = new Guid(id);
				id = monikerGuid.ToString(@"D", CultureInfo.CurrentCulture);
				Moniker moniker = new Moniker(new MonikerKey(id, relDomainClassId, Action.DomainClassId, partition.Store), partition.Store);
				// Location, line and column let an unresolved reference be reported at its place
				// in the file.
				moniker.Location = serializationContext.Location;
				IXmlLineInfo lineInfo = reader as IXmlLineInfo;
				if (lineInfo != null)
				{
					moniker.Line = lineInfo.LineNumber;
					moniker.Column = lineInfo.LinePosition;
				}
				return moniker;
			}
			catch (FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, this.MonikerAttributeName, typeof(Guid), id);
				return null;
			}
			catch (OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, this.MonikerAttributeName, typeof(Guid), id);
				return null;
			}
		}
	
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			this.derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo classInfoForSerializerClass = domainDataDirectory.GetDomainClass(Action.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allConcreteDescendants = classInfoForSerializerClass.AllDescendants;
			if (allConcreteDescendants != null)
			{
				foreach (DomainClassInfo domainClassInfoInHierarchy in allConcreteDescendants)
				{
					DomainClassXmlSerializer serializerForElementClass = serializationContext.Directory.GetSerializer(domainClassInfoInHierarchy.Id);
					if (serializerForElementClass != null)
					{
						string monikerTagNameForElementClass = serializerForElementClass.MonikerTagName;
						if (!string.IsNullOrEmpty(monikerTagNameForElementClass))
						{
							this.derivedClassMonikers.Add(monikerTagNameForElementClass, domainClassInfoInHierarchy);
						}
					}
				}
			}
		}
	
		/// <summary>
		/// Write a serialized moniker, consisting of the moniker tag, moniker attribute and value.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The model element being serialized.</param>
		/// <param name="writer">An XmlWriter.</param>
		/// <param name="sourceRolePlayer">Specifies the source role player for this instance. All instances are associated with 
		/// a "source" instance using this association type.</param>
		/// <param name="relSerializer">Specifies the relationship connecting the instance of the model element being read
		/// to the sourceRolePlayer. All instances are associated with a "source" instance through this relationship. When moving 
		/// data from the model tree to the Xml Element, this type provides the mapping to 
		/// persist this this association using a Moniker.</param>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			if (serializationContext == null) throw new ArgumentNullException(@"serializationContext");
			if (element == null) throw new ArgumentNullException(@"element");
			if (writer == null) throw new ArgumentNullException(@"writer");
			if (sourceRolePlayer == null) throw new ArgumentNullException(@"sourceRolePlayer");
			if (relSerializer == null) throw new ArgumentNullException(@"relSerializer");
			string value = CalculateQualifiedName(serializationContext.Directory, element);
			writer.WriteStartElement(this.MonikerTagName);
			SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, this.MonikerAttributeName, value);
			writer.WriteEndElement();
		}
	
		/// <summary>
		/// Write a serialized version of Action
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The model element being serialized.</param>
		/// <param name="writer">An XmlWriter.</param>
		/// <param name="rootElementSettings">Information about the root element in the serialized data. Can be null when the calling context is not
		/// a root element.</param>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			if (serializationContext == null) throw new ArgumentNullException(@"serializationContext");
			if (element == null) throw new ArgumentNullException(@"element");
			if (writer == null) throw new ArgumentNullException(@"writer");
			// Only a root element with a target namespace declares the namespaces; nested actions
			// inherit them from the enclosing element.
			if (rootElementSettings != null && !string.IsNullOrEmpty(rootElementSettings.SchemaTargetNamespace))
			{
				writer.WriteStartElement(this.XmlTagName, rootElementSettings.SchemaTargetNamespace);
				SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			}
			else
			{
				writer.WriteStartElement(this.XmlTagName);
			}
			if (rootElementSettings != null && rootElementSettings.Version != null)
			{
				// The version is written with four parts, for example 1.0.0.0.
				writer.WriteAttributeString(@"dslVersion", rootElementSettings.Version.ToString(4));
			}
				// The Id is always written, since references elsewhere are resolved by this Guid.
				writer.WriteAttributeString(@"Id", element.Id.ToString(@"D", CultureInfo.CurrentCulture));
			WritePropertiesAsAttributes(serializationContext, element, writer);
			// Extension data is written only for a root element, matching the read side which
			// reads it right after the first child.
			if (rootElementSettings != null && !serializationContext.Result.Failed)
			{
				SamEditorSerializationHelper.Instance.WriteExtensions(serializationContext, element, writer);
			}
			if (!serializationContext.Result.Failed)
			{
				base.WriteElements(serializationContext, element, writer);
			}
			writer.WriteEndElement();
		}
		/// <summary>
		/// Writes properties as attributes for ACTION elements.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The model element being serialized.</param>
		/// <param name="writer">An XmlWriter.</param>
		protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
			Action elementAsActionElement = element as Action;
			if (!serializationContext.Result.Failed)
			{
				bool value = elementAsActionElement.IsAgent;
				string stringValue = SerializationUtilities.GetString<bool>(serializationContext, value);
				// An attribute is written only if the value converted without failing the context.
				if (!serializationContext.Result.Failed)
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, @"isAgent", stringValue);
				}
			}
			if (!serializationContext.Result.Failed)
			{
				bool value = elementAsActionElement.IsPreconditionFixed;
				string stringValue = SerializationUtilities.GetString<bool>(serializationContext, value);
				if (!serializationContext.Result.Failed)
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, @"isPreconditionFixed", stringValue);
				}
			}
		}
	
		/// <summary>
		/// Returns the qualified name (guid) of the Id property value.
		/// </summary>
		/// <param name="directory">The serialization directory.</param>
		/// <param name="element">The model element of the serialized property value.</param>
		/// <returns>The qualified name as a string.</returns>
		public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			if (directory == null) throw new ArgumentNullException(@"directory");
			if (element == null) throw new ArgumentNullException(@"element");
			Action elementAsActionElement = element as Action;
			// "D" gives the 36-character hyphenated form, for example
			// 00000000-0000-0000-0000-000000000001, which is the form CreateMonikerInstance
			// normalises to.
			return elementAsActionElement.Id.ToString(@"D", CultureInfo.CurrentCulture);
		}
	
		/// <summary>
		/// Get the moniker qualifier.
		/// </summary>
		/// <param name="directory">The serialization directory.</param>
		/// <param name="element">The model element to retrieve a moniker.</param>
		/// <returns>An empty string.</returns>
		public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			if (directory == null) throw new ArgumentNullException(@"directory");
			if (element == null) throw new ArgumentNullException(@"element");
			// Ids are Guids, so references need no qualifier to be unique.
			return string.Empty;
		}
	
	}
	
}

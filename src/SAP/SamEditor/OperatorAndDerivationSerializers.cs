using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using Microsoft.VisualStudio.Modeling;
using CDesigner = Microsoft.VisualStudio.Modeling.Design;
namespace SAP.SamEditor
{
	/// <summary>
	/// This serializer reads and writes AND operator elements, and the monikers that refer to them,
	/// keyed by their Guid Id. Tags for derived classes are handed on to those classes'
	/// serializers.
	/// </summary>
	public class AndOperatorSerializer : SamModelingElementSerializer
	{
		/// <summary>
		/// Both tables are built lazily from the domain class hierarchy. They are null until they
		/// are first needed and again after Reset.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClasses;
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;

		public AndOperatorSerializer()
		{
		}

		#region Reset method
		/// <summary>
		/// Clears the cached lookup tables of derived classes.
		/// </summary>
		public override void Reset()
		{
			base.Reset();
			derivedClasses = null;
			derivedClassMonikers = null;
		}
		#endregion
		#region XmlTagName property
		public override string XmlTagName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return @"andOperator"; }
		}
		#endregion
		#region MonikerTagName property
		public override string MonikerTagName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return @"andOperatorMoniker"; }
		}
		#endregion
		#region MonikerAttributeName property
		public override string MonikerAttributeName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return @"Id"; }
		}
		#endregion
		#region Read method
		/// <summary>
		/// Called when the serializer should populate a DomainElement from the serialization stream.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="element">Element to populate during deserialization.</param>
		/// <param name="reader">The reader from which to deserialize the element. The reader is guaranteed to be positioned on a start element tag for this type.</param>
		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (element == null)
				throw new ArgumentNullException("element");
			if (reader == null)
				throw new ArgumentNullException("reader");
			this.ReadPropertiesFromAttributes(serializationContext, element, reader);
			if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
			{
				// SkipToFirstChild is only called when the element has content. On an empty
				// element, such as <andOperator Id="..."/>, there are no children to step into.
				SerializationUtilities.SkipToFirstChild(reader);
				// Extensions are read before the known child elements, which matches Write, where
				// WriteExtensions runs before WriteElements.
				SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
				while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
				{
					// ReadElements is expected to consume every child element it recognizes. An
					// element still left under the reader afterwards is one no reader claimed. It
					// is reported and skipped so that the loop always advances and cannot spin on
					// the same node.
					this.ReadElements(serializationContext, element, reader);
					if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
						SerializationUtilities.Skip(reader);
					}
				}
			}
			// This runs on every path, including failure and empty elements. It moves the reader
			// past this element's end tag (or past the empty tag), so the caller resumes at the
			// next sibling.
			SerializationUtilities.Skip(reader);
		}
		#endregion
		#region TryCreateInstance method
		/// <summary>
		/// Tries to create an instance of the element being represented by the model element tag.
		/// </summary>
		/// <param name="serializationContext">SerializationContext. Used to report errors.</param>
		/// <param name="reader">XmlWriter positioned on the start tag for the element.</param>
		/// <param name="partition">Partition that this element will be created in.</param>
		/// <returns>ModelElement or null if the element specified in the XML cannot be instantiated.</returns>
		public override ModelElement TryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (reader == null)
				throw new ArgumentNullException("reader");
			if (partition == null)
				throw new ArgumentNullException("partition");
			ModelElement element = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string xmlElementName = reader.LocalName;
				// An exact tag match means this class itself. Any other tag is looked up among
				// descendant classes, so a derived element read through this serializer is created
				// by its own serializer.
				if (0 == String.Compare(xmlElementName, this.XmlTagName, StringComparison.CurrentCulture))
					element = this.CreateInstance(serializationContext, reader, partition);
				else
				{
					// The table is built once, on the first tag that does not match, and is kept
					// until Reset clears it. It reflects the domain data directory of the first
					// partition that reaches this point.
					if (derivedClasses == null)
						ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					DomainClassInfo derivedClassInfo = null;
					// An unknown tag leaves element null. The caller then treats the tag as not
					// handled by this serializer.
					if (derivedClasses.TryGetValue(xmlElementName, out derivedClassInfo) && (derivedClassInfo != null))
					{
						// The lookup table only holds classes that had a serializer when it was
						// built. The result is cast to this serializer type so that the derived
						// class's own CreateInstance is used.
						AndOperatorSerializer serializer = serializationContext.Directory.GetSerializer(derivedClassInfo.Id) as AndOperatorSerializer;
						element = serializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return element;
		}
		#endregion
		#region CreateInstance method
		/// <summary>
		/// Called to create an instance of the target class.
		/// </summary>
		/// <param name="serializationContext">SerializationContext. Used to report errors.</param>
		/// <param name="reader">XmlWriter positioned on the start tag for the element.</param>
		/// <param name="partition">Partition that this element is being created in.</param>
		/// <returns>ModelElement</returns>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			string idString = reader.GetAttribute("Id");
			try
			{
				Guid id;
				// A missing or empty Id does not stop the load. A fresh Guid is generated and a
				// MissingId message is recorded, so the element gets a new identity. Monikers in
				// the file cannot refer to it by that new Id.
				if (String.IsNullOrEmpty(idString))
				{
					id = System.Guid.NewGuid();
					SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, id);
				}
				else
					id = new System.Guid(idString);
				// The Id is assigned through a PropertyAssignment at construction, so the element
				// is created with the Id read from the file. It is not created first and then
				// changed.
				return new AndOperator(partition,
					new PropertyAssignment(ElementFactory.IdPropertyAssignment, id)
				);
			}
			catch (ArgumentNullException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), idString);
			}
			catch (System.FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), idString);
			}
			catch (System.OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), idString);
			}

			// Null is returned only after an InvalidPropertyValue message has been recorded for
			// the Id attribute.
			return null;
		}
		#endregion
		#region ConstructDerivedClassesLookupTable method
		/// <summary>
		/// Constructs a lookup table of DomainClassInfo objects indexed by element name. The table contains classes
		/// derived from the current serializer's domain class. Classes which don't have a serializer or which are abstract are not
		/// included in the result.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="domainDataDirectory">Domain data directory to retrieve DomainClassInfo objects and to use when assembling XmlQualifiedName objects.</param>
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Create the collection which maps element names to DomainClassInfo. We use a case-sensitive
			// comparer since XML elements are case sensitive.
			derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			// Get the inheritance hierarchy
			DomainClassInfo classInfo = domainDataDirectory.GetDomainClass(AndOperator.DomainClassId);
			System.Collections.ObjectModel.ReadOnlyCollection<DomainClassInfo> classDescendents = classInfo.AllDescendants;
			if (classDescendents != null)
			{
				foreach (DomainClassInfo descendent in classDescendents)
				{
					// Do not include abstract classes!
					Type classType = descendent.ImplementationClass;
					// Abstract classes are left out because no element can be created for them. A
					// tag naming one is treated as unknown.
					if (!classType.IsAbstract)
					{
						// Get the serializer for the class
						DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(descendent.Id);
						if (serializer != null)
						{
							// Get the XML element name used by the serializer
							string xmlTagName = serializer.XmlTagName;
							// A descendant whose serializer has no tag name cannot be matched by
							// name, so it is left out.
							if (!string.IsNullOrEmpty(xmlTagName))
							{
								// Each tag name must be unique among the descendants. A second
								// class with the same tag name makes Dictionary.Add throw an
								// ArgumentException.
								derivedClasses.Add(xmlTagName, descendent);
							}
						}
					}
				}
			}
		}
		#endregion
		#region TryCreateMonikerInstance method
		/// <summary>
		/// <para>
		/// Tries to create an instance of the type of Moniker that this serializer is responsible for instantiating
		/// based upon the specified model element tag. If the specified tag does not represent an element or monikers
		/// handled by this serializer then null is returned.
		/// </para>
		/// </summary>
		/// <param name="serializationContext">SerializationContext. Used to report errors.</param>
		/// <param name="reader">XmlReader positioned on the start tag for the element.</param>
		/// <param name="sourceRolePlayer">The source element that this moniker appears a child of.</param>
		/// <param name="relDomainClassId">The domain class id identifying the relationship of the relationship this moniker will appear on.</param>
		/// <param name="partition">Partition that this moniker will be created in.</param>
		/// <returns>Moniker or null if a Moniker cannot be instantiated from the specified XML tag.</returns>
		public override Moniker TryCreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (reader == null)
				throw new ArgumentNullException("reader");
			if (sourceRolePlayer == null)
				throw new ArgumentNullException("sourceRolePlayer");
			if (partition == null)
				throw new ArgumentNullException("partition");

			Moniker moniker = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string xmlElementName = reader.LocalName;
				// Moniker tags are matched separately from element tags. A moniker, such as
				// <andOperatorMoniker Id="..."/>, refers to an element that is serialized
				// elsewhere.
				if (0 == String.Compare(xmlElementName, this.MonikerTagName, StringComparison.CurrentCulture))
					moniker = this.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				else
				{
					// This table is built lazily and independently of the element table. Unlike
					// that one, it includes abstract descendants, because a reference may be typed
					// by a base class.
					if (derivedClassMonikers == null)
						ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					DomainClassInfo derivedClassInfo = null;
					if (derivedClassMonikers.TryGetValue(xmlElementName, out derivedClassInfo) && (derivedClassInfo != null))
					{
						AndOperatorSerializer serializer = serializationContext.Directory.GetSerializer(derivedClassInfo.Id) as AndOperatorSerializer;
						moniker = serializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
				}
			}

			return moniker;
		}
		#endregion
		#region CreateMonikerInstance method
		/// <summary>
		/// <para>
		/// Creates an instance of the Moniker based upon the information specified on the xml start tag.
		/// </para>
		/// </summary>
		/// <param name="serializationContext">SerializationContext. Used to report errors.</param>
		/// <param name="reader">XmlReader.</param>
		/// <param name="sourceRolePlayer">ModelElement.</param>
		/// <param name="relDomainClassId">Guid.</param>
		/// <param name="partition">Partition.</param>
		/// <returns>Moniker</returns>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			// The attribute is read through the helper with the source role player, not with
			// reader.GetAttribute, so the helper can apply its own handling to the value.
			string singleId = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
			// An empty or missing Id cannot be resolved. The moniker is dropped and a
			// MissingMoniker message is recorded, unlike CreateInstance, which generates a new Id.
			if (String.IsNullOrEmpty(singleId))
			{
				SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, MonikerAttributeName);
				return null;
			}

			try
			{
				Guid id = new Guid(singleId);
				// The Id is normalized to the "D" form, 32 hex digits in 8-4-4-4-12 groups. This
				// lets "{3F2504E0-...}" in a reference match the key written by
				// CalculateQualifiedName.
				singleId = id.ToString("D", CultureInfo.CurrentCulture);
				// The key combines the Id, the relationship class and this class. It is resolved
				// later against the elements in the store.
				Moniker moniker = new Moniker(new MonikerKey(singleId, relDomainClassId, AndOperator.DomainClassId, partition.Store), partition.Store);
				// The file location, line and column are stored on the moniker so that an
				// unresolved reference can be reported at its place in the file.
				moniker.Location = serializationContext.Location;
				IXmlLineInfo lineInfo = reader as IXmlLineInfo;
				if (lineInfo != null)
				{
					moniker.Line = lineInfo.LineNumber;
					moniker.Column = lineInfo.LinePosition;
				}

				return moniker;
			}
			catch (System.FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(System.Guid), singleId);
				return null;
			}
			catch (System.OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(System.Guid), singleId);
				return null;
			}
		}
		#endregion
		#region ConstructDerivedClassMonikersLookupTable method
		/// <summary>
		/// Constructs a lookup table of DomainClassInfo objects indexed by moniker element name. The table contains classes
		/// derived from the current serializer's domain class. Classes which don't have a serializer are not
		/// included in the result.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="domainDataDirectory">Domain data directory to retrieve DomainClassInfo objects and to use when assembling XmlQualifiedName objects.</param>
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Create the collection which maps element names to DomainClassInfo. We use a case-sensitive
			// comparer since XML elements are case sensitive.
			derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			// Get the inheritance hierarchy
			DomainClassInfo classInfo = domainDataDirectory.GetDomainClass(AndOperator.DomainClassId);
			System.Collections.ObjectModel.ReadOnlyCollection<DomainClassInfo> classDescendents = classInfo.AllDescendants;
			if (classDescendents != null)
			{
				foreach (DomainClassInfo descendent in classDescendents)
				{
					// Get the serializer for the class
					DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(descendent.Id);
					if (serializer != null)
					{
						// Get the XML element name used by the serializer
						string xmlTagName = serializer.MonikerTagName;
						if (!string.IsNullOrEmpty(xmlTagName))
						{
							// Two descendants with the same moniker tag name make Dictionary.Add
							// throw an ArgumentException.
							derivedClassMonikers.Add(xmlTagName, descendent);
						}
					}
				}
			}
		}
		#endregion
		#region WriteMoniker method
		/// <summary>
		/// <para>
		/// Writes a moniker for an element.
		/// </para>
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="element">Element to write as a moniker.</param>
		/// <param name="writer">Writer to output moniker stream to.</param>
		/// <param name="sourceRolePlayer">The source element that this moniker will be written as a child of.</param>
		/// <param name="relSerializer">The DomainRelationshipXmlSerializer for the parent/child relationship between the
		/// sourceRolePlayer and the element parameters.</param>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (element == null)
				throw new ArgumentNullException("element");
			if (writer == null)
				throw new ArgumentNullException("writer");
			if (sourceRolePlayer == null)
				throw new ArgumentNullException("sourceRolePlayer");
			if (relSerializer == null)
				throw new ArgumentNullException("relSerializer");
			// The moniker is written as the element's Id, for example <andOperatorMoniker
			// Id="3f2504e0-4f89-11d3-9a0c-0305e82c3301"/>. CreateMonikerInstance parses that value
			// back into a key.
			string qualifiedName = this.CalculateQualifiedName(serializationContext.Directory, element);
			writer.WriteStartElement(this.MonikerTagName);
			SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, this.MonikerAttributeName, qualifiedName);
			writer.WriteEndElement();
		}
		#endregion
		#region Write method
		/// <summary>
		/// Writes the specified model element to the specified serialization stream.
		/// </summary>
		/// <param name="serializationContext"> Serialization context.</param>
		/// <param name="element">Element to write.</param>
		/// <param name="writer">Writer to output xml stream to. The xml stream will represent a domain model of any extension to generate.</param>
		/// <param name="rootElementSettings">Settings controlling how the root element is serialized or null. If the value is not null then the serialized output can be parsed directly to create an instance of the root element.</param>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (element == null)
				throw new ArgumentNullException("element");
			if (writer == null)
				throw new ArgumentNullException("writer");
			// If rootElementSettings contains a namespace then we need to add the namespace declarations for
			// all the domain models on the root element.
			if ((rootElementSettings != null) && !string.IsNullOrEmpty(rootElementSettings.SchemaTargetNamespace))
			{
				writer.WriteStartElement(this.XmlTagName, rootElementSettings.SchemaTargetNamespace);
				SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			}
			else
				writer.WriteStartElement(this.XmlTagName);
			// Is the version of this dsl info required as part of the root element?
			if ((rootElementSettings != null) && (rootElementSettings.Version != null))
				writer.WriteAttributeString("dslVersion", rootElementSettings.Version.ToString(4));
			// Id is always written in "D" form, which is the form that CreateInstance and
			// CreateMonikerInstance read back.
			writer.WriteAttributeString("Id", element.Id.ToString("D", CultureInfo.CurrentCulture));
			this.WritePropertiesAsAttributes(serializationContext, element, writer);
			// Extensions are written only for a root element, and only if nothing has failed so
			// far.
			if ((rootElementSettings != null) && !serializationContext.Result.Failed)
				SamEditorSerializationHelper.Instance.WriteExtensions(serializationContext, element, writer);
			// Child elements are skipped after a failure, but the end tag is still written so that
			// the XML stays well formed.
			if (!serializationContext.Result.Failed)
				this.WriteElements(serializationContext, element, writer);
			writer.WriteEndElement();
		}
		#endregion
		#region CalculateQualifiedName method
		/// <summary>
		/// Calculates the qualified name for the specified element, which is its Id.
		/// </summary>
		/// <param name="directory">DomainDataDirectory for the domain class being serialized.</param>
		/// <param name="element">Element to create the qualified name for.</param>
		/// <returns>The element's Id as a string.</returns>
		public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
		    if(directory == null)
				throw new ArgumentNullException("directory");
			if (element == null)
				throw new ArgumentNullException("element");

            global::SAP.SamEditor.AndOperator andOperatorInstance = element as AndOperator;

			// The qualified name is just the Id in "D" form. It must match the text written by
			// Write and the text produced in CreateMonikerInstance.
			return andOperatorInstance.Id.ToString("D", CultureInfo.CurrentCulture);
		}
		#endregion
		#region GetMonikerQualifier method
		/// <summary>
		/// <para>
		/// Return in qualifier part of the moniker that is associated with an element. Since the moniker contains custom informatiion
		/// specific the element being monikered the moniker contains the qualifier information directly within it.
		/// </para>
		/// </summary>
		/// <param name="directory">DomainXmlSerializerDirectory.</param>
		/// <param name="element">ModelElement.</param>
		/// <returns>String</returns>
		public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			if (directory == null)
				throw new ArgumentNullException("directory");
			if (element == null)
				throw new ArgumentNullException("element");
			// The moniker holds the full Id, so no qualifier is needed, and an empty string is
			// returned.
			return string.Empty;
		}
		#endregion
	}


	/// <summary>
	/// This serializer reads and writes OR operator elements, and the monikers that refer to them,
	/// in the same way as the AND operator serializer.
	/// </summary>
	public class OrOperatorSerializer : SamModelingElementSerializer
	{
		private Dictionary<string, DomainClassInfo> derivedClasses;
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;

		public OrOperatorSerializer()
		{
		}

		#region Reset method
		/// <summary>
		/// Clears the cached lookup tables of derived classes.
		/// </summary>
		public override void Reset()
		{
			base.Reset();
			derivedClasses = null;
			derivedClassMonikers = null;
		}
		#endregion
		#region XmlTagName property
		public override string XmlTagName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return @"orOperator"; }
		}
		#endregion
		#region MonikerTagName property
		public override string MonikerTagName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return @"orOperatorMoniker"; }
		}
		#endregion
		#region MonikerAttributeName property
		public override string MonikerAttributeName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return @"Id"; }
		}
		#endregion
		#region Read method
		/// <summary>
		/// Called when the serializer should populate a DomainElement from the serialization stream.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="element">Element to populate during deserialization.</param>
		/// <param name="reader">The reader from which to deserialize the element. The reader is guaranteed to be positioned on a start element tag for this type.</param>
		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (element == null)
				throw new ArgumentNullException("element");
			if (reader == null)
				throw new ArgumentNullException("reader");
			this.ReadPropertiesFromAttributes(serializationContext, element, reader);
			if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
			{
				SerializationUtilities.SkipToFirstChild(reader);
				SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
				while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
				{
					this.ReadElements(serializationContext, element, reader);
					if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
						SerializationUtilities.Skip(reader);
					}
				}
			}
			SerializationUtilities.Skip(reader);
		}
		#endregion
		#region TryCreateInstance method
		/// <summary>
		/// Tries to create an instance of the element being represented by the model element tag.
		/// </summary>
		/// <param name="serializationContext">SerializationContext. Used to report errors.</param>
		/// <param name="reader">XmlWriter positioned on the start tag for the element.</param>
		/// <param name="partition">Partition that this element will be created in.</param>
		/// <returns>ModelElement or null if the element specified in the XML cannot be instantiated.</returns>
		public override ModelElement TryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (reader == null)
				throw new ArgumentNullException("reader");
			if (partition == null)
				throw new ArgumentNullException("partition");
			ModelElement element = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string xmlElementName = reader.LocalName;
				// An exact tag match means this class itself. Any other tag is looked up among
				// descendant classes.
				if (0 == String.Compare(xmlElementName, this.XmlTagName, StringComparison.CurrentCulture))
					element = this.CreateInstance(serializationContext, reader, partition);
				else
				{
					// The table is built once, on the first tag that does not match, and is kept
					// until Reset clears it.
					if (derivedClasses == null)
						ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					DomainClassInfo derivedClassInfo = null;
					if (derivedClasses.TryGetValue(xmlElementName, out derivedClassInfo) && (derivedClassInfo != null))
					{
						OrOperatorSerializer serializer = serializationContext.Directory.GetSerializer(derivedClassInfo.Id) as OrOperatorSerializer;
						element = serializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return element;
		}
		#endregion
		#region CreateInstance method
		/// <summary>
		/// Called to create an instance of the target class.
		/// </summary>
		/// <param name="serializationContext">SerializationContext. Used to report errors.</param>
		/// <param name="reader">XmlWriter positioned on the start tag for the element.</param>
		/// <param name="partition">Partition that this element is being created in.</param>
		/// <returns>ModelElement</returns>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			string idString = reader.GetAttribute("Id");
			try
			{
				Guid id;
				// A missing Id gets a newly generated Guid and a MissingId message, so the load
				// continues.
				if (String.IsNullOrEmpty(idString))
				{
					id = System.Guid.NewGuid();
					SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, id);
				}
				else
					id = new System.Guid(idString);
				return new OrOperator(partition,
					new PropertyAssignment(ElementFactory.IdPropertyAssignment, id)
				);
			}
			catch (ArgumentNullException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), idString);
			}
			catch (System.FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), idString);
			}
			catch (System.OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), idString);
			}

			return null;
		}
		#endregion
		#region ConstructDerivedClassesLookupTable method
		/// <summary>
		/// Constructs a lookup table of DomainClassInfo objects indexed by element name. The table contains classes
		/// derived from the current serializer's domain class. Classes which don't have a serializer or which are abstract are not
		/// included in the result.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="domainDataDirectory">Domain data directory to retrieve DomainClassInfo objects and to use when assembling XmlQualifiedName objects.</param>
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Create the collection which maps element names to DomainClassInfo. We use a case-sensitive
			// comparer since XML elements are case sensitive.
			derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			// Get the inheritance hierarchy
			DomainClassInfo classInfo = domainDataDirectory.GetDomainClass(OrOperator.DomainClassId);
			System.Collections.ObjectModel.ReadOnlyCollection<DomainClassInfo> classDescendents = classInfo.AllDescendants;
			if (classDescendents != null)
			{
				foreach (DomainClassInfo descendent in classDescendents)
				{
					// Do not include abstract classes!
					Type classType = descendent.ImplementationClass;
					// Abstract classes are left out because no element can be created for them.
					if (!classType.IsAbstract)
					{
						// Get the serializer for the class
						DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(descendent.Id);
						if (serializer != null)
						{
							// Get the XML element name used by the serializer
							string xmlTagName = serializer.XmlTagName;
							if (!string.IsNullOrEmpty(xmlTagName))
							{
								// Each tag name must be unique among the descendants, or
								// Dictionary.Add throws.
								derivedClasses.Add(xmlTagName, descendent);
							}
						}
					}
				}
			}
		}
		#endregion
		#region TryCreateMonikerInstance method
		/// <summary>
		/// <para>
		/// Tries to create an instance of the type of Moniker that this serializer is responsible for instantiating
		/// based upon the specified model element tag. If the specified tag does not represent an element or monikers
		/// handled by this serializer then null is returned.
		/// </para>
		/// </summary>
		/// <param name="serializationContext">SerializationContext. Used to report errors.</param>
		/// <param name="reader">XmlReader positioned on the start tag for the element.</param>
		/// <param name="sourceRolePlayer">The source element that this moniker appears a child of.</param>
		/// <param name="relDomainClassId">The domain class id identifying the relationship of the relationship this moniker will appear on.</param>
		/// <param name="partition">Partition that this moniker will be created in.</param>
		/// <returns>Moniker or null if a Moniker cannot be instantiated from the specified XML tag.</returns>
		public override Moniker TryCreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (reader == null)
				throw new ArgumentNullException("reader");
			if (sourceRolePlayer == null)
				throw new ArgumentNullException("sourceRolePlayer");
			if (partition == null)
				throw new ArgumentNullException("partition");

			Moniker moniker = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string xmlElementName = reader.LocalName;
				if (0 == String.Compare(xmlElementName, this.MonikerTagName, StringComparison.CurrentCulture))
					moniker = this.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				else
				{
					// This table includes abstract descendants, unlike the element table.
					if (derivedClassMonikers == null)
						ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					DomainClassInfo derivedClassInfo = null;
					if (derivedClassMonikers.TryGetValue(xmlElementName, out derivedClassInfo) && (derivedClassInfo != null))
					{
						OrOperatorSerializer serializer = serializationContext.Directory.GetSerializer(derivedClassInfo.Id) as OrOperatorSerializer;
						moniker = serializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
				}
			}

			return moniker;
		}
		#endregion
		#region CreateMonikerInstance method
		/// <summary>
		/// <para>
		/// Creates an instance of the Moniker based upon the information specified on the xml start tag.
		/// </para>
		/// </summary>
		/// <param name="serializationContext">SerializationContext. Used to report errors.</param>
		/// <param name="reader">XmlReader.</param>
		/// <param name="sourceRolePlayer">ModelElement.</param>
		/// <param name="relDomainClassId">Guid.</param>
		/// <param name="partition">Partition.</param>
		/// <returns>Moniker</returns>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			string singleId = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
			// An empty or missing Id cannot be resolved. The moniker is dropped and a
			// MissingMoniker message is recorded.
			if (String.IsNullOrEmpty(singleId))
			{
				SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, MonikerAttributeName);
				return null;
			}

			try
			{
				Guid id = new Guid(singleId);
				// The Id is normalized to the "D" form so that it matches the key written by
				// CalculateQualifiedName.
				singleId = id.ToString("D", CultureInfo.CurrentCulture);
				Moniker moniker = new Moniker(new MonikerKey(singleId, relDomainClassId, OrOperator.DomainClassId, partition.Store), partition.Store);
				// The file location is kept on the moniker so that an unresolved reference can be
				// reported at its place in the file.
				moniker.Location = serializationContext.Location;
				IXmlLineInfo lineInfo = reader as IXmlLineInfo;
				if (lineInfo != null)
				{
					moniker.Line = lineInfo.LineNumber;
					moniker.Column = lineInfo.LinePosition;
				}

				return moniker;
			}
			catch (System.FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(System.Guid), singleId);
				return null;
			}
			catch (System.OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(System.Guid), singleId);
				return null;
			}
		}
		#endregion
		#region ConstructDerivedClassMonikersLookupTable method
		/// <summary>
		/// Constructs a lookup table of DomainClassInfo objects indexed by moniker element name. The table contains classes
		/// derived from the current serializer's domain class. Classes which don't have a serializer are not
		/// included in the result.
		/// </summary>
		/// <param name="serializationContext">Serialization context.</param>
		/// <param name="domainDataDirectory">Domain data directory to retrieve DomainClassInfo objects and to use when assembling XmlQualifiedName objects.</param>
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Create the collection which maps element names to DomainClassInfo. We use a case-sensitive
			// comparer since XML elements are case sensitive.
			derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			// Get the inheritance hierarchy
			DomainClassInfo classInfo = domainDataDirectory.GetDomainClass(OrOperator.DomainClassId);
			System.Collections.ObjectModel.ReadOnlyCollection<DomainClassInfo> classDescendents = classInfo.AllDescendants;
			if (classDescendents != null)
			{
				foreach (DomainClassInfo descendent in classDescendents)
				{
					// Get the serializer for the class
					DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(descendent.Id);
					if (serializer != null)
					{
						// Get the XML element name used by the serializer
						string xmlTagName = serializer.MonikerTagName;
						if (!string.IsNullOrEmpty(xmlTagName))
						{
							derivedClassMonikers.Add(xmlTagName, descendent);
						}
					}
				}
			}
		}
		#endregion
		#region WriteMoniker method
		/// <summary>
		/// <para>
		/// Writes a moniker for an element.
		/// </para>
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="element">Element to write as a moniker.</param>
		/// <param name="writer">Writer to output moniker stream to.</param>
		/// <param name="sourceRolePlayer">The source element that this moniker will be written as a child of.</param>
		/// <param name="relSerializer">The DomainRelationshipXmlSerializer for the parent/child relationship between the
		/// sourceRolePlayer and the element parameters.</param>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (element == null)
				throw new ArgumentNullException("element");
			if (writer == null)
				throw new ArgumentNullException("writer");
			if (sourceRolePlayer == null)
				throw new ArgumentNullException("sourceRolePlayer");
			if (relSerializer == null)
				throw new ArgumentNullException("relSerializer");
			string qualifiedName = this.CalculateQualifiedName(serializationContext.Directory, element);
			writer.WriteStartElement(this.MonikerTagName);
			SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, this.MonikerAttributeName, qualifiedName);
			writer.WriteEndElement();
		}
		#endregion
		#region Write method
		/// <summary>
		/// Writes the specified model element to the specified serialization stream.
		/// </summary>
		/// <param name="serializationContext"> Serialization context.</param>
		/// <param name="element">Element to write.</param>
		/// <param name="writer">Writer to output xml stream to. The xml stream will represent a domain model of any extension to generate.</param>
		/// <param name="rootElementSettings">Settings controlling how the root element is serialized or null. If the value is not null then the serialized output can be parsed directly to create an instance of the root element.</param>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			if (serializationContext == null)
				throw new ArgumentNullException("serializationContext");
			if (element == null)
				throw new ArgumentNullException("element");
			if (writer == null)
				throw new ArgumentNullException("writer");
			// If rootElementSettings contains a namespace then we need to add the namespace declarations for
			// all the domain models on the root element.
			if ((rootElementSettings != null) && !string.IsNullOrEmpty(rootElementSettings.SchemaTargetNamespace))
			{
				writer.WriteStartElement(this.XmlTagName, rootElementSettings.SchemaTargetNamespace);
				SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			}
			else
				writer.WriteStartElement(this.XmlTagName);
			// Is the version of this dsl info required as part of the root element?
			if ((rootElementSettings != null) && (rootElementSettings.Version != null))
				writer.WriteAttributeString("dslVersion", rootElementSettings.Version.ToString(4));
			// Id is always written in "D" form, which is the form the readers parse back.
			writer.WriteAttributeString("Id", element.Id.ToString("D", CultureInfo.CurrentCulture));
			this.WritePropertiesAsAttributes(serializationContext, element, writer);
			if ((rootElementSettings != null) && !serializationContext.Result.Failed)
				SamEditorSerializationHelper.Instance.WriteExtensions(serializationContext, element, writer);
			// Child elements are skipped after a failure, but the end tag is still written.
			if (!serializationContext.Result.Failed)
				this.WriteElements(serializationContext, element, writer);
			writer.WriteEndElement();
		}
		#endregion
		#region CalculateQualifiedName method
		/// <summary>
		/// Calculates the qualified name for the specified element, which is its Id.
		/// </summary>
		/// <param name="directory">DomainDataDirectory for the domain class being serialized.</param>
		/// <param name="element">Element to create the qualified name for.</param>
		/// <returns>The element's Id as a string.</returns>
		public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
		    if(directory == null)
				throw new ArgumentNullException("directory");
			if (element == null)
				throw new ArgumentNullException("element");

            global::SAP.SamEditor.OrOperator orOperatorInstance = element as OrOperator;

			// The qualified name is the Id in "D" form, the same text that CreateMonikerInstance
			// builds its key from.
			return orOperatorInstance.Id.ToString("D", CultureInfo.CurrentCulture);
		}
		#endregion
		#region GetMonikerQualifier method
		/// <summary>
		/// <para>
		/// Return in qualifier part of the moniker that is associated with an element. Since the moniker contains custom informatiion
		/// specific the element being monikered the moniker contains the qualifier information directly within it.
		/// </para>
		/// </summary>
		/// <param name="directory">DomainXmlSerializerDirectory.</param>
		/// <param name="element">ModelElement.</param>
		/// <returns>String</returns>
		public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			if (directory == null)
				throw new ArgumentNullException("directory");
			if (element == null)
				throw new ArgumentNullException("element");
			// The moniker holds the full Id, so no qualifier is needed.
			return string.Empty;
		}
		#endregion
	}


	/// <summary>
	/// This serializer reads and writes the derivation elements (aggregation, population, overall
	/// derivation) of class T, and the monikers that refer to them, keyed by their Guid Id as the
	/// AND operator serializer does, with their IsDisabled and IsLinked flags as the attributes
	/// isDisabled and isLinked. Each derivation's serializer below names its class and tag.
	/// </summary>
	public class DerivationSerializer<T> : SamModelingElementSerializer where T : SamModelingElement
	{
		private readonly Guid domainClassId;
		private readonly string xmlTagName;
		// Every derivation class declares these two flags; each is found by name on the element's class.
		private static readonly string[] flagPropertyNames = { "IsDisabled", "IsLinked" };

		protected DerivationSerializer(Guid domainClassId, string xmlTagName)
		{
			this.domainClassId = domainClassId;
			this.xmlTagName = xmlTagName;
		}

		public override string XmlTagName
		{
			get { return xmlTagName; }
		}

		public override string MonikerTagName
		{
			get { return xmlTagName + "Moniker"; }
		}

		public override string MonikerAttributeName
		{
			get { return @"Id"; }
		}

		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			this.ReadPropertiesFromAttributes(serializationContext, element, reader);
			if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
			{
				SerializationUtilities.SkipToFirstChild(reader);
				SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
				while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
				{
					this.ReadElements(serializationContext, element, reader);
					if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
						SerializationUtilities.Skip(reader);
					}
				}
			}
			SerializationUtilities.Skip(reader);
		}

		protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
			foreach (string propertyName in flagPropertyNames)
			{
				if (serializationContext.Result.Failed)
					break;
				string attributeName = Char.ToLowerInvariant(propertyName[0]) + propertyName.Substring(1);
				string stringValue = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, attributeName);
				if (stringValue != null)
				{
					bool value;
					if (SerializationUtilities.TryGetValue<bool>(serializationContext, stringValue, out value))
						element.GetDomainClass().FindDomainProperty(propertyName, true).SetValue(element, value);
					else
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, attributeName, typeof(bool), stringValue);
				}
			}
		}

		// A tag other than this class's own is not one of its elements; there are no derived classes.
		public override ModelElement TryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element
				&& 0 == String.Compare(reader.LocalName, this.XmlTagName, StringComparison.CurrentCulture))
				return this.CreateInstance(serializationContext, reader, partition);
			return null;
		}

		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			string idString = reader.GetAttribute("Id");
			Guid id;
			if (String.IsNullOrEmpty(idString))
			{
				id = System.Guid.NewGuid();
				SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, id);
			}
			else if (!Guid.TryParse(idString, out id))
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(System.Guid), idString);
				return null;
			}
			return (T)Activator.CreateInstance(typeof(T), partition, new PropertyAssignment[] { new PropertyAssignment(ElementFactory.IdPropertyAssignment, id) });
		}

		public override Moniker TryCreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element
				&& 0 == String.Compare(reader.LocalName, this.MonikerTagName, StringComparison.CurrentCulture))
				return this.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
			return null;
		}

		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			string singleId = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
			Guid id;
			if (String.IsNullOrEmpty(singleId))
			{
				SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, MonikerAttributeName);
				return null;
			}
			if (!Guid.TryParse(singleId, out id))
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(System.Guid), singleId);
				return null;
			}
			Moniker moniker = new Moniker(new MonikerKey(id.ToString("D", CultureInfo.CurrentCulture), relDomainClassId, domainClassId, partition.Store), partition.Store);
			moniker.Location = serializationContext.Location;
			IXmlLineInfo lineInfo = reader as IXmlLineInfo;
			if (lineInfo != null)
			{
				moniker.Line = lineInfo.LineNumber;
				moniker.Column = lineInfo.LinePosition;
			}
			return moniker;
		}

		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			writer.WriteStartElement(this.MonikerTagName);
			SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, this.MonikerAttributeName, this.CalculateQualifiedName(serializationContext.Directory, element));
			writer.WriteEndElement();
		}

		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			writer.WriteStartElement(this.XmlTagName);
			writer.WriteAttributeString("Id", element.Id.ToString("D", CultureInfo.CurrentCulture));
			this.WritePropertiesAsAttributes(serializationContext, element, writer);
			if (!serializationContext.Result.Failed)
				this.WriteElements(serializationContext, element, writer);
			writer.WriteEndElement();
		}

		protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
			foreach (string propertyName in flagPropertyNames)
			{
				if (serializationContext.Result.Failed)
					break;
				string stringValue = SerializationUtilities.GetString<bool>(serializationContext, (bool)element.GetDomainClass().FindDomainProperty(propertyName, true).GetValue(element));
				if (!serializationContext.Result.Failed)
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, Char.ToLowerInvariant(propertyName[0]) + propertyName.Substring(1), stringValue);
			}
		}

		public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			return element.Id.ToString("D", CultureInfo.CurrentCulture);
		}

		public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			return string.Empty;
		}
	}

	public class IngoingAggregationDerivationSerializer : DerivationSerializer<IngoingAggregationDerivation>
	{
		public IngoingAggregationDerivationSerializer() : base(IngoingAggregationDerivation.DomainClassId, @"ingoingAggregationDerivation") { }
	}

	public class OutgoingAggregationDerivationSerializer : DerivationSerializer<OutgoingAggregationDerivation>
	{
		public OutgoingAggregationDerivationSerializer() : base(OutgoingAggregationDerivation.DomainClassId, @"outgoingAggregationDerivation") { }
	}

	public class IngoingPopulationDerivationSerializer : DerivationSerializer<IngoingPopulationDerivation>
	{
		public IngoingPopulationDerivationSerializer() : base(IngoingPopulationDerivation.DomainClassId, @"ingoingPopulationDerivation") { }
	}

	public class OutgoingPopulationDerivationSerializer : DerivationSerializer<OutgoingPopulationDerivation>
	{
		public OutgoingPopulationDerivationSerializer() : base(OutgoingPopulationDerivation.DomainClassId, @"outgoingPopulationDerivation") { }
	}

	public class OverallDerivationSerializer : DerivationSerializer<OverallDerivation>
	{
		public OverallDerivationSerializer() : base(OverallDerivation.DomainClassId, @"overallDerivation") { }
	}
}

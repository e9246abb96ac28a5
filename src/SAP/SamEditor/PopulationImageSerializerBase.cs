using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Xml;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.SamEditor
{
	/// <summary>
	/// Serializer for class PopulationImage
	/// </summary>
	public abstract class PopulationImageSerializerBase : ImageShapeSerializer
	{
		/// <summary>
		/// Dictionary used to look up DomainClasses for elements, based on xml tag name
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClasses;
		/// <summary>
		/// Dictionary used to look up DomainClasses for monikers, based on xml tag name
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;
        /// <summary>
        /// Constructor
        /// </summary>
        protected PopulationImageSerializerBase()
		{
		}

		/// <summary>
		/// Resets the serializer
		/// </summary>
		public override void Reset()
		{
			// Clearing the lookup tables here makes the next read rebuild them from the current
			// domain directory, so tag names from a previously opened model are never reused.
			base.Reset();
			// If we re-open a model, there is the chance that the xml namespace has changed.
			derivedClasses = null;
			derivedClassMonikers = null;
		}

		#region Propeties

		/// <summary>
		/// Tag name for the xml element
		/// </summary>
		public override string XmlTagName
		{
			// The tag name is matched against reader.LocalName with a culture-sensitive
			// comparison, so it must stay identical to what Write emits or saved files will no
			// longer load.
			[DebuggerStepThrough]
			get
			{
				return "populationImage";
			}
		}
		/// <summary>
		/// Tag name for a Moniker xml element
		/// </summary>
		public override string MonikerTagName
		{
			[DebuggerStepThrough]
			get
			{
				// Moniker elements use their own tag, distinct from the element tag, so a
				// reference and a full shape can appear side by side without being confused.
				return "populationImageMoniker";
			}
		}
		/// <summary>
		/// Name of the property that will be used to generate and resolve monikers
		/// </summary>
		public override string MonikerAttributeName
		{
			[DebuggerStepThrough]
			get
			{
				// Monikers are resolved through the Id attribute, which CreateMonikerInstance
				// parses as a Guid, so this property must always hold a Guid string.
				return "Id";
			}
		}

		#endregion
		
		#region ReadXml & friends
		
		/// <summary>
		/// Read from XML
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="element">Current element</param>
		/// <param name="reader">Xml reader to deserialize from</param>
		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			// All three arguments are checked before any reading starts, so a null argument throws
			// rather than producing a partial element.
			if (serializationContext == null)
			{
				throw new ArgumentNullException("serializationContext");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			if (reader == null)
			{
				throw new ArgumentNullException("reader");
			}

			// Read properties that are serialized as attributes
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
			// Process child elements
			if (!serializationContext.Result.Failed)
			{
				// An empty element such as <populationImage ... /> has no children, so stepping
				// into it would move the reader past the element itself.
				if (!reader.IsEmptyElement)
				{
					// Extensions are read only after the reader is positioned on the first child,
					// because ReadExtensions expects the reader to sit on a child element.
					SerializationUtilities.SkipToFirstChild(reader);
					
					// Read extensions from the first child element.
					SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);

					// Each pass lets ReadElements consume the children it recognises; anything
					// still positioned on an element afterwards is unknown, and the loop stops as
					// soon as the result fails or the reader runs out.
					while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						ReadElements(serializationContext, element, reader);
						if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
						{
							// An unknown child only produces a warning and is skipped, so files
							// written with extra elements still load.
							SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
							SerializationUtilities.Skip(reader);
						}
					}
				}
			}
			// This final skip runs whether or not the children were read, so the reader always
			// ends up past this element and the caller can carry on with the next sibling.
			SerializationUtilities.Skip(reader);
		}

		/// <summary>
		/// Read child element
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="element">Current element</param>
		/// <param name="reader">Xml reader to deserialize from</param>
		protected override void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			// There are no extra children of its own; the override only forwards to the base shape
			// serializer and leaves a hook for derived serializers.
			base.ReadElements(serializationContext, element, reader);
		}

		/// <summary>
		/// Attempts to create and return a new instance of one or derived classes from xml.
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="reader">Xml reader to deserialize from</param>
		/// <param name="partition">the generated ModelElement should be placed in</param>
		/// <returns>A new Element or null if the method failed for some reason. On exit, if false and default(ModelElement), then fatal error occurred.</returns>
		public override ModelElement TryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			if (serializationContext == null)
			{
				throw new ArgumentNullException("serializationContext");
			}
			if (reader == null)
			{
				throw new ArgumentNullException("reader");
			}
			if (partition == null)
			{
				throw new ArgumentNullException("partition");
			}
			ModelElement newElement = null;
			// Returning null without a failure tells the caller the current tag does not belong to
			// this class or any class derived from it.
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string localName = reader.LocalName;
				// A direct tag match builds this exact class; any other name falls through to the
				// table of derived classes.
				if ((string.Compare(localName, XmlTagName, StringComparison.CurrentCulture) == 0))
				{
					// Read for this class
					newElement = CreateInstance(serializationContext, reader, partition);
				}
				else
				{
					// The derived-class table is built lazily on the first unmatched tag and kept
					// until Reset, so later lookups reuse it.
					if (derivedClasses == null)
					{
						ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					DomainClassInfo derivedClass;
					if (derivedClasses.TryGetValue(localName, out derivedClass) && derivedClass != null)
					{
						// The cast assumes that every serializer registered for a derived class is
						// itself a PopulationImageSerializerBase.
						PopulationImageSerializerBase derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id) as PopulationImageSerializerBase;
						newElement = derivedSerializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return newElement;
		}
		
		/// <summary>
		/// Reads a new instance from xml
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="reader">Xml reader to deserialize from</param>
		/// <param name="partition">the generated ModelElement will be placed in</param>
		/// <returns>A new element or null, if CreateInstance of base failed</returns>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition) 
		{
			// The Id attribute is read straight from the reader, so the Guid of the saved element
			// is kept and references to it can still be resolved.
			string idValue = reader.GetAttribute("Id");
			try
			{
				Guid id;
				// When the Id is absent or empty, the element is still created with a fresh Guid
				// and only a warning is raised, so one damaged shape does not stop the file from
				// loading.
				if (string.IsNullOrEmpty(idValue))
				{
					// Id is missing... Generate a new one and push a warning message.
					id = Guid.NewGuid();
					SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, id);
				}
				else
				{
					// Guid text that cannot be parsed throws FormatException or OverflowException;
					// the catches below turn that into a warning and a null result.
					id = new Guid(idValue);
				}
				// The Id has to be assigned at construction, because it is the element's identity
				// inside the store.
				return new PopulationImage(partition, new PropertyAssignment(ElementFactory.IdPropertyAssignment, id));
			}
			catch (ArgumentNullException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), idValue);
			}
			catch (FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), idValue);
			}
			catch (OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), idValue);
			}
			// Reaching this point means the Id was invalid; a warning has already been reported
			// and no element is created.
			return null;
		}

		/// <summary>
		/// Creates a lookup dictionary that maps xml tag names to DomainClass.
		/// </summary>
		/// <param name="serializationContext">Context used during serialization.</param>
		/// <param name="domainDataDirectory">Domain information and mappings</param>
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// The comparer is culture-sensitive to match the tag comparison in TryCreateInstance.
			derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo rootDerivedClass = domainDataDirectory.GetDomainClass(PopulationImageBase.DomainClassId);
			// AllDescendants covers the whole subtree under the root class, not just its direct
			// children.
			ReadOnlyCollection<DomainClassInfo> allDerivedClasses = rootDerivedClass.AllDescendants;
			
			if (allDerivedClasses != null)
			{
				// Iterate through the list of derived classes
				foreach (DomainClassInfo derivedClass in allDerivedClasses)
				{
					// Abstract classes are skipped because CreateInstance could never build an
					// instance of them.
					Type derivedType = derivedClass.ImplementationClass;
					// Don't include abstract classes
					if (!derivedType.IsAbstract)
					{
						// Find the custom serializer for this derived serializer
						DomainClassXmlSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id);
						if (derivedSerializer != null)
						{
							// Two derived serializers with the same tag name would make Add throw,
							// so tag names must be unique within the hierarchy.
							string derivedName = derivedSerializer.XmlTagName;
							// The Xml tag may be missing on derived classes, in which case they can't be included
							if (!string.IsNullOrEmpty(derivedName))
							{
								// Add to the lookup table
								derivedClasses.Add(derivedName, derivedClass);
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Attempts to create and return a new instance of one or derived class from xml.
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="reader">Xml reader to deserialize from</param>
		/// <param name="sourceRolePlayer">Parent element</param>
		/// <param name="relDomainClassId">Relationship that contains reader's element</param>
		/// <param name="partition">Element will be placed in</param>
		/// <returns>The new Moniker or null if the method failed for some reason. On exit, if false and default(Moniker), then fatal error occurred.</returns>
		public override Moniker TryCreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			if (serializationContext == null)
			{
				throw new ArgumentNullException("serializationContext");
			}
			if (reader == null)
			{
				throw new ArgumentNullException("reader");
			}
			if (sourceRolePlayer == null)
			{
				throw new ArgumentNullException("sourceRolePlayer");
			}
			if (partition == null)
			{
				throw new ArgumentNullException("partition");
			}
			Moniker newMoniker = null;
			// This uses the same contract as TryCreateInstance: null without a failure means the
			// tag does not belong here.
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string localName = reader.LocalName;
				// A moniker tag is compared against MonikerTagName, not XmlTagName, so references
				// are dispatched separately from full elements.
				if ((string.Compare(localName, MonikerTagName, StringComparison.CurrentCulture) == 0))
				{
					// Read for the current class
					newMoniker = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				}
				else
				{
					// The moniker table is separate from the element table and is also built
					// lazily, the first time an unmatched moniker tag appears.
					if (derivedClassMonikers == null)
					{
						ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					DomainClassInfo derivedClass;
					if (derivedClassMonikers.TryGetValue(localName, out derivedClass) && derivedClass != null)
					{
						// The cast assumes every serializer registered for a derived class is
						// itself a PopulationImageSerializerBase.
						PopulationImageSerializerBase derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id) as PopulationImageSerializerBase;
						newMoniker = derivedSerializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
				}
			}
			return newMoniker;
		}
		
		/// <summary>
		/// Reads a moniker from xml and returns the corresponding moniker instance.
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="reader">Xml reader to deserialize from</param>
		/// <param name="sourceRolePlayer">Parent element</param>
		/// <param name="relDomainClassId">Relationship that contains reader's element</param>
		/// <param name="partition">Element will be placed in</param>
		/// <returns>The moniker for the current element.</returns>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			// The Id is read through the helper together with the parent element, so whatever
			// attribute handling the helper applies is used here too.
			string monikerAttribute = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
			
			if (string.IsNullOrEmpty(monikerAttribute))
			{
				// A moniker without an Id cannot be resolved later, so it is reported and dropped
				// rather than created empty.
				SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, MonikerAttributeName);
				return null;
			}
			else
			{
				try
				{
					Guid id = new Guid(monikerAttribute);
					// The parsed Guid is written back in "D" form, so braced or differently
					// formatted Ids yield the same key as WriteMoniker and CalculateQualifiedName.
					monikerAttribute = id.ToString("D", CultureInfo.CurrentCulture);
					// The key combines the Id, the relationship, and this class's domain id;
					// resolution later looks up an element with that Id within this class.
					Moniker moniker = new Moniker(new MonikerKey(monikerAttribute, relDomainClassId, PopulationImageBase.DomainClassId, partition.Store), partition.Store);
					moniker.Location = serializationContext.Location;
					// Line and column are recorded only when the reader can provide them, so
					// unresolved-moniker messages can point at the source position.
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
					// Here monikerAttribute still holds the raw text, because the normalised value
					// is assigned only after parsing succeeds.
					SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(Guid), monikerAttribute);
					return null;
				}
				catch (OverflowException)
				{
					SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(Guid), monikerAttribute);
					return null;
				}
			}
		}
		
		/// <summary>
		/// Creates a lookup dictionary that maps xml tag names to DomainClass (for monikers).
		/// </summary>
		/// <param name="serializationContext">Context used during serialization.</param>
		/// <param name="domainDataDirectory">Domain information and mappings</param>
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Abstract descendants are not filtered out here, unlike in the element table, because
			// a reference may legitimately name an abstract class.
			derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo rootDerivedClass = domainDataDirectory.GetDomainClass(PopulationImageBase.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allDerivedClasses = rootDerivedClass.AllDescendants;
			
			if (allDerivedClasses != null)
			{
				// Iterate through the list of derived classes
				foreach (DomainClassInfo derivedClass in allDerivedClasses)
				{
					// Find the custom serializer for this derived serializer
					DomainClassXmlSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id);
					if (derivedSerializer != null)
					{
						// Duplicate moniker tag names among the descendants would make Add throw.
						string derivedName = derivedSerializer.MonikerTagName;
						// The moniker tag may be missing on derived classes, in which case they can't be included
						if (!string.IsNullOrEmpty(derivedName))
						{
							// Add to the lookup table
							derivedClassMonikers.Add(derivedName, derivedClass);
						}
					}
				}
			}
		}

		/// <summary>
		/// Writes an element out as a moniker instance
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="element">The element to serialize.</param>
		/// <param name="writer">Xml writer to serialize to</param>
		/// <param name="sourceRolePlayer">Parent element</param>
		/// <param name="relSerializer">Containing Relationship serializer</param>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			if (serializationContext == null)
			{
				throw new ArgumentNullException("serializationContext");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			if (writer == null)
			{
				throw new ArgumentNullException("writer");
			}
			if (sourceRolePlayer == null)
			{
				throw new ArgumentNullException("sourceRolePlayer");
			}
			if (relSerializer == null)
			{
				throw new ArgumentNullException("relSerializer");
			}

			// The identifier is the element's Guid in "D" form, the same form
			// CreateMonikerInstance normalises to, so written references round-trip.
			string identifier = CalculateQualifiedName(serializationContext.Directory, element);

			writer.WriteStartElement(MonikerTagName);
			SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, MonikerAttributeName, identifier);
			writer.WriteEndElement();
		}
		
		#endregion
		
		#region WriteXml & friends
		
		/// <summary>
		/// Write to xml
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="element">Current element</param>
		/// <param name="writer">Xml writer to serialize to</param>
		/// <param name="rootElementSettings">Serialization settings. Settings are provided on the root element only, i.e. null is provided to nested writers</param>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			if (serializationContext == null)
			{
				throw new ArgumentNullException("serializationContext");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			if (writer == null)
			{
				throw new ArgumentNullException("writer");
			}

			// Start root element
			if (rootElementSettings != null && !string.IsNullOrEmpty(rootElementSettings.SchemaTargetNamespace))
			{
				// Only the root element carries the target namespace and the domain model
				// namespace declarations; nested writers receive null settings.
				writer.WriteStartElement(XmlTagName, rootElementSettings.SchemaTargetNamespace);
				SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			}
			else
			{
				writer.WriteStartElement(XmlTagName);
			}

			// Write dsl version, if not disabled (for use with older tools)
			if (rootElementSettings != null && rootElementSettings.Version != null)
			{
				// ToString(4) writes all four version components, for example 1.0.0.0.
				writer.WriteAttributeString("dslVersion", rootElementSettings.Version.ToString(4));
			}
			
			// Write Id
			writer.WriteAttributeString("Id", element.Id.ToString("D", CultureInfo.CurrentCulture));
			
			// Write properties that are serialized as attributes
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
			
			// Extensions are written only on the root element and after every attribute, because
			// nothing may follow the start tag's attributes once content begins.
			if (rootElementSettings != null && !serializationContext.Result.Failed)
			{
				// Write extensions after any attributes, just before contents.
				SamEditorSerializationHelper.Instance.WriteExtensions(serializationContext, element, writer);
			}

			// Write child elements
			if (!serializationContext.Result.Failed)
			{
				WriteElements(serializationContext, element, writer);
			}

			// End root element
			writer.WriteEndElement();
		}

		/// <summary>
		/// Writes child elements
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="element">Current element</param>
		/// <param name="writer">Xml writer to serialize to</param>
		protected override void WriteElements(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WriteElements(serializationContext, element, writer);
		}
		
		#endregion

        /// <summary>
        /// Returns the qualified name for the element
        /// </summary>
        /// <param name="directory">DomainDataDirectory for current schema.</param>
        /// <param name="element">Current element</param>
        /// <returns>String of qualified name.</returns>
        public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			if (directory == null)
			{
				throw new ArgumentNullException("directory");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}

			PopulationImage castedElement = element as PopulationImage;
			string elementQualifiedName;
			// The cast result is used without a check, so this is only valid for PopulationImage
			// instances.
			elementQualifiedName = castedElement.Id.ToString("D", CultureInfo.CurrentCulture);
			return elementQualifiedName;
		}

		/// <summary>
        /// Returns a formatted value for the moniker qualifier based on the
		/// provided element. This method will only be called when monikers
		/// are required to uniquely identify source elements in relationships
		/// or embeddings. If not needed, then just return string.Empty from
		/// implementation.
        /// </summary>
        /// <param name="directory">DomainDataDirectory for current schema.</param>
        /// <param name="element">Current element</param>
        /// <returns>String of qualified name.</returns>
        public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			if (directory == null)
			{
				throw new ArgumentNullException("directory");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}

			// An empty qualifier means monikers are identified by the Id alone.
			return string.Empty;
		}
	}
}

using System;
using System.IO;
using System.Globalization;
using System.Collections.Generic;
using System.Xml;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.SamEditor
{
	/// <summary>
	/// Base serializer that reads and writes <see cref="ActionShape"/> instances as xml.
	/// </summary>
	public abstract class ActionShapeSerializerBase : NodeShapeSerializer
	{
		/// <summary>
		/// Lookup for the tag name of every possible type that can be serialized as a <see cref="ActionShape"/>, keyed off the incoming
		/// tag. Used to determine the serializer for matching incoming data instead of the full
		/// directory lookup for the root serializer.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClasses;
		/// <summary>
		/// Lookup for the moniker tag name of every possible type that can be serialized as a <see cref="ActionShape"/>, keyed off the incoming
		/// tag. Used to determine the moniker serializer for matching incoming data instead of the full
		/// directory lookup for the root serializer.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ActionShapeSerializerBase"/> class.
		/// </summary>
		protected ActionShapeSerializerBase()
		{
		}
		/// <summary>
		/// Prepares the serializer for use.
		/// </summary>
		public override void Reset()
		{
			base.Reset();
			// Clearing both tables makes them rebuild from the directory and partition on the next
			// read.
			this.derivedClasses = null;
			this.derivedClassMonikers = null;
		}
		#region Tag Names
		/// <summary>
		/// Gets the name used to identify the Xml element.
		/// </summary>
		public override string XmlTagName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return "actionShape";
			}
		}
		/// <summary>
		/// Gets the name used to identify the Xml element containing an Xml moniker.
		/// </summary>
		public override string MonikerTagName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return "actionShapeMoniker";
			}
		}
		/// <summary>
		/// Gets the name used to identify the Xml attribute containing a string moniker.
		/// </summary>
		public override string MonikerAttributeName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				return "Id";
			}
		}
		#endregion


		#region Deserialization
		/// <summary>
		/// Reads the specified serialized instance of the given model element type from the specified reader.
		/// </summary>
		/// <param name="serializationContext">Serialization and deserialization error handling.</param>
		/// <param name="element">Element to read into.</param>
		/// <param name="reader">XmlReader for DSL instance file.</param>
		/// <exception cref="ArgumentNullException">serializationContext is a null reference or 
		/// element is a null reference or 
		/// reader is a null reference</exception>
		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			#region Validation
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
			#endregion
			
			this.ReadPropertiesFromAttributes(serializationContext, element, reader);
			// An empty element has no children, and nothing more is read after a failed attribute
			// read, but the final Skip still moves past the element.
			if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
			{
				// Extensions are read first, so they must come before the domain child elements in
				// the file.
				SerializationUtilities.SkipToFirstChild(reader);
				SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
				// The loop ends at the parent's end tag or at end of input; each pass consumes at
				// least one element, so it cannot stall on an unknown one.
				while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
				{
					this.ReadElements(serializationContext, element, reader);
					if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						// Any element still left here is not recognized
						SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
						// The unknown element is skipped as a whole subtree so reading can
						// continue with the next sibling.
						SerializationUtilities.Skip(reader);
					}
				}
			}
			
			// Leaves the reader past this element's end tag, which the caller expects before
			// reading the next sibling.
			SerializationUtilities.Skip(reader);
		}
		/// <summary>
		/// Called by Read to read any contained child elements.
		/// </summary>
		/// <param name="serializationContext">Serialization and deserialization error handling.</param>
		/// <param name="element">Element to read into.</param>
		/// <param name="reader">XmlReader for DSL instance file.</param>
		protected override void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadElements(serializationContext, element, reader);
		}
		/// <summary>
		/// Attempts to create a serialized instance of an element from the specified reader using the matching serializer.
		/// </summary>
		/// <param name="serializationContext">Serialization and deserialization error handling.</param>
		/// <param name="reader">XmlReader for DSL instance file. Node begins at element tag and should end at the closing element tag.</param>
		/// <param name="partition">Partition in which to create the element.</param>
		/// <returns>The created instance, or null if it could not be created.</returns>
		/// <exception cref="ArgumentNullException">serializationContext is a null reference or
		/// reader is a null reference or
		/// partition is a null reference</exception>
		public override ModelElement TryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			#region Validation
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
			#endregion
			
			ModelElement element = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string tagName = reader.LocalName;
				if (String.Compare(tagName, XmlTagName, StringComparison.CurrentCulture) == 0)
				{
					// Create domain class directly
					element = CreateInstance(serializationContext, reader, partition);
				}
				else
				{
					// The table is built on first use and cleared by Reset, so it reflects the
					// directory of the first partition seen after a reset.
					if (this.derivedClasses == null)
					{
						this.ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					
					DomainClassInfo domainClass = null;
					// A tag not in the table leaves element null; the caller sees null and may try
					// another serializer for the same element.
					if (this.derivedClasses.TryGetValue(tagName, out domainClass) && domainClass != null)
					{
						// Delegate to correct serializer for this xml tag
						ActionShapeSerializerBase derivedSerializer = serializationContext.Directory.GetSerializer(domainClass.Id) as ActionShapeSerializerBase;
						// The lookup only holds types whose serializer is in the directory, but
						// the cast gives null if that serializer does not derive from this base.
						element = derivedSerializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return element;
		}
		/// <summary>
		/// Called by TryCreateInstance to create a new instance or generate an appropriate error on failure.
		/// </summary>
		/// <param name="serializationContext">Serialization and deserialization error handling.</param>
		/// <param name="reader">XmlReader for DSL instance file. Node begins at element tag and should end at the closing element tag.</param>
		/// <param name="partition">Partition in which to create the element.</param>
		/// <returns>The new model element, or null on failure.</returns>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			// An attribute that is absent comes back as null, and an empty one as empty; both take
			// the missing-Id branch below.
			string idString = reader.GetAttribute("Id");
			try
			{
				Guid id;
				if (string.IsNullOrEmpty(idString))
				{
					// Assign a new Id to the model element when the Id property
					// is absent. The absence of Id is an issue when an abstract model element 
					// is serialized using the serializer of the concrete model element.
					id = Guid.NewGuid();
					SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, id);
				}
				else
				{
					// The Guid constructor throws FormatException for text that is not a Guid,
					// which is reported below as an invalid Id value.
					id = new Guid(idString);
				}
				return new ActionShape(partition,
					new PropertyAssignment(ElementFactory.IdPropertyAssignment, id));
			}
			catch (ArgumentNullException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), idString);
			}
			catch (FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), idString);
			}
			catch (OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), idString);
			}
			// Reached only after one of the catches has logged the error, so a null result always
			// comes with a message in the context.
			return null;
		}
		/// <summary>
		/// Construct the table of xml tags to domain classes for matching xml data is deserialized using the correct serializer.
		/// </summary>
		/// <param name="serializationContext">Context used during deserialization.</param>
		/// <param name="domainDataDirectory">The directory used to find domain class info from ids.</param>
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Tags are matched with the current culture's comparer, the same rule
			// TryCreateInstance uses for the base tag, so a derived tag found here is found the
			// same way there.
			this.derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			
			DomainClassInfo baseClass = domainDataDirectory.GetDomainClass(ActionShapeBase.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allSubTypes = baseClass.AllDescendants;
			if (allSubTypes != null)
			{
				foreach (DomainClassInfo subType in allSubTypes)
				{
					Type subTypeImplementationClass = subType.ImplementationClass;
					// Abstract descendants are left out because no instance of them can be created
					// from an element tag.
					if (!subTypeImplementationClass.IsAbstract)
					{
						// Get the serializer for this specific type of element
						DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(subType.Id);
						if (serializer != null)
						{
							string tag = serializer.XmlTagName;
							if (!string.IsNullOrEmpty(tag))
							{
								// Add throws if two concrete descendants report the same
								// XmlTagName, so each derived serializer must use a distinct tag.
								this.derivedClasses.Add(tag, subType);
							}
						}
					}
				}
			}
		}
		#endregion


		#region Monikers
		/// <summary>
		/// Attempts to create a moniker for an element from the specified reader.
		/// </summary>
		/// <param name="serializationContext">Serialization and deserialization error handling.</param>
		/// <param name="reader">XmlReader for DSL instance file.</param>
		/// <param name="sourceRolePlayer">The model element that is related to the given moniker.</param>
		/// <param name="relDomainClassId">The 
		///           class id of the relationship between the given model element and its source role player.</param>
		/// <param name="partition">The partition in which to create the moniker.</param>
		/// <returns>The created instance, or null if it could not be created.</returns>
		/// <exception cref="ArgumentNullException">serializationContext is a null reference or 
		/// reader is a null reference or 
		/// sourceRolePlayer is a null reference or 
		/// partition is a null reference</exception>
		public override Moniker TryCreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			#region Validation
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
			#endregion
			
			Moniker monikerElement = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string tagname = reader.LocalName;
				if (String.Compare(tagname, MonikerTagName, StringComparison.CurrentCulture) == 0)
				{
					// Create domain class directly
					monikerElement = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				}
				else
				{
					// Lazy construct our lookup
					if (this.derivedClassMonikers == null)
					{
						this.ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					
					DomainClassInfo domainClass = null;
					if (this.derivedClassMonikers.TryGetValue(tagname, out domainClass) && domainClass != null)
					{
						// If the tag name matches a derived serializer, delegate reading to it
						ActionShapeSerializerBase derivedSerializer = serializationContext.Directory.GetSerializer(domainClass.Id) as ActionShapeSerializerBase;
						monikerElement = derivedSerializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
				}
			}
			return monikerElement;
		}
		/// <summary>
		/// Called by TryCreateMonikerInstance to create a new moniker instance or generate an appropriate error on failure.
		/// </summary>
		/// <param name="serializationContext">Serialization and deserialization error handling.</param>
		/// <param name="reader">XmlReader for DSL instance file.</param>
		/// <param name="sourceRolePlayer">The model element that is related to the given moniker.</param>
		/// <param name="relDomainClassId">The 
		///           class id of the relationship between the given model element and its source role player.</param>
		/// <param name="partition">The partition in which to create the moniker.</param>
		/// <returns>The new model element, or null on failure.</returns>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			// The moniker attribute is read through the helper, not the reader directly, so any
			// hook the helper applies to attribute reading also runs for monikers.
			string monikerString = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
			// An empty or missing attribute is reported once and yields null without trying to
			// parse it.
			if (string.IsNullOrEmpty(monikerString))
			{
				SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, MonikerAttributeName);
				return null;
			}
			try
			{
				Guid idGuid = new Guid(monikerString);
				// ensure moniker is in canonical format
				monikerString = idGuid.ToString("D", CultureInfo.CurrentCulture);
				// The key pairs the Id text with the relationship and this base class id, so the
				// moniker resolves against ActionShape-based elements only.
				Moniker monikerElement = new Moniker(new MonikerKey(monikerString, relDomainClassId, ActionShapeBase.DomainClassId, partition.Store), partition.Store);
				
				monikerElement.Location = serializationContext.Location;
				// Line and column are recorded only when the reader tracks them, so resolution
				// errors can point back into the file.
				IXmlLineInfo lineInfo = reader as IXmlLineInfo;
				if (lineInfo != null)
				{
					monikerElement.Line = lineInfo.LineNumber;
					monikerElement.Column = lineInfo.LinePosition;
				}				
				return monikerElement;
			}
			catch (FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(Guid), monikerString);
				return null;
			}
			catch (OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(Guid), monikerString);
				return null;
			}
		}
		/// <summary>
		/// Construct the table of xml tags to domain classes for matching xml data is deserialized using the correct serializer.
		/// </summary>
		/// <remarks>
		/// Most generated serializers will only define a single xml tag to represent each known type, but custom serializers may
		/// add new tags.
		/// </remarks>
		/// <param name="serializationContext">Context used during deserialization.</param>
		/// <param name="domainDataDirectory">The directory used to find domain class info from ids.</param>		
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Unlike the element table, abstract descendants are kept here, because a moniker only
			// refers to an existing element and needs no concrete type.
			this.derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			
			DomainClassInfo baseClass = domainDataDirectory.GetDomainClass(ActionShapeBase.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allSubTypes = baseClass.AllDescendants;
			if (allSubTypes != null)
			{
				foreach (DomainClassInfo subType in allSubTypes)
				{
					// Get the serializer for this specific type of element
					DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(subType.Id);
					if (serializer != null)
					{
						string tag = serializer.MonikerTagName;
						if (!string.IsNullOrEmpty(tag))
						{
							// Add throws if two descendants report the same MonikerTagName, so
							// moniker tags must be distinct across the hierarchy.
							this.derivedClassMonikers.Add(tag, subType);
						}
					}
				}
			}
		}
		#endregion
		
		
		#region Serialization
		/// <summary>
		/// Writes the serialized moniker for an element.
		/// </summary>
		/// <param name="serializationContext">Serialization and deserialization error handling.</param>
		/// <param name="element">Model element to serialize from.</param>
		/// <param name="writer">XmlWriter for DSL instance file.</param>
		/// <param name="sourceRolePlayer">The model element used to look up the moniker.</param>
		/// <param name="relSerializer">The serializer for the relationship.</param>
		/// <exception cref="ArgumentNullException">serializationContext is a null reference or 
		/// element is a null reference or 
		/// writer is a null reference or 
		/// sourceRolePlayer is a null reference or 
		/// relSerializer is a null reference</exception>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			#region Validation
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
			#endregion
			
			// The moniker text is the element's Id in "D" form, the same form
			// CreateMonikerInstance produces when reading, so written and read keys match.
			string monikerString = this.CalculateQualifiedName(serializationContext.Directory, element);
			
			writer.WriteStartElement(MonikerTagName);
			SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, MonikerAttributeName, monikerString);
			writer.WriteEndElement();
		}
		/// <summary>
		/// Called by Write to serialize instances of the given model element type using the specified writer.
		/// </summary>
		/// <param name="serializationContext">Serialization and deserialization error handling.</param>
		/// <param name="element">Model element to serialize from.</param>
		/// <param name="writer">XmlWriter for DSL instance file.</param>
		/// <param name="rootElementSettings">Xml serializer behavior to configure serializer for the given model element as the starting element.</param>
		/// <exception cref="ArgumentNullException">serializationContext is a null reference or 
		/// element is a null reference or 
		/// writer is a null reference</exception>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			#region Validation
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
			#endregion
			
			// A namespaced start tag and the domain model namespace declarations are written only
			// when this shape is the root element with a target namespace.
			if (rootElementSettings != null && !string.IsNullOrEmpty(rootElementSettings.SchemaTargetNamespace))
			{
				writer.WriteStartElement(this.XmlTagName, rootElementSettings.SchemaTargetNamespace);
				SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			}
			else
			{
				writer.WriteStartElement(this.XmlTagName);
			}
			if ((rootElementSettings != null) && (rootElementSettings.Version != null))
			{
				// The version is written with all four parts, for example 1.0.0.0.
				writer.WriteAttributeString("dslVersion", rootElementSettings.Version.ToString(4));
			}
			// The Id is always written in "D" format, which CreateInstance reads back with the
			// Guid constructor so the element keeps its identity.
			writer.WriteAttributeString("Id", element.Id.ToString("D", CultureInfo.CurrentCulture));
			this.WritePropertiesAsAttributes(serializationContext, element, writer);
			// Extensions are written only for a root element and before the child elements,
			// matching the order Read expects.
			if (rootElementSettings != null && !serializationContext.Result.Failed)
			{
				SamEditorSerializationHelper.Instance.WriteExtensions(serializationContext, element, writer);
			}
			if (!serializationContext.Result.Failed)
			{
				this.WriteElements(serializationContext, element, writer);
			}
			// The end tag is written even after a failure so the writer stays balanced.
			writer.WriteEndElement();
		}
		/// <summary>
		/// Called by Write to serialize any contained children using the specified writer.
		/// </summary>
		/// <param name="serializationContext">Serialization and deserialization error handling.</param>
		/// <param name="element">Model element to serialize from.</param>
		/// <param name="writer">XmlWriter for DSL instance file.</param>
		protected override void WriteElements(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WriteElements(serializationContext, element, writer);
		}
		/// <summary>
		/// Returns the key for an element to look up a moniker.
		/// </summary>
		/// <param name="directory">System element to look up the moniker.</param>
		/// <param name="element">Model element to check.</param>
		/// <returns>Qualified name for element.</returns>
		/// <exception cref="ArgumentNullException">directory is a null reference or 
		/// element is a null reference</exception>
		public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			#region Validation
			if (directory == null)
			{
				throw new ArgumentNullException("directory");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			#endregion
			// The result of the cast is used without a null check, so element must be an
			// ActionShape or a subclass of it.
			ActionShape instance = element as ActionShape;
			return instance.Id.ToString("D", CultureInfo.CurrentCulture);
		}
		/// <summary>
		/// Returns the value of the qualifier attribute for monikers keyed by this serializer.
		/// </summary>
		/// <param name="directory">System element to look up the moniker.</param>
		/// <param name="element">Model element to serialize from.</param>
		/// <returns>Empty string.</returns>
		/// <exception cref="ArgumentNullException">directory is a null reference or 
		/// element is a null reference</exception>
		public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			#region Validation
			if (directory == null)
			{
				throw new ArgumentNullException("directory");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			#endregion
			// Monikers here are keyed by Id alone and need no qualifier.
			return string.Empty;
		}
		#endregion
		
	}
}

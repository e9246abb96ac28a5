using System;
using System.Xml;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;


namespace SAP.SamEditor
{
	#region StatusValueShapeSerializerBase
	/// <summary>
	/// Serializer for StatusValueShape: reads and writes the shape element with its Id, creates
	/// monikers that reference it, and hands element and moniker tag names of derived shape classes
	/// to the serializers registered for those classes.
	/// </summary>
	public abstract class StatusValueShapeSerializerBase : NodeShapeSerializer
	{
		#region Fields
		#endregion //Fields

		#region Constructor
		/// <summary>
		/// Constructor
		/// </summary>
		protected StatusValueShapeSerializerBase()
		{
		}
		#endregion //Constructor
		#region Methods
		#region Reset
		/// <summary>
		/// Perform any work that must be done when this serializer is Reset
		/// </summary>
		public override void Reset()
		{
			// Dropping both lookup tables makes the next load rebuild them from the directory in
			// use then, so tag names are never resolved against a stale directory.
			base.Reset();
			this.derivedClasses = null;
			this.derivedClassMonikers = null;
		}
		#endregion //Reset
		#region XmlTagName
		/// <summary>
		/// The XML element tag name used for this element in serialized documents
		/// </summary>
		public override string XmlTagName
		{
			[DebuggerStepThrough]
			get { return @"statusValueShape"; }
		}
		#endregion //XmlTagName
		#region MonikerTagName
		/// <summary>
		/// The XML element tag name used for monikers to this element in serialized documents
		/// </summary>
		public override string MonikerTagName
		{
			[DebuggerStepThrough]
			get { return @"statusValueShapeMoniker"; }
		}
		#endregion //MonikerTagName
		#region MonikerAttributeName
		/// <summary>
		/// The name of the serialized Moniker attribute
		/// </summary>
		public override string MonikerAttributeName
		{
			[DebuggerStepThrough]
			get { return @"Id"; }
		}
		#endregion //MonikerAttributeName
		#region Read
		/// <summary>
		/// Deserializes data from the reader and updates the provided element
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="element">An element to be updated based on content of the reader. May be null.</param>
		/// <param name="reader">The reader providing xml serialization data.</param>
		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
	    {
			#region Check Parameters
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
			#endregion //Check Parameters
			#region Process Properties
			// The recommended order for reading supports inheritance
			ReadPropertiesFromAttributes(serializationContext, element, reader);
			#endregion //Process Properties
			#region Process all immediate children
			// An empty element has no children, and after a failure nothing more is read; either
			// way the closing Skip below still moves past this element.
			if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
			{
				SerializationUtilities.SkipToFirstChild(reader);
				// Extension data is read before the regular children, so it must come first in the
				// element content.
				SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
				while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
				{
					ReadElements(serializationContext, element, reader);
					// ReadElements returns on a child element it does not know; that child is
					// reported and skipped so the loop moves on instead of stopping at it.
					if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
						SerializationUtilities.Skip(reader);
					}
				}
			}
	        #endregion //Process all immediate children
			// Leaves the reader after the end tag of this element, so the parent can go on with
			// its next sibling.
			SerializationUtilities.Skip(reader);
	    }
		/// <summary>
		/// Iterates child elements nested at the same depth as the XmlTagName.
		/// </summary>
		/// <param name="serializationContext">Serialization context</param>
		/// <param name="element">ModelElement instance</param>
		/// <param name="reader">XmlReader positioned at the first child element</param>
		protected override void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadElements(serializationContext, element, reader);
		}
		#endregion //Read
		#region Custom Read
		/// <summary>
		/// Built lazily on the first unrecognised tag name and cleared in Reset; maps element tag
		/// names of non-abstract descendant classes to their domain class info.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClasses;
		/// <summary>
		/// Attempt to create an element instance to read into. The default implementation will
		/// create the serializer's associated element. A serializer can override this method to
		/// instantiate another element type that may exist in a different partition. In this
		/// case, prevent the original partition from also reading this data by marking the reader
		/// as read using the ReadElement(serializationContext) method.
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="reader">XmlReader primed with the element to create an instance for.</param>
		/// <param name="partition">Partition that will be used to store the created element.</param>
		/// <returns>A new ModelElement instance, or null</returns>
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
			ModelElement retVal = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string elementName = reader.LocalName;
				// A tag equal to this serializer's own name creates a StatusValueShape directly;
				// any other tag is looked up among derived classes.
				if (string.Compare(elementName, XmlTagName, StringComparison.CurrentCulture) == 0)
				{
					#region Standard Create
					retVal = CreateInstance(serializationContext, reader, partition);
					#endregion // Standard Create
				}
				else
				{
					#region Re-targeted element create
					if (derivedClasses == null)
					{
						ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					DomainClassInfo derivedClass = null;
					// Tag names matching neither this serializer nor any non-abstract descendant
					// give no entry, so null is returned and the caller decides what to do with
					// the element.
					if (derivedClasses.TryGetValue(elementName, out derivedClass) && derivedClass != null)
					{
						StatusValueShapeSerializerBase derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id) as StatusValueShapeSerializerBase;
						retVal = derivedSerializer.CreateInstance(serializationContext, reader, partition);
					}
					#endregion // Re-targeted element create
				}
			}
			return retVal;
		}
		/// <summary>
		/// Create an element instance to read into.
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="reader">reader</param>
		/// <param name="partition">Partition that will be used to store the created element.</param>
		/// <returns>new ModelElement instance</returns>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			string idString = reader.GetAttribute("Id");
			Guid id;
			try
			{
				// A missing Id does not stop the load: a new Guid is made and a warning names it.
				// The shape then gets a new identity, so monikers in other files that pointed to
				// the old id do not find it.
				if (string.IsNullOrEmpty(idString))
				{
					id = Guid.NewGuid();
					SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, id);
				}
				else
				{
					id = new Guid(idString);
				}
				return new StatusValueShape(partition,
				    new global::Microsoft.VisualStudio.Modeling.PropertyAssignment(global::Microsoft.VisualStudio.Modeling.ElementFactory.IdPropertyAssignment, id)
				);
			}
			catch (ArgumentNullException)
			{
				// This may occur if the Guid is null or whitespace.
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), idString);
			}
			catch (FormatException)
			{
				// This will occur if the Guid is not in the correct format.
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), idString);
			}
			catch (OverflowException)
			{
				// This will occur if the Guid is out of range.
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), idString);
			}

			// Reached only when the Id text is not a valid Guid; the error is already reported and
			// no element is created.
			return null;
		}
		/// <summary>
		/// Construct a derived classes lookup table that maps element tag names to derived class info.
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="domainDataDirectory">The domain data directory ready to use in the serialization context</param>
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Keys compare with the current culture, the same way TryCreateInstance compares names
			// against XmlTagName.
			derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo currentDomainClass = domainDataDirectory.GetDomainClass(StatusValueShapeBase.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> derivedDomainClasses = currentDomainClass.AllDescendants;
			if (derivedDomainClasses != null)
			{
				foreach (DomainClassInfo derivedDomainClass in derivedDomainClasses)
				{
					Type derivedType = derivedDomainClass.ImplementationClass;
					// Abstract descendants are left out because no instance of them can be
					// created; the moniker table keeps them since a moniker only names a class id.
					if (!derivedType.IsAbstract)
					{
						DomainClassXmlSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedDomainClass.Id);
						if (derivedSerializer != null)
						{
							string derivedElementTagName = derivedSerializer.XmlTagName;
							if (!string.IsNullOrEmpty(derivedElementTagName))
							{
								// Two descendants with the same tag name make Add throw, so
								// derived serializers must use distinct XmlTagName values.
								derivedClasses.Add(derivedElementTagName, derivedDomainClass);
							}
						}
					}
				}
			}
		}
		#endregion // Custom Read
		#region Moniker Reading
		/// <summary>
		/// Like derivedClasses but keyed by moniker tag names; built lazily and cleared in Reset.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;
		/// <summary>
		/// Attempt to create a Moniker to read into.
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="reader">XmlReader primed with the element to create an instance for.</param>
		/// <param name="sourceRolePlayer">the element at the other end of the relationship this link will be attached to</param>
		/// <param name="relDomainClassId">the id of the relationship in which this link should be attached</param>
		/// <param name="partition">Partition that will be used to store the created links.</param>
		/// <returns>A new Moniker instance, or null</returns>
		public override Moniker TryCreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, System.Guid relDomainClassId, Partition partition)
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
			Moniker retVal = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string elementName = reader.LocalName;
				if (string.Compare(elementName, MonikerTagName, StringComparison.CurrentCulture) == 0)
				{
					#region Standard Create Moniker
					retVal = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					#endregion // Standard Create Moniker
				}
				else
				{
					#region Re-targeted element moniker create
					if (derivedClassMonikers == null)
					{
						ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					DomainClassInfo derivedClass = null;
					if (derivedClassMonikers.TryGetValue(elementName, out derivedClass) && derivedClass != null)
					{
						StatusValueShapeSerializerBase derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id) as StatusValueShapeSerializerBase;
						retVal = derivedSerializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
					#endregion // Re-targeted element moniker create
				}
			}
			return retVal;
		}
		/// <summary>
		/// Create a Moniker to this element instance.
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="reader">XmlReader primed with the element to create an instance for.</param>
		/// <param name="sourceRolePlayer">the element at the other end of the relationship this link will be attached to</param>
		/// <param name="relDomainClassId">the id of the relationship in which this link should be attached</param>
		/// <param name="partition">Partition that will be used to store the created link.</param>
		/// <returns>A new Moniker instance, or null.</returns>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, System.Guid relDomainClassId, Partition partition)
		{
			string idString = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
			// A reference with no Id is reported and produces no moniker, so no link is created
			// for it.
			if (string.IsNullOrEmpty(idString))
			{
				SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, MonikerAttributeName);
				return null;
			}
			try
			{
				Guid id = new Guid(idString);
				// The Guid is put back into "D" form, for example 32 hex digits in 8-4-4-4-12
				// groups with hyphens, so the key matches the text CalculateQualifiedName writes
				// whatever casing or braces the file used.
				idString = id.ToString("D", CultureInfo.CurrentCulture);
				// The key is made of the id text, the relationship and the StatusValueShape class
				// id; later resolution relies on matching it against the key of the loaded shape.
				MonikerKey monikerKey = new MonikerKey(idString, relDomainClassId, global::SAP.SamEditor.StatusValueShape.DomainClassId, partition.Store);
				Moniker retVal = new Moniker(monikerKey, partition.Store);
				retVal.Location = serializationContext.Location;
				// Line and column are kept only when the reader can supply them; they let error
				// messages for references that cannot be resolved point into the file.
				IXmlLineInfo lineInfo = reader as IXmlLineInfo;
				if (lineInfo != null)
				{
					retVal.Line = lineInfo.LineNumber;
					retVal.Column = lineInfo.LinePosition;
				}
				return retVal;
			}
			catch (FormatException)
			{
				// This will occur if the Guid is not in the correct format.
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(Guid), idString);
				return null;
			}
			catch (OverflowException)
			{
				// This will occur if the Guid is out of range.   
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(Guid), idString);
				return null;
			}
		}
		/// <summary>
		/// Construct a derived classes lookup table that maps moniker tag names to derived class info.
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="domainDataDirectory">The domain data directory ready to use in the serialization context</param>
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo currentDomainClass = domainDataDirectory.GetDomainClass(StatusValueShapeBase.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> derivedDomainClasses = currentDomainClass.AllDescendants;
			if (derivedDomainClasses != null)
			{
				foreach (DomainClassInfo derivedDomainClass in derivedDomainClasses)
				{
					DomainClassXmlSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedDomainClass.Id);
					if (derivedSerializer != null)
					{
						string derivedMonikerElementTagName = derivedSerializer.MonikerTagName;
						if (!string.IsNullOrEmpty(derivedMonikerElementTagName))
						{
							// As with element tags, a repeated moniker tag name among descendants
							// makes Add throw.
							derivedClassMonikers.Add(derivedMonikerElementTagName, derivedDomainClass);
						}
					}
				}
			}
		}
		#endregion // Moniker Reading
		#region Moniker Writing
		/// <summary>
		/// Writes moniker data for the provided element as XML.
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="element">The element to write as XML. A moniker tag may be omitted if a link would not be created due to deserializer issues or an invalid element.</param>
		/// <param name="writer">The writer to serialize to.</param>
		/// <param name="sourceRolePlayer">the element at the other end of the relationship this element will be attached to</param>
		/// <param name="relSerializer">a serializer for the relationship in which this element should be attached</param>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			#region Check Parameters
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
			#endregion //Check Parameters
			string monikerIdString = CalculateQualifiedName(serializationContext.Directory, element);
			// Writes only an Id attribute: the "D" form of the element's Guid from
			// CalculateQualifiedName, which CreateMonikerInstance reads back.
			writer.WriteStartElement(MonikerTagName); // Do not use WriteQualifiedName. It writes a prefix generated via the XmlElement that is not based on input data.
			SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, MonikerAttributeName, monikerIdString);
			writer.WriteEndElement();
		}
		#endregion // Moniker Writing
		#region Write
		/// <summary>
		/// Writes serialized data for <paramref name="element"/> as XML.
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="element">the element to serialize</param>
		/// <param name="writer">the writer to serialize to</param>
		/// <param name="rootElementSettings">settings for a root element, or null if the element is not a root element</param>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			#region Check Parameters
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
			#endregion //Check Parameters
			// Only a root element with a target namespace gets the namespace and the domain model
			// namespace declarations; nested shapes take the namespace from their parent.
			if (rootElementSettings != null && !string.IsNullOrEmpty(rootElementSettings.SchemaTargetNamespace))
			{
				writer.WriteStartElement(XmlTagName, rootElementSettings.SchemaTargetNamespace); // Do not use WriteQualifiedName. It writes a prefix generated via the XmlElement that is not based on input data.
				SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			}
			else
			{
				writer.WriteStartElement(XmlTagName); // Do not use WriteQualifiedName. It writes a prefix generated via the XmlElement that is not based on input data.
			}

			// The dslVersion attribute is written only on a root element whose settings give a
			// version, with all four parts, for example 1.0.0.0.
			if (rootElementSettings != null && rootElementSettings.Version != null) // Version over rides defaults
				writer.WriteAttributeString("dslVersion", rootElementSettings.Version.ToString(4));

			// The recommended order supports inheritance
			writer.WriteAttributeString("Id", element.Id.ToString("D", CultureInfo.CurrentCulture));
			WritePropertiesAsAttributes(serializationContext, element, writer);

			// Extensions are written only on a root element, while Read looks for them on every
			// element it reads.
			if (rootElementSettings != null && !serializationContext.Result.Failed)
			{
				SamEditorSerializationHelper.Instance.WriteExtensions(serializationContext, element, writer);
			}
			if (!serializationContext.Result.Failed)
			{
				WriteElements(serializationContext, element, writer);
			}
			#region Process all immediate children
			writer.WriteEndElement();
			#endregion //Process all immediate children
		}
		/// <summary>
		/// Serializes all child elements nested at the same depth as the XmlTagName.
		/// </summary>
		/// <param name="serializationContext">The context to use to provide serialization messages and additional information</param>
		/// <param name="element">ModelElement instance</param>
		/// <param name="writer">XmlWriter</param>
		protected override void WriteElements(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WriteElements(serializationContext, element, writer);
		}
		#endregion // Write
		#region CalculateQualifiedName
		/// <summary>
		/// Calculates a unique identifier to associate with the given element's moniker.
		/// </summary>
		/// <param name="directory">the DomainModel's directory</param>
		/// <param name="element">The element being serialized.</param>
		public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			#region Check Parameters
			if (directory == null)
			{
				throw new ArgumentNullException("directory");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			#endregion //Check Parameters
			// Callers must pass a StatusValueShape; any other element makes the cast give null and
			// the next line throw NullReferenceException.
			StatusValueShape instance = element as StatusValueShape;
			return instance.Id.ToString("D", CultureInfo.CurrentCulture);
		}
		#endregion //CalculateQualifiedName
		#region GetMonikerQualifier
		/// <summary>
		/// Returns the moniker qualifier for the given element.
		/// </summary>
		/// <param name="directory">the DomainModel's directory</param>
		/// <param name="element">the element being serialized</param>
		/// <returns>the moniker qualifier</returns>
		public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			#region Check Parameters
			if (directory == null)
			{
				throw new ArgumentNullException("directory");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			#endregion //Check Parameters
			// Shape monikers carry no qualifier; the Guid Id alone identifies the shape.
			return string.Empty;
		}
		#endregion //GetMonikerQualifier
		#endregion //Methods
	}
	#endregion // StatusValueShapeSerializerBase
	#region StatusValueShapeSerializer
	/// <summary>
	/// Concrete serializer registered for StatusValueShape; all behaviour comes from the base
	/// class.
	/// </summary>
	public class StatusValueShapeSerializer : StatusValueShapeSerializerBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public StatusValueShapeSerializer()
		{
		}
	}
	#endregion // StatusValueShapeSerializer
}

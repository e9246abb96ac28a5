using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System.Xml;
using DslDiagrams = Microsoft.VisualStudio.Modeling.Diagrams;
using DslModeling = Microsoft.VisualStudio.Modeling;
namespace SAP.SamEditor
{
	/// <summary>
	/// Provides XML serialization and deserialization for <see cref="BusinessObjectNodeHasStatusVariables"/> instances.
	/// </summary>
	[CLSCompliant(true)]
	public class BusinessObjectNodeHasStatusVariablesSerializer : DomainRelationshipXmlSerializer
	{
		#region Members
		private Dictionary<string, DomainClassInfo> derivedClasses;
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;
		#endregion
		#region Construction
		/// <summary>
		/// Default constructor.
		/// </summary>
		public BusinessObjectNodeHasStatusVariablesSerializer():base()
		{
		}
		#endregion
		#region Reset
		/// <summary>
		/// Resets serializer caches.
		/// </summary>
		/// <remarks>Called after a model is saved.</remarks>
		public override void Reset()
		{
			// Both lookup tables are dropped so they are rebuilt the next time they are needed.
			base.Reset();
			this.derivedClasses = null;
			this.derivedClassMonikers = null;
		}
		#endregion
		#region Overrides
		/// <summary>
		/// Returns the XML tag name associated with the domain class, businessObjectNodeHasStatusVariables.
		/// </summary>
		public override string XmlTagName
		{
			[DebuggerStepThrough]
			get { return "businessObjectNodeHasStatusVariables"; }
		}
		/// <summary>
		/// Returns the XML tag name (if any) associated with the corresponding domain class, businessObjectNodeHasStatusVariables.
		/// </summary>
		/// <remarks>Returns string.Empty; relationships have no moniker tags.</remarks>
		public override string MonikerTagName
		{
			[DebuggerStepThrough]
			get
			{
				return string.Empty;
			}
		}
		/// <summary>
		/// Returns the name of the XML attribute (if any) used to serialize the identifier of business element.
		/// </summary>
		/// <remarks>Returns string.Empty; relationships have no monikers.</remarks>
		public override string MonikerAttributeName
		{
			[DebuggerStepThrough]
			get
			{
				return string.Empty;
			}
		}
		/// <summary>
		/// Loads serialized properties and/or relationships from an XmlReader into the given element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The domain model element to populate.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		[CLSCompliant(true)]
		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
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
			
			// Attributes are read first, while the reader is still on the link's own start tag;
			// the child elements are read after that.
			this.ReadPropertiesFromAttributes(serializationContext, element, reader);
			if (!serializationContext.Result.Failed )
			{
				// An empty tag has no children, so it cannot hold a status variable and the link
				// is reported as dangling.
				if (!reader.IsEmptyElement)
				{
					// This step moves onto the first child. The extension data, the target role
					// player and any other elements must then come in that order, because each
					// reader consumes its part and leaves the reader on the next sibling.
					SerializationUtilities.SkipToFirstChild(reader);
					SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
					this.ReadTargetRolePlayer(serializationContext, element, reader);
					// If an element is left over that ReadElements did not consume, it is reported
					// and skipped. This makes the loop advance, so it cannot spin on the same
					// node.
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
				else
				{
					SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, "BusinessObjectNodeHasStatusVariables");
				}
			}
			// The reader always ends past this link's element, whether reading succeeded, failed
			// or found an empty tag. The caller then continues at the next sibling.
			SerializationUtilities.Skip(reader);
		}
		
		/// <summary>
		/// Reads the target role player for businessobjectnodehasstatusvariables.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The domain model element being serialized.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		protected virtual void ReadTargetRolePlayer(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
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
		
			// This stays null unless a child element is recognized as a StatusVariable or one of
			// its derived classes. The null check after the loop relies on that.
			ModelElement statusVariableElement = null;
			DomainClassXmlSerializer targetXmlSerializer = serializationContext.Directory.GetSerializer(StatusVariable.DomainClassId);
			// Unrecognized children before the target are reported and skipped one at a time until
			// a match is found, the input runs out or the context fails.
			while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				statusVariableElement = targetXmlSerializer.TryCreateInstance(serializationContext, reader, element.Partition);
				if (statusVariableElement != null)
				{
				
					// The target is attached before its own content is read, so it replaces the
					// placeholder role set in CreateInstance. The serializer is looked up by the
					// created element's actual class, so a derived status variable is read with
					// its own serializer.
					DomainRoleInfo.SetRolePlayer(element as ElementLink, BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId, statusVariableElement);
					DomainClassXmlSerializer domainSerializer = serializationContext.Directory.GetSerializer(statusVariableElement.GetDomainClass().Id);            
					domainSerializer.Read(serializationContext, statusVariableElement, reader);
					// Only the first matching child becomes the target. Anything after it is left
					// for the loop in Read.
					break;
				}
				else
				{
					SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
					SerializationUtilities.Skip(reader);
				}
			}
			// This also covers a failed context or the end of input before any match was found.
			if (statusVariableElement == null)
			{
				SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, "BusinessObjectNodeHasStatusVariables");
			}
		}
		
		/// <summary>
		/// Reads serialized property attributes into the domain model element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The domain model element to populate.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
		}
		/// <summary>
		/// Reads child elements into the domain model element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The model element to populate.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		protected override void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			// We take advantage of the knowledge that there are zero customly serialized elements except for these:
			// 1) Role players that are embedded
			// 2) Property serializations that deviate from the standard serialization mechanism
			base.ReadElements(serializationContext, element, reader);
		}
		/// <summary>
		/// Attempts to create and initialize a BusinessObjectNodeHasStatusVariables element from serialized content read by the supplied XmlReader.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		/// <param name="partition">The partition to create the new element on.</param>
		/// <returns>The new element, or null if it could not be created.</returns>
		public override DslModeling::ModelElement TryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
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
			
			// false allows both this class's own tag and the tags of its derived classes.
			return this.InternalTryCreateInstance(serializationContext, reader, partition, false);
		}
		/// <summary>
		/// Attempts to create and initialize a BusinessObjectNodeHasStatusVariables derived element from serialized content read by the supplied XmlReader.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		/// <param name="partition">The partition to create the new element on.</param>
		/// <returns>The new derived element, or null if it could not be created.</returns>
		public override ElementLink TryCreateDerivedInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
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

			// true accepts only tags of derived classes, never this class's own tag.
			return this.InternalTryCreateInstance(serializationContext, reader, partition, true) as ElementLink;
		}
		/// <summary>
		/// Attempts to create and initialize the root Business Object Node Has Status Variables element from serialized content read by the supplied XmlReader.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		/// <param name="partition">The partition to create the new element on.</param>
		/// <param name="derivedTypesOnly">Only try to create derived classes of BusinessObjectNodeHasStatusVariables.</param>
		/// <returns>The new element, or null if it could not be created.</returns>
		private ModelElement InternalTryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition, bool derivedTypesOnly)
		{
			ModelElement element = null;
			// Returns null without moving the reader when the context has already failed, the
			// input has ended or the reader is not on an element.
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string name = reader.LocalName;
				// This comparison is culture-sensitive, the same as the comparer of the derived
				// class table, so both lookups treat tag names alike.
				if (!derivedTypesOnly && string.Compare(name, this.XmlTagName, StringComparison.CurrentCulture) == 0)
				{
					element = this.CreateInstance(serializationContext, reader, partition);
				}
				else
				{
					// The table is built on first use and kept until Reset clears it.
					if (this.derivedClasses == null)
					{
						// Build a lookup table for derived classes.
						this.ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					
					// Check whether we can find a derived serializer for the xml tag.
					DomainClassInfo businessObjectNodeHasStatusVariablesClass = null;
					// A tag that neither matches this class nor a derived class yields null, and
					// the caller decides how to report it.
					if (this.derivedClasses.TryGetValue(name, out businessObjectNodeHasStatusVariablesClass) && businessObjectNodeHasStatusVariablesClass != null)
					{
						// The derived class's own serializer creates the instance, so the element
						// that comes back has the derived type.
						BusinessObjectNodeHasStatusVariablesSerializer serializer = serializationContext.Directory.GetSerializer(businessObjectNodeHasStatusVariablesClass.Id) as BusinessObjectNodeHasStatusVariablesSerializer;
						element = serializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return element;
		}
		/// <summary>
		/// Create the backing BusinessObjectNodeHasStatusVariables element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		/// <param name="partition">The partition to create the new element on.</param>
		/// <returns>A newly created BusinessObjectNodeHasStatusVariables element.</returns>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			// The role players are not known yet when the link is created, so both roles start as
			// placeholders. The target role is filled by ReadTargetRolePlayer.
			return new BusinessObjectNodeHasStatusVariables(partition, 
				RoleAssignment.CreatePlaceholderRoleAssignment(BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId),
				RoleAssignment.CreatePlaceholderRoleAssignment(BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId));
		}
		/// <summary>
		/// Initializes <see cref="derivedClasses"/> with a hashtable of existing <see cref="DomainClassInfo"/> for the domain class Business Object Node Has Status Variables.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="domainDataDirectory">The domain data directory.</param>
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// This replaces any earlier table, so descendants are listed again after every Reset.
			this.derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo classInfo = domainDataDirectory.GetDomainClass(BusinessObjectNodeHasStatusVariables.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allDerived = classInfo.AllDescendants;
			if (allDerived != null)
			{
				foreach (DomainClassInfo current in allDerived)
				{
					Type implementationClass = current.ImplementationClass;
					// Abstract classes are left out because they cannot be instantiated from a
					// tag.
					if (!implementationClass.IsAbstract)
					{
						DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(current.Id);
						if (serializer != null)
						{
							string xmlTagName = serializer.XmlTagName;
							// Classes without a tag name cannot be matched and are left out.
							if (!string.IsNullOrEmpty(xmlTagName))
							{
								// Add throws if two concrete descendants share a tag name.
								this.derivedClasses.Add(xmlTagName, current);
							}
						}
					}
				}
			}
		}
		#endregion
		#region Overrides for xml monikers
		/// <summary>
		/// Creates and initializes a moniker for a Business Object Node Has Status Variables instance from serialized content read by the supplied XmlReader.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		/// <param name="sourceRolePlayer">The source role player of the relationship you are trying to monikerize.</param>
		/// <param name="relDomainClassId">The relationship id.</param>
		/// <param name="partition">The partition to use.</param>
		/// <returns>The moniker, or null if it could not be created.</returns>
		[CLSCompliant(true)]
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
			Moniker moniker = null;
			// Returns null without moving the reader when the context has failed or the reader is
			// not on an element.
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string name = reader.LocalName;
				// MonikerTagName is empty, so this branch is taken only when the local name is
				// empty too; otherwise lookup falls through to the derived classes.
				if (string.Compare(name, MonikerTagName, StringComparison.CurrentCulture) == 0)
				{
					// CreateMonikerInstance on this class throws NotSupportedException.
					moniker = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				}
				else
				{
					// The table is built on first use and cleared again by Reset.
					if (derivedClassMonikers == null)
					{
						// Build a lookup table for derived classes.
						ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					
					// Check whether we can find a derived serializer for the xml tag.
					DomainClassInfo businessObjectNodeHasStatusVariablesClass;
					if (derivedClassMonikers.TryGetValue(name, out businessObjectNodeHasStatusVariablesClass) && businessObjectNodeHasStatusVariablesClass != null)
					{
						BusinessObjectNodeHasStatusVariablesSerializer serializer = serializationContext.Directory.GetSerializer(businessObjectNodeHasStatusVariablesClass.Id) as BusinessObjectNodeHasStatusVariablesSerializer;
						moniker = serializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
				}
			}
			return moniker;
		}
		/// <summary>
		/// Create the moniker for Business Object Node Has Status Variables. 
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read serialized content from.</param>
		/// <param name="sourceRolePlayer">The source role player for Business Object Node Has Status Variables.</param>
		/// <param name="relDomainClassId">The relationship id.</param>
		/// <param name="partition">The partition to use.</param>
		/// <returns>Moniker for Business Object Node Has Status Variables.</returns>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			// This link has no moniker form, so it cannot be rebuilt from a moniker reference.
			throw new NotSupportedException();
		}
		/// <summary>
		/// Initializes <see cref="derivedClassMonikers"/> with a hashtable for all domain classes derived from Business Object Node Has Status Variables.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="domainDataDirectory">The domain data directory.</param>
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Only descendants with a non-empty moniker tag are added. Add throws on a duplicate
			// tag.
			this.derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo classInfo = domainDataDirectory.GetDomainClass(BusinessObjectNodeHasStatusVariables.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allDerived = classInfo.AllDescendants;
			if (allDerived != null)
			{
				foreach (DomainClassInfo derivedClassInfo in allDerived)
				{
					DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(derivedClassInfo.Id);
					if (serializer != null)
					{
						string monikerTagName = serializer.MonikerTagName;
						if (!string.IsNullOrEmpty(monikerTagName))
						{
							this.derivedClassMonikers.Add(monikerTagName, derivedClassInfo);
						}
					}
				}
			}
		}
		#endregion
		#region ISerializerMonikerFormatter implementation
		/// <summary>
		/// Output a moniker for Business Object Node Has Status Variables.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The Business Object Node Has Status Variables to moniker.</param>
		/// <param name="writer">The XmlWriter to write serialized content to.</param>
		/// <param name="sourceRolePlayer">The source role player of the relationship you are trying to monikerize.</param>
		/// <param name="relSerializer">The XML serializer for the relationship you are trying to monikerize.</param>
		[CLSCompliant(true)]
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			// Only a serialization message is recorded and nothing is written, because this link
			// has no moniker.
			SamEditorSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, "BusinessObjectNodeHasStatusVariables");
		}
		#endregion
		
		#region Write
		/// <summary>
		/// Write is not supported on this serializer.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The BusinessObjectNodeHasStatusVariables instance to be serialized.</param>
		/// <param name="writer">The XmlWriter to write serialized content to.</param>
		/// <param name="rootElementSettings">The settings to use for the serialized content.</param>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			// Write throws NotSupportedException for this link.
			throw new NotSupportedException();
		}
		#endregion
		#region Write Properties
		/// <summary>
		/// Writes selected properties as XML attributes.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The BusinessObjectNodeHasStatusVariables instance to be serialized.</param>
		/// <param name="writer">The XmlWriter to write serialized content to.</param>
		protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			// BusinessObjectNodeHasStatusVariables has no properties of its own.
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
		}
		#endregion
		#region Write Child Elements
		/// <summary>
		/// Writes embedded instances.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The BusinessObjectNodeHasStatusVariables instance to be serialized.</param>
		/// <param name="writer">The XmlWriter to write serialized content to.</param>
		protected override void WriteElements(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			// We take advantage of the knowledge that there are zero customly serialized elements except for these:
			// 1) Role players that are embedded
			// 2) Property serializations that deviate from the standard serialization mechanism
			base.WriteElements(serializationContext, element, writer);

		}
		#endregion
		#region IMonikerFileProvider implementation
		/// <summary>
		/// Calculates the qualified name by asking the source embedding element for its qualified name.
		/// </summary>
		/// <param name="directory">The serializer directory.</param>
		/// <param name="element">The BusinessObjectNodeHasStatusVariables instance to be serialized.</param>
		/// <returns>The qualified name of the source element.</returns>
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
			// The qualified name comes from the business object node, so links under the same node
			// share it.
			BusinessObjectNodeHasStatusVariables serialized = element as BusinessObjectNodeHasStatusVariables;
			ModelElement embeddingElement = serialized.BusinessObjectNode;
			if (embeddingElement != null)
			{
				// Ask the embedding element for its qualified name; the role of this relationship won't have any effect.
				DomainClassXmlSerializer serializer = directory.GetSerializer(embeddingElement.GetDomainClass().Id);
				return serializer.CalculateQualifiedName(directory, embeddingElement);
			}
			// A link with no business object node gets an empty name and is never passed on to
			// another serializer.
			return string.Empty;
		}
		/// <summary>
		/// Get the qualifier for an element by asking the source embedding element.
		/// </summary>
		/// <param name="directory">The serializer directory.</param>
		/// <param name="element">The BusinessObjectNodeHasStatusVariables instance to be serialized.</param>
		/// <returns>The qualifier of the element.</returns>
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
			BusinessObjectNodeHasStatusVariables serialized = element as BusinessObjectNodeHasStatusVariables;
			// The qualifier comes from the same source element as the qualified name, so the two
			// stay consistent.
			ModelElement embeddingElement = serialized.BusinessObjectNode;
			if (embeddingElement != null)
			{
				DomainClassXmlSerializer serializer = directory.GetSerializer(embeddingElement.GetDomainClass().Id);
				return serializer.GetMonikerQualifier(directory, embeddingElement);
			}
			// The qualifier is empty when there is no business object node.
			return string.Empty;
		}
		#endregion
		#region IMonikerFileMigrater implementation
		/// <summary>
		/// Returns the class Business Object Node Has Status Variables doesn't serialize an id.
		/// </summary>
		public override bool SerializesId
		{
			get
			{
				// No id attribute is written or expected for this link.
				return false;
			}
		}
		/// <summary>
		/// Returns the class Business Object Node Has Status Variables doesn't use full form.
		/// </summary>
		public override bool UsesFullForm
		{
			get
			{
				// false: this link does not use full form.
				return false;
			}
		}
		#endregion
	}
}

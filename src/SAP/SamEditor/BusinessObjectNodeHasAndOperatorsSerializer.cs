using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using System.IO;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Diagrams.ExtensionEnablement;
using Microsoft.Win32;
using System.Drawing.Drawing2D;
using System.Xml;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.SamEditor
{
	/// <summary>
	/// Reads the link between a business object node and its AND conditions from a model file; the
	/// condition is stored nested inside the link element, and writing the link in full or by
	/// reference is not supported.
	/// </summary>
	public class BusinessObjectNodeHasAndOperatorsSerializer : DomainRelationshipXmlSerializer
	{
		/// <summary>
		/// Maps an element tag to a concrete descendant of this relationship; built lazily by
		/// ConstructDerivedClassesLookupTable.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClasses;
		/// <summary>
		/// Maps a moniker tag to a descendant of this relationship; built lazily by
		/// ConstructDerivedClassMonikersLookupTable.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;

		public BusinessObjectNodeHasAndOperatorsSerializer()
			: base()
		{
		}

		/// <summary>
		/// Resets this instance.
		/// </summary>
		public override void Reset()
		{
			// The cached lookup tables are cleared with the rest of the state so they are rebuilt
			// on the next read.
			base.Reset();
			derivedClasses = null;
			derivedClassMonikers = null;
		}

		#region XML Identification

		/// <summary>
		/// (Required) Gets the XML tag name for SAP.SamEditor.BusinessObjectNodeHasAndOperators.
		/// </summary>
		/// <value>The XML tag name.</value>
		public override string XmlTagName
		{
			[DebuggerStepThrough]
			get { return "businessObjectNodeHasAndOperators"; }
		}
	
		/// <summary>
		/// (Optional) Gets the XML tag name for SAP.SamEditor.BusinessObjectNodeHasAndOperators monikers.
		/// </summary>
		/// <value>The XML moniker tag name.</value>
		public override string MonikerTagName
		{
			[DebuggerStepThrough]
			get { return string.Empty; }
		}
	
		/// <summary>
		/// (Optional) Gets the XML moniker ID attribute name for SAP.SamEditor.BusinessObjectNodeHasAndOperators.
		/// </summary>
		/// <value>The XML moniker ID attribute name.</value>
		public override string MonikerAttributeName
		{
			[DebuggerStepThrough]
			get { return string.Empty; }
		}

		#endregion
		#region Read Methods

		/// <summary>
		/// (Required) Reads domain instance from XML.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The model element that is to receive attribute and element values.</param>
		/// <param name="reader">The XmlReader to read from.</param>
		/// <exception cref="ArgumentNullException">serializationContext, element, reader</exception>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity",
			Justification = "Generated code.")]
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

			// Attributes are read first; if that marks the result as failed, no children are read,
			// but the element is still skipped at the end.
			ReadPropertiesFromAttributes(serializationContext, element, reader);

			if (!serializationContext.Result.Failed)
			{
				// An empty link element cannot contain the condition it points to, so it is
				// reported as dangling rather than read.
				if (!reader.IsEmptyElement)
				{
					// Moves onto the first child so the extension data and then the target
					// condition can be read from nested elements.
					SerializationUtilities.SkipToFirstChild(reader);
					// Extensions are read before the target role player, so extension data must
					// come first among the children.
					SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
					// Exactly one target condition is read here; whatever children follow it are
					// handled by the loop below.
					ReadTargetRolePlayer(serializationContext, element, reader);
					// Each pass gives the base class a chance to consume known child elements;
					// anything it leaves behind is reported and skipped, so the loop always
					// advances until a non-element node, the end of input or a failure.
					while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						ReadElements(serializationContext, element, reader);
						if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
						{
							SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
							SerializationUtilities.Skip(reader);
						}
					}
				}
				else
				{
					// The link is still created but has no condition attached; the message lets
					// the load report the gap instead of failing silently.
					SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, "BusinessObjectNodeHasAndOperators");
				}
			}

			// Runs on every path, including a failed read or an empty element, so the reader
			// always ends up past this link's element and the caller resumes at the next sibling.
			SerializationUtilities.Skip(reader);
		}

		/// <summary>
		/// Reads the target role player.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The model element.</param>
		/// <param name="reader">The XmlReader to read from.</param>
		/// <exception cref="ArgumentNullException">serializationContext, element, reader</exception>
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

			//
			// Get the instance representing the target role player.
			//
			ModelElement target = null;
			DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(AndOperator.DomainClassId);
			// Scans the children until one can be created as a condition; each unrecognised
			// element is reported and skipped, so several unknown elements before the condition
			// are all tolerated.
			while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				// Returns null for a tag that names neither the condition class nor one of its
				// concrete descendants, which sends the loop to the skip branch.
				target = serializer.TryCreateInstance(serializationContext, reader, element.Partition);
				if (target != null)
				{
					//
					// Set the role player in the target role and read the target element.
					//
					DomainRoleInfo.SetRolePlayer(
						element as ElementLink,
						BusinessObjectNodeHasAndOperators.AndOperatorDomainRoleId,
						target);
					// The serializer is looked up by the created element's actual class, so a
					// descendant of the condition class is read by its own serializer rather than
					// the base one.
					DomainClassXmlSerializer targetSerializer = 
						serializationContext.Directory.GetSerializer(target.GetDomainClass().Id);
					targetSerializer.Read(serializationContext, target, reader);
					// Only the first creatable child becomes the target; the remaining children
					// are left for the caller's loop.
					break;
				}
				else
				{
					SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
					SerializationUtilities.Skip(reader);
				}
			}

			//
			// Make sure we were able to create the target element.
			//
			if (target == null)
			{
				SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, "BusinessObjectNodeHasAndOperators");
			}
		}

		/// <summary>
		/// Reads the property values from attribute values on XmlReader positioned on a BusinessObjectNodeHasAndOperators element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The existing model element.</param>
		/// <param name="reader">The XmlReader to read from.</param>
		protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
		}

		/// <summary>
		/// Reads the property values and nested elements from the XmlReader positioned on a BusinessObjectNodeHasAndOperators element.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The model element that is to receive the property values and nested elements.</param>
		/// <param name="reader">The XmlReader to read from.</param>
		protected override void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadElements(serializationContext, element, reader);
		}

		/// <summary>
		/// (Required) Tries to create an instance of SAP.SamEditor.BusinessObjectNodeHasAndOperators subclass typewithout reading.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read from.</param>
		/// <param name="partition">The partition in which the model element is to be created.</param>
		/// <returns>A model element or null.</returns>
		/// <exception cref="ArgumentNullException">serializationContext, reader, partition</exception>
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
			return InternalTryCreateInstance(serializationContext, reader, partition, false);
		}

		/// <summary>
		/// (Required) Tries to create an instance of SAP.SamEditor.BusinessObjectNodeHasAndOperators subclass type without reading.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read from.</param>
		/// <param name="partition">The partition in which the model element is to be created.</param>
		/// <returns>A model element instance or null.</returns>
		/// <exception cref="ArgumentNullException">serializationContext, reader, partition</exception>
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
			return InternalTryCreateInstance(serializationContext, reader, partition, true) as ElementLink;
		}

		/// <summary>
		/// Tries to create an instance of the specified type or subclass.
		/// </summary>
		/// <param name="serializationContext">SerializationContext being read.</param>
		/// <param name="reader">XmlReader to read from.</param>
		/// <param name="partition">Partition into which the new instance is to be put.</param>
		/// <param name="derivedTypesOnly">True to attempt to create instance only of derived types.</param>
		/// <returns>A model element instance or null.</returns>
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity",
			Justification = "Generated code.")]
		private ModelElement InternalTryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition, bool derivedTypesOnly)
		{
			ModelElement newElement = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string elementName = reader.LocalName;
				// When only derived types are wanted, a tag matching this relationship's own name
				// is not created here and falls through to the lookup table, where it is only
				// found if a descendant shares the tag.
				if (!derivedTypesOnly &&
					string.Compare(elementName, this.XmlTagName, StringComparison.CurrentCulture) == 0)
				{
					newElement = CreateInstance(serializationContext, reader, partition);
				}
				else
				{
					// The table is built on first use and kept until Reset clears it, so it
					// reflects the directory and descendants seen at that first call.
					if (derivedClasses == null)
					{
						ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					DomainClassInfo domainClass = null;
					// An element name absent from the table yields null, letting callers report it
					// as unexpected rather than fail.
					if (derivedClasses.TryGetValue(elementName, out domainClass) && domainClass != null)
					{
						// Descendants of this relationship are expected to use serializers derived
						// from this one, since creation is delegated through that type.
						BusinessObjectNodeHasAndOperatorsSerializer derivedClassSerializer = serializationContext.Directory.GetSerializer(domainClass.Id) as BusinessObjectNodeHasAndOperatorsSerializer;
						newElement = derivedClassSerializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return newElement;
		}

		/// <summary>
		/// Create the instance.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read from.</param>
		/// <param name="partition">The partition in which the new element is to be created.</param>
		/// <returns>A new SAP.SamEditor.BusinessObjectNodeHasAndOperators instance.</returns>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			// Both ends start as placeholders; the condition end is filled in by
			// ReadTargetRolePlayer, and the node end is expected to be set by whoever reads the
			// enclosing node.
			return new BusinessObjectNodeHasAndOperators(partition,
				RoleAssignment.CreatePlaceholderRoleAssignment(BusinessObjectNodeHasAndOperators.BusinessObjectNodeDomainRoleId),
				RoleAssignment.CreatePlaceholderRoleAssignment(BusinessObjectNodeHasAndOperators.AndOperatorDomainRoleId));
		}

		/// <summary>
		/// Construct up the derived classes lookup table.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="domainDataDirectory">The domain data directory from which to obtain descendants.</param>
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Tag names are compared with the current culture, matching the comparison used
			// against XmlTagName when creating instances.
			derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(BusinessObjectNodeHasAndOperators.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> descendants = domainClass.AllDescendants;
			if (descendants != null)
			{
				foreach (DomainClassInfo derived in descendants)
				{
					Type implementationType = derived.ImplementationClass;
					// Abstract descendants cannot be instantiated, so their tags are never
					// entered.
					if (!implementationType.IsAbstract)
					{
						DomainClassXmlSerializer serializer =
							serializationContext.Directory.GetSerializer(derived.Id);
						if (serializer != null)
						{
							string tagName = serializer.XmlTagName;
							// Descendants whose serializer has no tag name cannot be matched by
							// element name and are left out.
							if (!string.IsNullOrEmpty(tagName))
							{
								// Add throws on a repeated key, so two concrete descendants must
								// not share the same tag name.
								derivedClasses.Add(tagName, derived);
							}
						}
					}
				}
			}
		}

		#endregion
		#region Moniker Read Methods

		/// <summary>
		/// (Optional) Tries to create a moniker from the serialized data on the XmlReader.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read from.</param>
		/// <param name="sourceRolePlayer">Source of the relationship.</param>
		/// <param name="relDomainClassId">Id of the type to create</param>
		/// <param name="partition">Partition in which the instance is to be created.</param>
		/// <returns></returns>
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

			Moniker newElement = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string elementName = reader.LocalName;
				// MonikerTagName is empty for this relationship, and an element always has a
				// non-empty local name, so this branch is never taken and lookup always goes
				// through the derived table.
				if (string.Compare(elementName, MonikerTagName, StringComparison.CurrentCulture) == 0)
				{
					newElement = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				}
				else
				{
					if (derivedClassMonikers == null)
					{
						ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					DomainClassInfo domainClass = null;
					if (derivedClassMonikers.TryGetValue(elementName, out domainClass) && domainClass != null)
					{
						// Creation by reference is delegated to the descendant's serializer in the
						// same way as for full elements.
						BusinessObjectNodeHasAndOperatorsSerializer derivedClassSerializer = serializationContext.Directory.GetSerializer(domainClass.Id) as BusinessObjectNodeHasAndOperatorsSerializer;
						newElement = derivedClassSerializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
				}
			}
			return newElement;
		}

		/// <summary>
		/// (Optional) Create an instance of a moniker subclass.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="reader">The XmlReader to read from.</param>
		/// <param name="sourceRolePlayer">Source of the relationship.</param>
		/// <param name="relDomainClassId">Id of the type to create</param>
		/// <param name="partition">Partition in which the instance is to be created.</param>
		/// <returns></returns>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			// References to this link are not supported; creating one from a reference always
			// throws.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Construct up the derived class moniker lookup table.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="domainDataDirectory">The domain data directory from which to obtain descendants.</param>
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Unlike the instance table, abstract descendants are not filtered out here, since
			// only a moniker tag name is needed.
			derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(BusinessObjectNodeHasAndOperators.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> descendants = domainClass.AllDescendants;
			if (descendants != null)
			{
				foreach (DomainClassInfo derived in descendants)
				{
					DomainClassXmlSerializer serializer =
						serializationContext.Directory.GetSerializer(derived.Id);
					if (serializer != null)
					{
						string tagName = serializer.MonikerTagName;
						if (!string.IsNullOrEmpty(tagName))
						{
							// Add throws on a repeated key, so two descendants must not share a
							// moniker tag name.
							derivedClassMonikers.Add(tagName, derived);
						}
					}
				}
			}
		}

		#endregion
		#region Write Methods

		/// <summary>
		/// Writes the moniker representation of this element to the XmlWriter.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">Element for which to write the moniker.</param>
		/// <param name="writer">The XmlWriter to write to.</param>
		/// <param name="sourceRolePlayer">Source of the relationship.</param>
		/// <param name="relSerializer">Serializer for the relationship to be monikerized.</param>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			// Writing this link as a reference is reported through the serialization messages
			// instead of producing output.
			SamEditorSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, "BusinessObjectNodeHasAndOperators");
		}

		/// <summary>
		/// (Required) Writes the element representation of the SAP.SamEditor.BusinessObjectNodeHasAndOperators instance to the XmlWriter.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The element instance to serialize.</param>
		/// <param name="writer">The XmlWriter to write to.</param>
		/// <param name="rootElementSettings">The RootElementSettings to control how the element is written.</param>
		/// <exception cref="ArgumentNullException">serializationContext, element, writer, rootElementSettings</exception>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			// Writing the link in full is not supported and always throws.
			throw new NotSupportedException();
		}

		/// <summary>
		/// Writes the property values as attribute values to the XmlWriter.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The model element instance to serialize.</param>
		/// <param name="writer">The XmlWrtier to write to.</param>
		protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
		}

		/// <summary>
		/// Writes the nested elements as nested elements to the XmlWriter.
		/// </summary>
		/// <param name="serializationContext">The serialization context.</param>
		/// <param name="element">The model element instance to serialize.</param>
		/// <param name="writer">The XmlWrtier to write to.</param>
		protected override void WriteElements(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WriteElements(serializationContext, element, writer);
		}

		#endregion
		#region Qualified Name Methods

		/// <summary>
		/// (Required) Calculates the qualified element name by which the specified model element will be referenced. If
		/// <paramref name="directory"/> is null, qualified name contains serializer tag name only (prefix is missing).
		/// If file contains multiple root elements and requires knowledge of serializers directory to calculate
		/// qualified name, the element should be pointed to its container root element serializer.
		/// </summary>
		/// <param name="directory">Directory or serializers participating in current serialization.</param>
		/// <param name="element">Element being serialized.</param>
		/// <returns>Qualified name.</returns>
		/// <exception cref="ArgumentNullException">directory, element</exception>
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
			// The qualified name of the link is the one of its business object node, so references
			// to the link resolve against that node's serializer.
			BusinessObjectNodeHasAndOperators relInstance = element as BusinessObjectNodeHasAndOperators;
			ModelElement target = relInstance.BusinessObjectNode;
			if (target != null)
			{
				DomainClassXmlSerializer targetSerializer =
					directory.GetSerializer(target.GetDomainClass().Id);
				return targetSerializer.CalculateQualifiedName(directory, target);
			}
			// A link without a node has no qualifier to borrow, so an empty name is returned.
			return string.Empty;
		}
		
		/// <summary>
		/// (Optional) If present, this property returns (full or short form) qualified name by which the specified
		/// model element will be referenced.
		/// If <paramref name="directory"/> is null, only serializer tag name is returned (full form xml tag)
		/// If file contains multiple root elements and requires knowledge of serializers directory to calculate
		/// qualified name, the element should be pointed to its container root element serializer.
		/// </summary>
		/// <param name="directory">Directory of serializers participating in current serialization.</param>
		/// <param name="element">Element (reference) being serialized.</param>
		/// <returns>Qualified name.</returns>
		/// <exception cref="ArgumentNullException">directory, element</exception>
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
			// Uses the node end for the same reason as CalculateQualifiedName, and returns an
			// empty qualifier when the node is absent.
			BusinessObjectNodeHasAndOperators relInstance = element as BusinessObjectNodeHasAndOperators;
			ModelElement target = relInstance.BusinessObjectNode;
			if (target != null)
			{
				DomainClassXmlSerializer targetSerializer =
					directory.GetSerializer(target.GetDomainClass().Id);
				return targetSerializer.GetMonikerQualifier(directory, target);
			}
			return string.Empty;
		}

		#endregion
		#region Properties

		/// <summary>
		/// (Optional) Gets a value indicating whether this serializer serializes a unique Id
		/// attribute on elements participating in relationships serialized by this serializer.
		/// </summary>
		/// <value>Always false.</value>
		public override bool SerializesId
		{
			// Link elements carry no Id attribute, so nothing can reference them by identifier.
			get { return false; }
		}

		/// <summary>
		/// (Overrideable) Gets a value indicating whether this serializer is able to serialize elements
		/// it can reference using "full form" (pull) references.
		/// </summary>
		/// <value>Always false.</value>
		public override bool UsesFullForm
		{
			// Only the short form is used when elements are referenced through this serializer.
			get { return false; }
		}

		#endregion
	}

	/// <summary>
	/// Reads the link between a business object node and one of its derivations or OR conditions
	/// (link class TLink), as BusinessObjectNodeHasAndOperatorsSerializer does for the AND
	/// conditions: the target is stored nested inside the link element, and writing the link in
	/// full or by reference is not supported. Each link's serializer below names its roles, its
	/// target class and its tag.
	/// </summary>
	public class BusinessObjectNodeHasElementsSerializer<TLink> : DomainRelationshipXmlSerializer where TLink : ElementLink
	{
		private readonly Guid nodeDomainRoleId;
		private readonly Guid targetDomainRoleId;
		private readonly Guid targetDomainClassId;
		private readonly string xmlTagName;

		protected BusinessObjectNodeHasElementsSerializer(Guid nodeDomainRoleId, Guid targetDomainRoleId, Guid targetDomainClassId, string xmlTagName)
		{
			this.nodeDomainRoleId = nodeDomainRoleId;
			this.targetDomainRoleId = targetDomainRoleId;
			this.targetDomainClassId = targetDomainClassId;
			this.xmlTagName = xmlTagName;
		}

		public override string XmlTagName
		{
			get { return xmlTagName; }
		}

		public override string MonikerTagName
		{
			get { return string.Empty; }
		}

		public override string MonikerAttributeName
		{
			get { return string.Empty; }
		}

		public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			ReadPropertiesFromAttributes(serializationContext, element, reader);
			if (!serializationContext.Result.Failed)
			{
				if (!reader.IsEmptyElement)
				{
					SerializationUtilities.SkipToFirstChild(reader);
					SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
					ReadTargetRolePlayer(serializationContext, element, reader);
					while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						ReadElements(serializationContext, element, reader);
						if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
						{
							SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
							SerializationUtilities.Skip(reader);
						}
					}
				}
				else
				{
					SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, typeof(TLink).Name);
				}
			}
			SerializationUtilities.Skip(reader);
		}

		protected virtual void ReadTargetRolePlayer(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			ModelElement target = null;
			DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(targetDomainClassId);
			while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				target = serializer.TryCreateInstance(serializationContext, reader, element.Partition);
				if (target != null)
				{
					DomainRoleInfo.SetRolePlayer(element as ElementLink, targetDomainRoleId, target);
					DomainClassXmlSerializer targetSerializer = serializationContext.Directory.GetSerializer(target.GetDomainClass().Id);
					targetSerializer.Read(serializationContext, target, reader);
					break;
				}
				else
				{
					SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
					SerializationUtilities.Skip(reader);
				}
			}
			if (target == null)
			{
				SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, typeof(TLink).Name);
			}
		}

		// A tag other than this link's own is not one of its elements; there are no derived links.
		public override ModelElement TryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element
				&& string.Compare(reader.LocalName, this.XmlTagName, StringComparison.CurrentCulture) == 0)
				return CreateInstance(serializationContext, reader, partition);
			return null;
		}

		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			return (TLink)Activator.CreateInstance(typeof(TLink), partition, new RoleAssignment[] {
				RoleAssignment.CreatePlaceholderRoleAssignment(nodeDomainRoleId),
				RoleAssignment.CreatePlaceholderRoleAssignment(targetDomainRoleId) });
		}

		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			SamEditorSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, typeof(TLink).Name);
		}

		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			throw new NotSupportedException();
		}

		// The link's qualified name is the one of its business object node.
		public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			ModelElement node = DomainRoleInfo.GetRolePlayer(element as ElementLink, nodeDomainRoleId);
			return node != null ? directory.GetSerializer(node.GetDomainClass().Id).CalculateQualifiedName(directory, node) : string.Empty;
		}

		public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			ModelElement node = DomainRoleInfo.GetRolePlayer(element as ElementLink, nodeDomainRoleId);
			return node != null ? directory.GetSerializer(node.GetDomainClass().Id).GetMonikerQualifier(directory, node) : string.Empty;
		}

		public override bool SerializesId
		{
			get { return false; }
		}

		public override bool UsesFullForm
		{
			get { return false; }
		}
	}

	public class BusinessObjectNodeHasIngoingAggregationDerivationsSerializer : BusinessObjectNodeHasElementsSerializer<BusinessObjectNodeHasIngoingAggregationDerivations>
	{
		public BusinessObjectNodeHasIngoingAggregationDerivationsSerializer() : base(BusinessObjectNodeHasIngoingAggregationDerivations.BusinessObjectNodeDomainRoleId, BusinessObjectNodeHasIngoingAggregationDerivations.IngoingAggregationDerivationDomainRoleId, IngoingAggregationDerivation.DomainClassId, "businessObjectNodeHasIngoingAggregationDerivations") { }
	}

	public class BusinessObjectNodeHasOutgoingAggregationDerivationsSerializer : BusinessObjectNodeHasElementsSerializer<BusinessObjectNodeHasOutgoingAggregationDerivations>
	{
		public BusinessObjectNodeHasOutgoingAggregationDerivationsSerializer() : base(BusinessObjectNodeHasOutgoingAggregationDerivations.BusinessObjectNodeDomainRoleId, BusinessObjectNodeHasOutgoingAggregationDerivations.OutgoingAggregationDerivationDomainRoleId, OutgoingAggregationDerivation.DomainClassId, "businessObjectNodeHasOutgoingAggregationDerivations") { }
	}

	public class BusinessObjectNodeHasIngoingPopulationDerivationsSerializer : BusinessObjectNodeHasElementsSerializer<BusinessObjectNodeHasIngoingPopulationDerivations>
	{
		public BusinessObjectNodeHasIngoingPopulationDerivationsSerializer() : base(BusinessObjectNodeHasIngoingPopulationDerivations.BusinessObjectNodeDomainRoleId, BusinessObjectNodeHasIngoingPopulationDerivations.IngoingPopulationDerivationDomainRoleId, IngoingPopulationDerivation.DomainClassId, "businessObjectNodeHasIngoingPopulationDerivations") { }
	}

	public class BusinessObjectNodeHasOutgoingPopulationDerivationsSerializer : BusinessObjectNodeHasElementsSerializer<BusinessObjectNodeHasOutgoingPopulationDerivations>
	{
		public BusinessObjectNodeHasOutgoingPopulationDerivationsSerializer() : base(BusinessObjectNodeHasOutgoingPopulationDerivations.BusinessObjectNodeDomainRoleId, BusinessObjectNodeHasOutgoingPopulationDerivations.OutgoingPopulationDerivationDomainRoleId, OutgoingPopulationDerivation.DomainClassId, "businessObjectNodeHasOutgoingPopulationDerivations") { }
	}

	public class BusinessObjectNodeHasOverallDerivationsSerializer : BusinessObjectNodeHasElementsSerializer<BusinessObjectNodeHasOverallDerivations>
	{
		public BusinessObjectNodeHasOverallDerivationsSerializer() : base(BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId, BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId, OverallDerivation.DomainClassId, "businessObjectNodeHasOverallDerivations") { }
	}

	public class BusinessObjectNodeHasOrOperatorsSerializer : BusinessObjectNodeHasElementsSerializer<BusinessObjectNodeHasOrOperators>
	{
		public BusinessObjectNodeHasOrOperatorsSerializer() : base(BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId, BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId, OrOperator.DomainClassId, "businessObjectNodeHasOrOperators") { }
	}
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
namespace SAP.SamEditor
{
	/// <summary>
	/// Serializes <see cref="SamModelingElementReferencesTargetSamModelingElements"/> instances (the
	/// connectors): written inside the source element, with the Type as attribute and the target as
	/// its moniker.
	/// </summary>
	public class SamModelingElementReferencesTargetSamModelingElementsSerializer : DomainRelationshipXmlSerializer
	{
	#region Constructors
		/// <summary>
		/// SamModelingElementReferencesTargetSamModelingElementsSerializer Constructor
		/// </summary>
		public SamModelingElementReferencesTargetSamModelingElementsSerializer()
		{
		}
		private Dictionary<String, DomainClassInfo> derivedClasses;
	#endregion
		/// <summary>
		/// Reset this serializer.
		/// </summary>
		public override void Reset()
		{
			base.Reset();
			this.derivedClasses = null;
		}
		/// <summary>
		/// Gets XmlTagName for type SamModelingElementReferencesTargetSamModelingElements
		/// </summary>
		public override string XmlTagName
		{
			[DebuggerStepThrough]
			get
			{
				return "samModelingElementReferencesTargetSamModelingElements";
			}
		}
		/// <summary>
		/// Gets MonikerTagName for type SamModelingElementReferencesTargetSamModelingElements
		/// </summary>
		public override string MonikerTagName
		{
			[DebuggerStepThrough]
			get
			{
				return string.Empty;
			}
		}
		/// <summary>
		/// Gets MonikerAttributeName for type SamModelingElementReferencesTargetSamModelingElements
		/// </summary>
		public override string MonikerAttributeName
		{
			[DebuggerStepThrough]
			get
			{
				return string.Empty;
			}
		}
		/// <summary>
		/// Read a SamModelingElementReferencesTargetSamModelingElements instance from the given reader
		/// </summary>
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
			ReadPropertiesFromAttributes(serializationContext, element, reader);
			if (!serializationContext.Result.Failed)
			{
				if (!reader.IsEmptyElement)
				{
					SerializationUtilities.SkipToFirstChild(reader);
					SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
					// The target's moniker comes first.
					ReadTargetRolePlayer(serializationContext, element, reader);
					while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						ReadElements(serializationContext, element, reader);
						if (!serializationContext.Result.Failed && !reader.EOF)
						{
							if (reader.NodeType == XmlNodeType.Element)
							{
								SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
								SerializationUtilities.Skip(reader);
							}
						}
					}
				}
				else
				{
					// An empty element names no target: the link is left out.
					SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, "SamModelingElementReferencesTargetSamModelingElements");
					element.Delete();
				}
			}
			SerializationUtilities.Skip(reader);
		}
		/// <summary>
		/// Sets the target role of the link to the moniker that is read, or gives the proper error.
		/// </summary>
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
			Moniker targetMoniker = null;
			// The SamModelingElement serializer knows the moniker tags of all its descendants.
			DomainClassXmlSerializer targetSerializer = serializationContext.Directory.GetSerializer(SamModelingElement.DomainClassId);
			while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				targetMoniker = targetSerializer.TryCreateMonikerInstance(serializationContext, reader, element, SamModelingElementReferencesTargetSamModelingElements.DomainClassId, element.Partition);
				if (targetMoniker != null)
				{
					// The target is resolved once the element it names is read.
					DomainRoleInfo.SetRolePlayerMoniker(element as ElementLink, SamModelingElementReferencesTargetSamModelingElements.TargetSamModelingElementDomainRoleId, targetMoniker);
					SerializationUtilities.Skip(reader);
					break;
				}
				else
				{
					SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
					SerializationUtilities.Skip(reader);
				}
			}
			if (targetMoniker == null)
			{
				SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, "SamModelingElementReferencesTargetSamModelingElements");
				element.Delete();
			}
		}
		/// <summary>
		/// Read properties from the attributes of the SamModelingElementReferencesTargetSamModelingElements element
		/// </summary>
		protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
			SamModelingElementReferencesTargetSamModelingElements instance = element as SamModelingElementReferencesTargetSamModelingElements;
			if (!serializationContext.Result.Failed)
			{
				string attribType = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "type");
				if (attribType != null)
				{
					SamModelRelationshipTypes valueOfType;
					if (SerializationUtilities.TryGetValue<SamModelRelationshipTypes>(serializationContext, attribType, out valueOfType))
					{
						instance.Type = valueOfType;
					}
					else
					{
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "type", typeof(SamModelRelationshipTypes), attribType);
					}
				}
			}
		}
		/// <summary>
		/// Read the elements of the SamModelingElementReferencesTargetSamModelingElements element
		/// </summary>
		protected override void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadElements(serializationContext, element, reader);
		}
		/// <summary>
		/// Read a SamModelingElementReferencesTargetSamModelingElements instance from the given reader
		/// </summary>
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
		/// Read a SamModelingElementReferencesTargetSamModelingElements instance from the given reader
		/// </summary>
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
		private ModelElement InternalTryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition, bool derivedTypesOnly)
		{
			ModelElement createdElement = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string xmlTagName = reader.LocalName;
				if(!derivedTypesOnly && string.Compare(xmlTagName, this.XmlTagName, StringComparison.CurrentCulture) == 0)
				{
					createdElement = CreateInstance(serializationContext, reader, partition);
				}
				else
				{
					if(derivedClasses == null)
					{
						ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					DomainClassInfo derivedClass = null;
					if(derivedClasses.TryGetValue(xmlTagName, out derivedClass) && derivedClass != null)
					{
						SamModelingElementReferencesTargetSamModelingElementsSerializer derivedSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)derivedClass).Id) as SamModelingElementReferencesTargetSamModelingElementsSerializer;
						createdElement = derivedSerializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return createdElement;
		}
		/// <summary>
		/// Create a SamModelingElementReferencesTargetSamModelingElements instance
		/// </summary>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			// Both ends start as placeholders: the source is the element the link is read in, the
			// target comes from the moniker.
			return new SamModelingElementReferencesTargetSamModelingElements(partition, new RoleAssignment[]{RoleAssignment.CreatePlaceholderRoleAssignment(SamModelingElementReferencesTargetSamModelingElements.SourceSamModelingElementDomainRoleId), RoleAssignment.CreatePlaceholderRoleAssignment(SamModelingElementReferencesTargetSamModelingElements.TargetSamModelingElementDomainRoleId)});
		}
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			derivedClasses = new Dictionary<String, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(SamModelingElementReferencesTargetSamModelingElements.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allDescendants = domainClass.AllDescendants;
			if(allDescendants != null)
			{
				foreach(DomainClassInfo descendant in allDescendants)
				{
					Type descendantClassType = descendant.ImplementationClass;
					if(!descendantClassType.IsAbstract)
					{
						DomainClassXmlSerializer descendantClassSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)descendant).Id);
						if(descendantClassSerializer != null)
						{
							string descendantClassXmlTagName = descendantClassSerializer.XmlTagName;
							if(!string.IsNullOrEmpty(descendantClassXmlTagName))
							{
								derivedClasses.Add(descendantClassXmlTagName, descendant);
							}
						}
					}
				}
			}
		}
		/// <summary>
		/// This serializer does not create moniker instances.
		/// </summary>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			throw new NotSupportedException();
		}
		/// <summary>
		/// SamModelingElementReferencesTargetSamModelingElementsSerializer does not serialize monikers.
		/// </summary>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			SamEditorSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, "SamModelingElementReferencesTargetSamModelingElements");
		}
		/// <summary>
		/// Write a SamModelingElementReferencesTargetSamModelingElements instance: its Type and the moniker of its target.
		/// </summary>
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
			writer.WriteStartElement(XmlTagName);
			WritePropertiesAsAttributes(serializationContext, element, writer);
			SamModelingElementReferencesTargetSamModelingElements instance = element as SamModelingElementReferencesTargetSamModelingElements;
			if (!serializationContext.Result.Failed)
			{
				SamModelingElement targetRolePlayer = instance.TargetSamModelingElement;
				DomainClassXmlSerializer targetSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)targetRolePlayer.GetDomainClass()).Id);
				targetSerializer.WriteMoniker(serializationContext, targetRolePlayer, writer, instance.SourceSamModelingElement, this);
			}
			if (!serializationContext.Result.Failed)
			{
				WriteElements(serializationContext, element, writer);
			}
			writer.WriteEndElement();
		}
		/// <summary>
		/// Write the properties of the SamModelingElementReferencesTargetSamModelingElements element as attributes.
		/// </summary>
		protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
			SamModelingElementReferencesTargetSamModelingElements instance = element as SamModelingElementReferencesTargetSamModelingElements;
			if (!serializationContext.Result.Failed)
			{
				string serializedPropValue = SerializationUtilities.GetString<SamModelRelationshipTypes>(serializationContext, instance.Type);
				if (!serializationContext.Result.Failed)
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "type", serializedPropValue);
				}
			}
		}
		/// <summary>
		/// Serialize the elements of the SamModelingElementReferencesTargetSamModelingElements element.
		/// </summary>
		protected override void WriteElements(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WriteElements(serializationContext, element, writer);
		}
		/// <summary>
		/// Calculate the qualified name for the element
		/// </summary>
		public override string CalculateQualifiedName(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			// The link has no name of its own.
			return string.Empty;
		}
		/// <summary>
		/// Get the moniker qualifier string
		/// </summary>
		public override string GetMonikerQualifier(DomainXmlSerializerDirectory directory, ModelElement element)
		{
			return string.Empty;
		}
		/// <summary>
		/// Returns false because the relationship does not serialize an id
		/// </summary>
		public override bool SerializesId
		{
			get
			{
				return false;
			}
		}
		/// <summary>
		/// Returns true because the relationship is written in the full form (the link element holding the target's moniker)
		/// </summary>
		public override bool UsesFullForm
		{
			get
			{
				return true;
			}
		}
	}
}

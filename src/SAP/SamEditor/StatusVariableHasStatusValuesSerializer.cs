/*
 * Reads StatusVariableHasStatusValues links from XML for the modeling framework's serializer
 * directory. Read first takes the link element's attributes, then any extension data. It then
 * reads the embedded StatusValue element, which becomes the link's target role player, and reports
 * a dangling relationship when no such element is found. TryCreateInstance and
 * TryCreateMonikerInstance match the current element's local name against this class's tag, or
 * else against lookup tables of descendant classes keyed by tag. Those tables are built on first
 * use and are the only state; Reset clears them. Writing the link as a top-level element or as a
 * moniker is refused, and qualified names and moniker qualifiers are taken from the StatusVariable
 * end.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Collections.ObjectModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Validation;
namespace SAP.SamEditor
{
	/// <summary>
	/// Serializes <see cref="StatusVariableHasStatusValues"/> instances.
	/// </summary>
	public class StatusVariableHasStatusValuesSerializer : DomainRelationshipXmlSerializer
	{
	#region Constructors
		/// <summary>
		/// StatusVariableHasStatusValuesSerializer Constructor
		/// </summary>
		public StatusVariableHasStatusValuesSerializer()
		{
		}
		/// <summary>
		/// Maps the XML tag name of each non-abstract descendant class to its domain class; it
		/// stays null until the first lookup of a tag that is not this class's own, and it is
		/// rebuilt after Reset.
		/// </summary>
		private Dictionary<String, DomainClassInfo> derivedClasses;
		/// <summary>
		/// Maps moniker tag names to descendant classes; unlike derivedClasses, its builder does
		/// not leave out abstract descendants.
		/// </summary>
		private Dictionary<String, DomainClassInfo> derivedClassMonikers;
	#endregion
		/// <summary>
		/// Reset this serializer.
		/// </summary>
		public override void Reset()
		{
			// The base state is cleared before the lookup tables, which are set to null so the
			// next lookup rebuilds them from the current serializer directory.
			base.Reset();
			this.derivedClasses = null;
			this.derivedClassMonikers = null;
		}
		/// <summary>
		/// Gets XmlTagName for type StatusVariableHasStatusValues
		/// </summary>
		public override string XmlTagName
		{
			[DebuggerStepThrough]
			get
			{
				// InternalTryCreateInstance compares this name case-sensitively with the current
				// culture, so a tag that differs only in case does not match here and is looked up
				// in derivedClasses instead.
				return "statusVariableHasStatusValues";
			}
			
		}
		/// <summary>
		/// Gets MonikerTagName for type StatusVariableHasStatusValues
		/// </summary>
		public override string MonikerTagName
		{
			[DebuggerStepThrough]
			get
			{
				// An empty name means the link has no moniker tag of its own, so
				// TryCreateMonikerInstance can only produce a result through derivedClassMonikers,
				// and that table never stores empty names.
				return string.Empty;
			}
			
		}
		/// <summary>
		/// Gets MonikerAttributeName for type StatusVariableHasStatusValues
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
		/// Read a StatusVariableHasStatusValues instance from the given reader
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
			
			// Attributes are read while the reader is still on the link element itself; if that
			// fails, no content is read, but the final Skip still runs.
			ReadPropertiesFromAttributes(serializationContext, element, reader);
			if (!serializationContext.Result.Failed)
			{
				// An empty element such as <statusVariableHasStatusValues/> cannot hold the
				// StatusValue child, so it goes straight to the dangling-relationship report.
				if (!reader.IsEmptyElement)
				{
					// Moves into the content so that extensions and the role player are read
					// starting at the first child element.
					SerializationUtilities.SkipToFirstChild(reader);
					
					SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);
					// Extensions are read before the target element; any elements left after the
					// single StatusValue child go to ReadElements and are then reported as
					// unexpected.
					ReadTargetRolePlayer(serializationContext, element, reader);
					
					
					// The loop stops on failure, at end of input, or at a non-element node such as
					// the closing tag.
					while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						// read an element
						ReadElements(serializationContext, element, reader);
						if (!serializationContext.Result.Failed && !reader.EOF)
						{
							// ReadElements left the reader on an element it did not consume;
							// skipping it makes sure each pass advances, so the loop cannot stay
							// on the same node.
							if (reader.NodeType == XmlNodeType.Element)
							{	
								// There's still more - report the unexpected element and skip it.
								SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
								SerializationUtilities.Skip(reader);
							}
						}
					}
				}
				else
				{
					SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, "StatusVariableHasStatusValues");
				}
			}
			
			// Moves past the whole link element, including an empty one, so the caller resumes at
			// the next sibling whatever happened above.
			SerializationUtilities.Skip(reader);
		}
		/// <summary>
		/// Add child to link or give proper error. If the relationship is dangling (either end is missing), the child is skipped.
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
			// Stays null unless an element naming StatusValue or one of its descendants was
			// recognised, and that decides the dangling report at the end.
			ModelElement child = null;
			
			// This serializer recognises the StatusValue tag and the tags of its descendants.
			DomainClassXmlSerializer childSerializer = serializationContext.Directory.GetSerializer(StatusValue.DomainClassId);
			while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				
				// Returns null for an unrecognised tag and leaves the reader where it is, so the
				// else branch can report it and skip it.
				child = childSerializer.TryCreateInstance(serializationContext, reader, element.Partition);
				
				if (child != null)
				{
					// Set the role player
					DomainRoleInfo.SetRolePlayer(element as ElementLink, StatusVariableHasStatusValues.StatusValueDomainRoleId, child);
					// Finish reading in the element
					DomainClassXmlSerializer typedChildSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)child.GetDomainClass()).Id);
				
					// The serializer is looked up by the child's actual class, which may be a
					// descendant of StatusValue, so that the child's own content is read; the role
					// player is assigned before this read.
					typedChildSerializer.Read(serializationContext, child, reader);
					// Only the first recognised child is taken, and any later elements are left
					// for the loop in Read.
					break;
				}
				else
				{
					// Unrecognised elements in front of the StatusValue are each reported and
					// skipped; for example, <foo/><statusValue/> gives one warning and then the
					// link's target.
					SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
					SerializationUtilities.Skip(reader);
				}	
			}
			
			// Reached when no element matched: there were no elements, only unknown ones, or the
			// context failed.
			if (child == null)
			{
				SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, "StatusVariableHasStatusValues");
			}
		}
		/// <summary>
		/// Read properties from the attributes of the StatusVariableHasStatusValues element
		/// </summary>
		protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
		
		}
		/// <summary>
		/// Read the elements of the StatusVariableHasStatusValues element
		/// </summary>
		protected override void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader)
		{
			base.ReadElements(serializationContext, element, reader);
		
		}
		/// <summary>
		/// Read a StatusVariableHasStatusValues instance from the given reader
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
			// Passing false lets this class's own tag match as well as the tags of its
			// descendants.
			return InternalTryCreateInstance(serializationContext, reader, partition, false);
		}
		/// <summary>
		/// Read a StatusVariableHasStatusValues instance from the given reader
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
			// Passing true leaves out this class's own tag, so only descendant tags create a link;
			// the result is cast to ElementLink.
			return InternalTryCreateInstance(serializationContext, reader, partition, true) as ElementLink;
		}
		private ModelElement InternalTryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition, bool derivedTypesOnly)
		{
			ModelElement createdElement = null;
			// Returns null without moving the reader when the context has failed, input has ended,
			// or the reader is not on an element.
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
						// The table is built once and cached in the field, using the domain
						// directory of the target partition.
						ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					DomainClassInfo derivedClass = null;
					// An unknown tag leaves createdElement null, so the caller decides how to
					// report it.
					if(derivedClasses.TryGetValue(xmlTagName, out derivedClass) && derivedClass != null)
					{
						// Casting to this class allows the protected CreateInstance of the
						// descendant's serializer to be called.
						StatusVariableHasStatusValuesSerializer derivedSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)derivedClass).Id) as StatusVariableHasStatusValuesSerializer;
						createdElement = derivedSerializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return createdElement;
		}
		/// <summary>
		/// Create a StatusVariableHasStatusValues instance
		/// </summary>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			// Both ends start as placeholders so the link can exist before its role players are
			// known; ReadTargetRolePlayer later fills the StatusValue end.
			return new StatusVariableHasStatusValues(partition, new RoleAssignment[]{RoleAssignment.CreatePlaceholderRoleAssignment(StatusVariableHasStatusValues.StatusVariableDomainRoleId), RoleAssignment.CreatePlaceholderRoleAssignment(StatusVariableHasStatusValues.StatusValueDomainRoleId)});
		}
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// Uses the same current-culture, case-sensitive rule as the tag comparison in
			// InternalTryCreateInstance, so lookups agree with direct matches.
			derivedClasses = new Dictionary<String, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(StatusVariableHasStatusValues.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allDescendants = domainClass.AllDescendants;
			if(allDescendants != null)
			{
				foreach(DomainClassInfo descendant in allDescendants)
				{
					Type descendantClassType = descendant.ImplementationClass;
					// Abstract classes cannot be created, so they get no entry.
					if(!descendantClassType.IsAbstract)
					{
						DomainClassXmlSerializer descendantClassSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)descendant).Id);
						if(descendantClassSerializer != null)
						{
							string descendantClassXmlTagName = descendantClassSerializer.XmlTagName;
							// Descendants with a null or empty tag are left out; Add throws if two
							// descendants share the same tag name.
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
		/// Read a StatusVariableHasStatusValues instance from the given reader
		/// </summary>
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
			Moniker result = null;
			// Same guard as the instance path: no reader movement and a null result when reading
			// cannot continue.
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				
				string xmlTagName = reader.LocalName;
				// Because MonikerTagName is empty here, this comparison succeeds only for a
				// derived serializer that supplies a tag of its own.
				if(string.Compare(xmlTagName, this.MonikerTagName, StringComparison.CurrentCulture) == 0)
				{
					result = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				}
				else
				{
					if(derivedClassMonikers == null)
					{
						ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					}
					DomainClassInfo derivedClass = null;
					if(derivedClassMonikers.TryGetValue(xmlTagName, out derivedClass) && derivedClass != null)
					{
						StatusVariableHasStatusValuesSerializer derivedSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)derivedClass).Id) as StatusVariableHasStatusValuesSerializer;
						result = derivedSerializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
				}
			}
			return result;
		}
		/// <summary>
		/// This serializer does not create moniker instances.
		/// </summary>
		protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			// Throws NotSupportedException, since this class defines no moniker form; its moniker
			// tag is empty.
			throw new NotSupportedException();
		}
		/// <summary>
		/// Unlike the instance table, descendants are not filtered by IsAbstract, because only a
		/// moniker is created and not an instance of the class.
		/// </summary>
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			derivedClassMonikers = new Dictionary<String, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(StatusVariableHasStatusValues.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> allDescendants = domainClass.AllDescendants;
			if(allDescendants != null)
			{
				foreach(DomainClassInfo descendant in allDescendants)
				{
					DomainClassXmlSerializer descendantMonikerSerializer = serializationContext.Directory.GetSerializer(((DomainObjectInfo)descendant).Id);
					if(descendantMonikerSerializer != null)
					{
						string descendantClassMonikerXmlTagName = descendantMonikerSerializer.MonikerTagName;
						if (!string.IsNullOrEmpty(descendantClassMonikerXmlTagName))
						{
							// Add throws if two descendants report the same moniker tag.
							derivedClassMonikers.Add(descendantClassMonikerXmlTagName, descendant);
						}
					}
				}
			}
		}
		/// <summary>
		/// StatusVariableHasStatusValuesSerializer does not serialize monikers.
		/// </summary>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
		{
			// Reports the problem through the serialization messages instead of throwing, so the
			// rest of the write can continue.
			SamEditorSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, "StatusVariableHasStatusValues");
		}
		/// <summary>
		/// StatusVariableHasStatusValues serializer does not serialize top-level elements.
		/// </summary>
		public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
		{
			// Any attempt to write this link as a root element fails with NotSupportedException.
			throw new NotSupportedException();
		}
		
		/// <summary>
		/// Write the properties of the StatusVariableHasStatusValues element as attributes.
		/// </summary>
		protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
		{
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
		}
		
		/// <summary>
		/// Serialize the elements of the StatusVariableHasStatusValues element.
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
			if (directory == null)
			{
				throw new ArgumentNullException("directory");
			}
			if (element == null)
			{
				throw new ArgumentNullException("element");
			}
			// Stays empty when the StatusVariable end is not set.
			System.String result = string.Empty;
			
			StatusVariableHasStatusValues typedElement = element as StatusVariableHasStatusValues;
			// The link's qualified name is the qualified name of its StatusVariable end.
			ModelElement targetRolePlayer = typedElement.StatusVariable;
			if (targetRolePlayer != null)
			{
				string qualifiedNameTarget;
				// The serializer is chosen by the end's actual domain class, so a descendant's
				// naming rule is used.
				DomainClassXmlSerializer serializerTarget = directory.GetSerializer(((DomainObjectInfo)targetRolePlayer.GetDomainClass()).Id);
				qualifiedNameTarget = serializerTarget.CalculateQualifiedName(directory, targetRolePlayer);
				return qualifiedNameTarget;
			}
			return result;
		}
		/// <summary>
		/// Get the moniker qualifier string
		/// </summary>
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
			
			System.String result = string.Empty;
			
					// Moniker qualifiers follow the same delegation to the StatusVariable end, and
					// the result is empty when that end is unset.
					StatusVariableHasStatusValues typedElement = element as StatusVariableHasStatusValues;
					ModelElement targetRolePlayer = typedElement.StatusVariable;
					if (targetRolePlayer != null)
					{
						string monikerQualifierTarget;
						DomainClassXmlSerializer serializerTarget = directory.GetSerializer(((DomainObjectInfo)targetRolePlayer.GetDomainClass()).Id);
						monikerQualifierTarget = serializerTarget.GetMonikerQualifier(directory, targetRolePlayer);
						return monikerQualifierTarget;
					}
			return result;
		}
		/// <summary>
		/// Returns false because the relationship does not serialize an id
		/// </summary>
		public override bool SerializesId
		{
			get
			{
				// The link is neither written nor expected with an id attribute.
				return false;
			}
		}
		/// <summary>
		/// Returns false because the relationship does not use the full form
		/// </summary>
		public override bool UsesFullForm
		{
			get
			{
				// Tells the framework that this link is not serialized in its full form.
				return false;
			}
		}
	}
}

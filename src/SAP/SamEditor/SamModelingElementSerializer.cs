#pragma warning disable 1591

namespace SAP.SamEditor
{
	/// <summary>
	/// The 'SamModelingElementSerializer' serializer class.
	/// </summary>
	public class SamModelingElementSerializer : Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer
	{
		private global::System.Collections.Generic.Dictionary<string, Microsoft.VisualStudio.Modeling.DomainClassInfo> derivedClasses;
		private global::System.Collections.Generic.Dictionary<string, Microsoft.VisualStudio.Modeling.DomainClassInfo> derivedClassMonikers;

		/// <summary>
		/// Initializes a new instance of the <see cref="SamModelingElementSerializer"/> class.
		/// </summary>
		public SamModelingElementSerializer()
			: base()
		{
		}

		/// <summary>
		/// Clears out some instance/cached data.
		/// </summary>
		public override void Reset()
		{
			// Both lookup tables depend on the domain data directory in use, so they are dropped
			// here and rebuilt on the next read.
			base.Reset();
			this.derivedClasses = null;
			this.derivedClassMonikers = null;
		}

		#region DSLToolsFramework Inherited Contracts

		/// <summary>
		/// Interface 'ElementSerializerBehaviorContract' requires this override to be implemented.
		/// </summary>
		public override string XmlTagName
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get { return string.Empty; }
		}

		/// <summary>
		/// Interface 'ElementSerializerBehaviorContract' requires this override to be implemented.
		/// </summary>
		public override string MonikerTagName
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get { return string.Empty; }
		}

		/// <summary>
		/// Interface 'ElementSerializerBehaviorContract' requires this override to be implemented.
		/// </summary>
		public override string MonikerAttributeName
		{
			[global::System.Diagnostics.DebuggerStepThroughAttribute()]
			get { return string.Empty; }
		}
		#endregion

		#region DSLToolsFramework Inherited Contract Implementations

		/// <summary>
		/// Deserialize the specified XML into this model element.
		/// </summary>
		public override void Read(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::Microsoft.VisualStudio.Modeling.ModelElement element, global::System.Xml.XmlReader reader)
		{
			// This class stands only for the derived element kinds; reading goes through the
			// overridden steps below, not through this whole-element entry point.
			throw new global::System.NotSupportedException();
		}

		/// <summary>
		/// Deserialize the specified XML into this model element.
		/// Calls: deserialize attributes.
		/// </summary>
		protected override void ReadPropertiesFromAttributes(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::Microsoft.VisualStudio.Modeling.ModelElement element, global::System.Xml.XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);

			// Assumes the element is a SamModelingElement; any other type leaves this null, and
			// the label assignment below throws.
			SamModelingElement modelElement = element as SamModelingElement;

			// label:
			if (!serializationContext.Result.Failed)
			{
				// Retrieve the attribute...
				string serializedValueOfLabel = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "label");
				// A missing attribute leaves the label untouched rather than clearing it.
				if (serializedValueOfLabel != null)
				{
					string simpleLabel;
					if (global::Microsoft.VisualStudio.Modeling.SerializationUtilities.TryGetValue(serializationContext, serializedValueOfLabel, out simpleLabel))
					{
						modelElement.Label = simpleLabel;
					}
					else
					{
						// A value that cannot be converted is reported and ignored, and loading
						// continues.
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "label", typeof(string), serializedValueOfLabel);
					}
				}
			}
		}

		/// <summary>
		/// Deserialize the specified XML into this model element.
		/// Calls: deserialize embedded elements, deserialize child elements.
		/// </summary>
		protected override void ReadElements(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::Microsoft.VisualStudio.Modeling.ModelElement element, global::System.Xml.XmlReader reader)
		{
			// The base reads its elements first, so the reader should then rest on this class's
			// own child elements.
			base.ReadElements(serializationContext, element, reader);

			SamModelingElement modelElement = element as SamModelingElement;

			// Deserializing child elements:

			if ((!serializationContext.Result.Failed) && (!reader.EOF && reader.NodeType == global::System.Xml.XmlNodeType.Element))
			{
				ReadChildElements(serializationContext, modelElement, reader);
			}
		}

		/// <summary>
		/// Deserialize the child elements of the passed in model element.
		/// </summary>
		private static void ReadChildElements(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::SAP.SamEditor.SamModelingElement element, global::System.Xml.XmlReader reader)
		{
			if ((!serializationContext.Result.Failed) && (!reader.EOF && reader.NodeType == global::System.Xml.XmlNodeType.Element))
			{
				// Only the wrapper named "samModelingElements" holds links; any other element at
				// this point is left where it is, unread.
				if (string.Compare(reader.LocalName, "samModelingElements", global::System.StringComparison.CurrentCulture) == 0)
				{
					// An empty wrapper has no children and no end tag, so it is skipped whole
					// instead of being stepped into.
					if (reader.IsEmptyElement)
					{
						global::Microsoft.VisualStudio.Modeling.SerializationUtilities.Skip(reader);
					}
					else
					{
						// The reader now sits on the first item inside the wrapper, which is what
						// the instance loop expects as its starting point.
						global::Microsoft.VisualStudio.Modeling.SerializationUtilities.SkipToFirstChild(reader);

						// Step down to the "true" contained element.
						ReadSamModelingElementReferencesTargetSamModelingElementsInstances(serializationContext, element, reader);
						// Consumes the closing tag of the wrapper once every item has been read,
						// leaving the reader on whatever follows it.
						global::Microsoft.VisualStudio.Modeling.SerializationUtilities.Skip(reader);
					}
				}
				// Only the first child element is examined, so the wrapper must come before any
				// other child element for it to be read.
				return;
			}
		}

		/// <summary>
		/// Deserialize all instances of the 'SamModelingElementReferencesTargetSamModelingElements' (embedded relationship) and connect them to the passed in element.
		/// </summary>
		private static void ReadSamModelingElementReferencesTargetSamModelingElementsInstances(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::SAP.SamEditor.SamModelingElement element, global::System.Xml.XmlReader reader)
		{
			// Reads sibling items until the wrapper's end tag, the end of input, or a failure
			// recorded in the context.
			while ((!serializationContext.Result.Failed) && (!reader.EOF && reader.NodeType == global::System.Xml.XmlNodeType.Element))
			{
				global::Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.DomainClassId);
				// Returns null when the current tag does not name a link class this serializer
				// knows, which sends the loop into the moniker branch below.
				global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements child = serializer.TryCreateInstance(serializationContext, reader, element.Partition) as global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements;

				// Were we able to read an element?
				if (child != null)
				{
					// This is an in-lined link instance so explicitly connect the from side element.
					// Because this element inherits DomainBaseRelationship, it must be ElementLink.
					global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetRolePlayer(child, global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.SourceSamModelingElementDomainRoleId, element);

					// Yes - delegate the rest of the deserialization to the child element's serializer.
					global::Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer contentSerializer = serializationContext.Directory.GetSerializer(child.GetDomainClass().Id);
					// The link's own serializer reads the rest of the element, including its
					// attributes and nested content, and advances the reader past it.
					contentSerializer.Read(serializationContext, child, reader);
				}
				else
				{
					// Attempt to read this item as a Moniker
					global::Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer serializer2 = serializationContext.Directory.GetSerializer(global::SAP.SamEditor.SamModelingElement.DomainClassId);
					// Reached only when no derived serializer claims the tag as a full element.
					// The moniker form is reported as not expected for this embedded relationship,
					// yet the link is still built from the moniker so the reference is kept.
					global::Microsoft.VisualStudio.Modeling.Moniker moniker = serializer2.TryCreateMonikerInstance(serializationContext, reader, element, global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.DomainClassId, element.Partition);
					if (moniker != null)
					{
						// Only full-form allowed for embedded relationship
						global::SAP.SamEditor.SamEditorSerializationBehaviorSerializationMessages.ExpectingFullFormRelationship(serializationContext, reader, typeof(global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements));
						// Connect it
						new global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements(element.Partition, new global::Microsoft.VisualStudio.Modeling.RoleAssignment[]{
								new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.SourceSamModelingElementDomainRoleId, element),
								new global::Microsoft.VisualStudio.Modeling.RoleAssignment(global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.TargetSamModelingElementDomainRoleId, moniker)});
						// Moves the reader past the moniker element so the loop resumes at the
						// next sibling; without it the same node would be read again forever.
						global::Microsoft.VisualStudio.Modeling.SerializationUtilities.Skip(reader);
					}
					else
					{
						// Skip everything else:
						//  BAD instance of target role.
						global::Microsoft.VisualStudio.Modeling.SerializationUtilities.Skip(reader);
					}
				}
			}
		}

		/// <summary>
		/// Deserialize the passed in data instance into a new domain model element instance.
		/// </summary>
		public override global::Microsoft.VisualStudio.Modeling.ModelElement TryCreateInstance(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::System.Xml.XmlReader reader, global::Microsoft.VisualStudio.Modeling.Partition partition)
		{
			if (serializationContext == null)
				throw new global::System.ArgumentNullException("serializationContext");
			if (reader == null)
				throw new global::System.ArgumentNullException("reader");
			if (partition == null)
				throw new global::System.ArgumentNullException("partition");

			global::Microsoft.VisualStudio.Modeling.ModelElement createdElement = null;

			if ((!serializationContext.Result.Failed) && (!reader.EOF && reader.NodeType == global::System.Xml.XmlNodeType.Element))
			{
				string localName = reader.LocalName;
				// The table is built lazily on first use and cached until Reset clears it, so
				// later calls reuse it.
				if (this.derivedClasses == null)
				{
					this.ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
				}
				global::Microsoft.VisualStudio.Modeling.DomainClassInfo classInfo;
				// A tag no derived class claims yields null, and the caller treats that as "not
				// this kind of element".
				if (this.derivedClasses.TryGetValue(localName, out classInfo) && classInfo != null)
				{
					// The matching serializer is assumed to be a SamModelingElementSerializer
					// subclass; any other type makes this null and the next call throws.
					global::SAP.SamEditor.SamModelingElementSerializer serializer = serializationContext.Directory.GetSerializer(classInfo.Id) as global::SAP.SamEditor.SamModelingElementSerializer;
					// Calls the derived serializer's CreateInstance, since this base class throws
					// from its own CreateInstance.
					createdElement = serializer.CreateInstance(serializationContext, reader, partition);
				}
			}
			return createdElement;
		}

		/// <summary>
		/// Called when we could not automatically create an instance.
		/// We should never get this since we always override TryCreateInstance()
		/// </summary>
		protected override global::Microsoft.VisualStudio.Modeling.ModelElement CreateInstance(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::System.Xml.XmlReader reader, global::Microsoft.VisualStudio.Modeling.Partition partition)
		{
			// Every concrete element is created through TryCreateInstance, which routes to the
			// serializer of the derived class, so this base version is never meant to run.
			throw new global::System.NotSupportedException();
		}

		/// <summary>
		/// This method is responsible for constructing the nested class map. The nesteed class map is a
		/// hash table keyed on the custom XML serialized form of instances of this element or any kind of
		/// derived class. The value returned is the corresponding domain class descriptor.
		/// </summary>
		private void ConstructDerivedClassesLookupTable(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext,
														global::Microsoft.VisualStudio.Modeling.DomainDataDirectory domainDataDirectory)
		{
			// The table is keyed by XML tag name and compared with the current culture, matching
			// the comparison used for the wrapper tag when reading.
			derivedClasses = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.VisualStudio.Modeling.DomainClassInfo>(global::System.StringComparer.CurrentCulture);

			global::Microsoft.VisualStudio.Modeling.DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(global::SAP.SamEditor.SamModelingElement.DomainClassId);
			global::System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.VisualStudio.Modeling.DomainClassInfo> allDescendants = domainClass.AllDescendants;
			if (allDescendants != null)
			{
				foreach (global::Microsoft.VisualStudio.Modeling.DomainClassInfo item in allDescendants)
				{
					global::System.Type classType = item.ImplementationClass;

					// We do not want to add this type to the lookup map if it is not an instantiable class.
					if (classType.IsAbstract)
						continue;

					// Get our serializer for this class.
					global::Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(item.Id);
					if (serializer != null)
					{
						string tagName = serializer.XmlTagName;
						// This class reports an empty tag name, so it never enters its own table;
						// only derived classes that define a tag are added.
						if (!string.IsNullOrEmpty(tagName))
						{
							// Add throws if two descendants share a tag name, so each tag must be
							// unique among the derived classes.
							derivedClasses.Add(tagName, item);
						}
					}
				}
			}	
		}

		/// <summary>
		/// Deserialize the specified Xml moniker into a new instance of the  'SamModelingElement' domain model element.
		/// </summary>
		public override global::Microsoft.VisualStudio.Modeling.Moniker TryCreateMonikerInstance(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::System.Xml.XmlReader reader, global::Microsoft.VisualStudio.Modeling.ModelElement sourceRolePlayer, global::System.Guid relDomainClassId, global::Microsoft.VisualStudio.Modeling.Partition partition)
		{
			if (serializationContext == null)
				throw new global::System.ArgumentNullException("serializationContext");
			if (reader == null)
				throw new global::System.ArgumentNullException("reader");
			if (sourceRolePlayer == null)
				throw new global::System.ArgumentNullException("sourceRolePlayer");
			if (partition == null)
				throw new global::System.ArgumentNullException("partition");

			global::Microsoft.VisualStudio.Modeling.Moniker result = null;

			if ((!serializationContext.Result.Failed) && (!reader.EOF && reader.NodeType == global::System.Xml.XmlNodeType.Element))
			{
				string localName = reader.LocalName;
				// Built lazily like the element table and cleared by Reset.
				if (this.derivedClassMonikers == null)
				{
					this.ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
				}
				global::Microsoft.VisualStudio.Modeling.DomainClassInfo classInfo;
				if (this.derivedClassMonikers.TryGetValue(localName, out classInfo) && classInfo != null)
				{
					global::SAP.SamEditor.SamModelingElementSerializer serializer = serializationContext.Directory.GetSerializer(classInfo.Id) as global::SAP.SamEditor.SamModelingElementSerializer;
					// Passes the relationship id and the source role player through unchanged to
					// the derived serializer.
					result = serializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				}
			}

			return result;
		}

		/// <summary>
		/// Called when we could not automatically create a moniker instance.
		/// We should never get this since we always override TryCreateMonikerInstance()
		/// </summary>
		protected override global::Microsoft.VisualStudio.Modeling.Moniker CreateMonikerInstance(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::System.Xml.XmlReader reader, global::Microsoft.VisualStudio.Modeling.ModelElement sourceRolePlayer, global::System.Guid relDomainClassId, global::Microsoft.VisualStudio.Modeling.Partition partition)
		{
			// Moniker creation is routed to the derived serializer by TryCreateMonikerInstance, so
			// this base version is never meant to run.
			throw new global::System.NotSupportedException();
		}

		/// <summary>
		/// This method is responsible for constructing the nested class map. The nesteed class map is a
		/// hash table keyed on the custom XML serialized form of instances of this element or any kind of
		/// derived class. The value returned is the corresponding domain class descriptor.
		/// </summary>
		private void ConstructDerivedClassMonikersLookupTable(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext,
															  global::Microsoft.VisualStudio.Modeling.DomainDataDirectory domainDataDirectory)
		{
			// The lookup table is keyed by the element tag name.
			derivedClassMonikers = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.VisualStudio.Modeling.DomainClassInfo>(global::System.StringComparer.CurrentCulture);

			global::Microsoft.VisualStudio.Modeling.DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(global::SAP.SamEditor.SamModelingElement.DomainClassId);
			global::System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.VisualStudio.Modeling.DomainClassInfo> allDescendants = domainClass.AllDescendants;
			if (allDescendants != null)
			{
				foreach (global::Microsoft.VisualStudio.Modeling.DomainClassInfo item in allDescendants)
				{
					// Get our serializer for this class
					global::Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(item.Id);
					if (serializer != null)
					{
						string monikerTagName = serializer.MonikerTagName;
						if (!string.IsNullOrEmpty(monikerTagName))
						{
							// Add throws if two descendants share a moniker tag name.
							derivedClassMonikers.Add(monikerTagName, item);
						}
					}
				}
			}
		}

		public override void WriteMoniker(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::Microsoft.VisualStudio.Modeling.ModelElement element, global::System.Xml.XmlWriter writer, global::Microsoft.VisualStudio.Modeling.ModelElement sourceRolePlayer, global::Microsoft.VisualStudio.Modeling.DomainRelationshipXmlSerializer relSerializer)
		{
			// This element cannot be written as a Moniker.
			SamEditorSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, "SamModelingElement");
		}

		/// <summary>
		/// Serialize this model element into the specified XML writer.
		/// </summary>
		public override void Write(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext,
								   global::Microsoft.VisualStudio.Modeling.ModelElement element,
								   global::System.Xml.XmlWriter writer,
								   global::Microsoft.VisualStudio.Modeling.RootElementSettings rootElementSettings)
		{
			// Writing goes through the overridden attribute and element steps of the derived
			// serializers, not through this entry point.
			throw new global::System.NotSupportedException();
		}

		/// <summary>
		/// Serialize the properties of this model element into XML attributes.
		/// Calls: serialize properties
		/// </summary>
		protected override void WritePropertiesAsAttributes(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::Microsoft.VisualStudio.Modeling.ModelElement element, global::System.Xml.XmlWriter writer)
		{
			base.WritePropertiesAsAttributes(serializationContext, element, writer);

			SamModelingElement modelElement = element as SamModelingElement;

			// Serialize the 'Label' property:
			if (!serializationContext.Result.Failed)
			{
				// Getting value in 'Label'...
				string label = modelElement.Label;
				// An empty or null label writes no attribute, and reading a missing attribute
				// leaves the label unchanged, so the two sides agree.
				if (!serializationContext.Result.Failed && !string.IsNullOrEmpty(label))
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "label", label);
				}
			}
		}

		/// <summary>
		/// Serialize this model element into the specified XML writer.
		/// Calls: serialize embedded elements, serialize child elements.
		/// </summary>
		protected override void WriteElements(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::Microsoft.VisualStudio.Modeling.ModelElement element, global::System.Xml.XmlWriter writer)
		{
			base.WriteElements(serializationContext, element, writer);

			SamModelingElement modelElement = element as SamModelingElement;

			// Serializing child elements...
			if (!serializationContext.Result.Failed)
			{
				WriteChildElements(serializationContext, modelElement, writer);
			}
		}

		/// <summary>
		/// Serialize all child elements of this model element into the specified XML writer.
		/// </summary>
		private static void WriteChildElements(global::Microsoft.VisualStudio.Modeling.SerializationContext serializationContext, global::SAP.SamEditor.SamModelingElement element, global::System.Xml.XmlWriter writer)
		{
			global::System.Collections.ObjectModel.ReadOnlyCollection<global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements> links;
			links = global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.GetLinksToTargetSamModelingElements(element);
			// The wrapper is written only when links exist, so an element with no links produces
			// no empty "samModelingElements" tag.
			if ((!serializationContext.Result.Failed) && (links.Count > 0))
			{
				writer.WriteStartElement("samModelingElements");
				foreach (global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements fwdLink in links)
				{
					// Stops writing further links once a failure is recorded, but still closes the
					// wrapper so the XML stays well formed.
					if (serializationContext.Result.Failed)
						break; // Stop on failure
					global::Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer contentSerializer = serializationContext.Directory.GetSerializer(fwdLink.GetDomainClass().Id);
					contentSerializer.Write(serializationContext, fwdLink, writer);
				}
				// Always paired with the start element above.
				writer.WriteEndElement();
			}
		}

		/// <summary>
		/// Construct the XML qualified name for the specified model element. 
		/// </summary>
		public override string CalculateQualifiedName(global::Microsoft.VisualStudio.Modeling.DomainXmlSerializerDirectory directory, global::Microsoft.VisualStudio.Modeling.ModelElement element)
		{
			if (directory == null)
				throw new global::System.ArgumentNullException("directory");
			if (element == null)
				throw new global::System.ArgumentNullException("element");

			global::SAP.SamEditor.SamModelingElement e = element as global::SAP.SamEditor.SamModelingElement;
			global::Microsoft.VisualStudio.Modeling.ModelElement eEmbedding = global::Microsoft.VisualStudio.Modeling.DomainClassInfo.FindEmbeddingElement(e);
			// An embedded element borrows the qualified name of the element that embeds it,
			// walking up until one is found that is not embedded.
			if (eEmbedding != null)
			{
				// This element is embedded.
				global::Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer serializer = directory.GetSerializer(eEmbedding.GetDomainClass().Id);
				return serializer.CalculateQualifiedName(directory, eEmbedding);
			}
			else
			{
				// This element isn't embedded.
				return string.Empty;
			}
		}

		/// <summary>
		/// Get the name of the "qualifier", a distinguishing string, for this model element. Used in the XML moniker generation process.
		/// </summary>
		public override string GetMonikerQualifier(global::Microsoft.VisualStudio.Modeling.DomainXmlSerializerDirectory directory, global::Microsoft.VisualStudio.Modeling.ModelElement element)
		{
			if (directory == null)
				throw new global::System.ArgumentNullException("directory");
			if (element == null)
				throw new global::System.ArgumentNullException("element");

			global::SAP.SamEditor.SamModelingElement e = element as global::SAP.SamEditor.SamModelingElement;
			global::Microsoft.VisualStudio.Modeling.ModelElement eEmbedding = global::Microsoft.VisualStudio.Modeling.DomainClassInfo.FindEmbeddingElement(e);
			// As with the qualified name, the qualifier comes from the nearest embedding element,
			// and a top-level element has none.
			if (eEmbedding != null)
			{
				// This element is embedded.
				global::Microsoft.VisualStudio.Modeling.DomainClassXmlSerializer serializer = directory.GetSerializer(eEmbedding.GetDomainClass().Id);
				return serializer.GetMonikerQualifier(directory, eEmbedding);
			}
			else
			{
				// This element isn't embedded.
				return string.Empty;
			}
		}

		#endregion
	}
}

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Globalization;
using System.Xml;
using Microsoft.VisualStudio.Modeling;
namespace SAP.SamEditor
{
	/// <summary>
	/// Serializer class for the StatusVariable domain class.
	/// </summary>
	public class StatusVariableSerializer : SamModelingElementSerializer
	{
		#region Private serialization state.
		/// <summary>
		/// Caches delta domain property info.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClasses;
		/// <summary>
		/// Caches delta link info.
		/// </summary>
		private Dictionary<string, DomainClassInfo> derivedClassMonikers;
		#endregion
		#region Constructor.
		/// <summary>
		/// Initializes a new instance of the StatusVariableSerializer class
		/// </summary>
		public StatusVariableSerializer()
		{
		}
		#endregion
		#region Reset.
		/// <summary>
		/// Reset the serializer.
		/// </summary>
		/// <remarks>
		/// Note that this method is called by the BaseSerializer class when this
		/// class is registered in the BaseSerializer registry. In the spirit of that
		/// it is important to call the base.Reset() from this method.
		/// </remarks>
		public override void Reset()
		{
			// The base reset has to run first, and both caches are then cleared so they are
			// rebuilt against the directory in use at the next lookup.
			base.Reset();
			derivedClasses = null;
			derivedClassMonikers = null;
		}
		#endregion
		#region POCO
		/// <summary>
		/// Gets the name of the root tag.
		/// This value is used by <see cref="TryCreateInstance"/> to select the serializer to read the model element.
		/// </summary>
		public override string XmlTagName
		{
			[DebuggerStepThrough]
			get
			{
				return @"statusVariable";
			}
		}

		/// <summary>
		/// Gets the name of the tag used to to serialize an element reference.
		/// </summary>
		public override string MonikerTagName
		{
			[DebuggerStepThrough]
			get
			{
				return @"statusVariableMoniker";
			}
		}

		/// <summary>
		/// Gets the name of the attribute used to to serialize an element reference.
		/// </summary>
		public override string MonikerAttributeName
		{
			[DebuggerStepThrough]
			get
			{
				return @"Id";
			}
		}
		#endregion
		#region Read methods.
		/// <summary>
		/// The non-recursive entry point to read a model element XML.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Element to be read.</param>
		/// <param name="reader">XmlReader to read the element from.</param>
		public override void Read(SerializationContext serializationContext, ModelElement element, System.Xml.XmlReader reader)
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
			// Attributes are read while the reader is still on the start tag; once it moves to the
			// first child they can no longer be reached.
			ReadPropertiesFromAttributes(serializationContext, element, reader);
			if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
			{
				// Extensions are read before the known children, so extension content has to come
				// first inside the element.
				SerializationUtilities.SkipToFirstChild(reader);
				SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext, element, reader);

				// The loop ends on the closing tag of this element or on text, and also stops on
				// the first failure so no further nodes are consumed. Each pass must either read
				// or skip an element; otherwise the loop would repeat on the same node forever.
				while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
				{
					ReadElements(serializationContext, element, reader);

					// Handle unexpected element.
					if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
					{
						SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
						SerializationUtilities.Skip(reader); // Skipping unexpected element.
					}
				}
			}
			// Runs whether or not the body was read, so the reader always leaves this element,
			// including when it was empty, when reading failed or when an unexpected child was
			// skipped. Without it the caller's loop would see this element's own tag again.
			SerializationUtilities.Skip(reader);
		}

		/// <summary>
		/// This method is called in Read to load the model element properties stored as attributes.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Element to be read.</param>
		/// <param name="reader">XmlReader to read the element from.</param>
		protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, System.Xml.XmlReader reader)
		{
			base.ReadPropertiesFromAttributes(serializationContext, element, reader);
			// The cast assumes the element is a StatusVariable; each property block below then
			// sets that element's properties directly.
			StatusVariable StatusVariableInstance = element as StatusVariable;
			#region Attribute IsAgent
			// Each attribute is read only while no earlier step has failed. A missing attribute
			// returns null and leaves the property at its default. A value that cannot be parsed
			// is reported and ignored, so it does not abort the load.
			if (!serializationContext.Result.Failed)
			{
				string attributeValue = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "isAgent");
				if (attributeValue != null)
				{
					bool propertyValue;
					if (SerializationUtilities.TryGetValue<bool>(serializationContext, attributeValue, out propertyValue))
					{
						StatusVariableInstance.IsAgent = propertyValue;
					}
					else
					{
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "isAgent", typeof(bool), attributeValue);
					}
				}
			}
			#endregion
			#region Attribute IsPrimary
			if (!serializationContext.Result.Failed)
			{
				string attributeValue = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "isPrimary");
				if (attributeValue != null)
				{
					bool propertyValue;
					if (SerializationUtilities.TryGetValue<bool>(serializationContext, attributeValue, out propertyValue))
					{
						StatusVariableInstance.IsPrimary = propertyValue;
					}
					else
					{
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "isPrimary", typeof(bool), attributeValue);
					}
				}
			}
			#endregion
			#region Attribute IsStateGuarded
			if (!serializationContext.Result.Failed)
			{
				string attributeValue = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "isStateGuarded");
				if (attributeValue != null)
				{
					bool propertyValue;
					if (SerializationUtilities.TryGetValue<bool>(serializationContext, attributeValue, out propertyValue))
					{
						StatusVariableInstance.IsStateGuarded = propertyValue;
					}
					else
					{
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "isStateGuarded", typeof(bool), attributeValue);
					}
				}
			}
			#endregion
			#region Attribute DataTypeNamespace
			// The string attributes use the same pattern as the flags. The writer leaves out an
			// empty namespace or name, so on reading an absent attribute and an empty string both
			// end up as the default.
			if (!serializationContext.Result.Failed)
			{
				string attributeValue = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "dataTypeNamespace");
				if (attributeValue != null)
				{
					string propertyValue;
					if (SerializationUtilities.TryGetValue<string>(serializationContext, attributeValue, out propertyValue))
					{
						StatusVariableInstance.DataTypeNamespace = propertyValue;
					}
					else
					{
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "dataTypeNamespace", typeof(string), attributeValue);
					}
				}
			}
			#endregion
			#region Attribute DataTypeName
			if (!serializationContext.Result.Failed)
			{
				string attributeValue = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, element, reader, "dataTypeName");
				if (attributeValue != null)
				{
					string propertyValue;
					if (SerializationUtilities.TryGetValue<string>(serializationContext, attributeValue, out propertyValue))
					{
						StatusVariableInstance.DataTypeName = propertyValue;
					}
					else
					{
						SamEditorSerializationBehaviorSerializationMessages.IgnoredPropertyValue(serializationContext, reader, "dataTypeName", typeof(string), attributeValue);
					}
				}
			}
			#endregion
		}

		/// <summary>
		/// This method is called in Read to load the model element child elements.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Element to be read.</param>
		/// <param name="reader">XmlReader to read the element from.</param>
		protected override void ReadElements(SerializationContext serializationContext, ModelElement element, System.Xml.XmlReader reader)
		{
			base.ReadElements(serializationContext, element, reader);
			StatusVariable StatusVariableInstance = element as StatusVariable;
			// The check is repeated here because the base class may already have consumed children
			// or set a failure.
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				ReadChildElements(serializationContext, StatusVariableInstance, reader);
			}
		}

		/// <summary>
		/// Attempts to read the child elements stored as elements.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Element to be read.</param>
		/// <param name="reader">XmlReader to read the element from.</param>
		private static void ReadChildElements(SerializationContext serializationContext, StatusVariable element, XmlReader reader)
		{
			// Handle role container.
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element && 0 == string.Compare(reader.LocalName, "statusValues", StringComparison.CurrentCulture))
			{
				// An empty container such as <statusValues/> has no child to skip to, so it is
				// consumed whole and reading stops there.
				if (reader.IsEmptyElement)
				{
					SerializationUtilities.Skip(reader);
					return;
				}
				SerializationUtilities.SkipToFirstChild(reader);
				ReadStatusVariableHasStatusValuesInstances(serializationContext, element, reader);
				// Moves past the container's closing tag after the inner loop stops at it.
				SerializationUtilities.Skip(reader);
			}
		}

		/// <summary>
		/// Reads the embedded children elements of the given element.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Element to be read.</param>
		/// <param name="reader">XmlReader to read the element from.</param>
		private static void ReadStatusVariableHasStatusValuesInstances(SerializationContext serializationContext, StatusVariable element, XmlReader reader)
		{
			// The inner loop reads sibling elements inside the container. Each one is read in the
			// short form (the StatusValue itself) or, failing that, in the long form (the link
			// element). Anything that is neither is skipped without a message.
			while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(StatusValue.DomainClassId);
				// TryCreateInstance only answers for its own tag or a registered derived tag; a
				// null result means this node is not a StatusValue.
				StatusValue embeddedInstance = (serializer.TryCreateInstance(serializationContext, reader, element.Partition) as StatusValue);
				if (embeddedInstance != null)
				{
					// The value is linked to its owner before it is read, so its own serializer
					// sees it already embedded.
					element.StatusValues.Add(embeddedInstance);
					// The serializer is looked up again by the created instance's actual class, so
					// a derived StatusValue is read with its own serializer and not with the base
					// one.
					DomainClassXmlSerializer embeddedInstanceSerializer = (serializationContext.Directory.GetSerializer(embeddedInstance.GetDomainClass().Id));
					embeddedInstanceSerializer.Read(serializationContext, embeddedInstance, reader);
				}
				else
				{
					Type directionlessSerializerType = typeof(StatusVariableHasStatusValues);
					DomainRelationshipXmlSerializer directionlessSerializer = serializationContext.Directory.GetSerializer(StatusVariableHasStatusValues.DomainClassId) as DomainRelationshipXmlSerializer;
					StatusVariableHasStatusValues embeddedRelationshipInstance = directionlessSerializer.TryCreateInstance(serializationContext, reader, element.Partition) as StatusVariableHasStatusValues;
					if (embeddedRelationshipInstance != null)
					{
						// A plain link written in the long form is still accepted, but a message
						// is raised, because the writer only uses the long form for derived link
						// types.
						if (embeddedRelationshipInstance.GetType() == directionlessSerializerType)
						{
							SamEditorSerializationBehaviorSerializationMessages.ExpectingShortFormRelationship(serializationContext, reader, typeof(StatusVariableHasStatusValues));
						}
						// The owner role is set here because the link element carries only the
						// other end. This must happen before Read fills in the link's remaining
						// data.
						DomainRoleInfo.SetRolePlayer(embeddedRelationshipInstance, StatusVariableHasStatusValues.StatusVariableDomainRoleId, element);
						DomainClassXmlSerializer embeddedInstanceSerializer = (serializationContext.Directory.GetSerializer(embeddedRelationshipInstance.GetDomainClass().Id));
						embeddedInstanceSerializer.Read(serializationContext, embeddedRelationshipInstance, reader);
					}
					else
					{
						SerializationUtilities.Skip(reader);
					}
				}
			}
		}
		#endregion
		#region Top-level Create methods.
		/// <summary>
		/// Try to create an instance of the DomainClass that this DomainClassXmlSerializer is for.
		/// This method is called by the default serializer when the root element of an XmlReader
		/// is the XmlTag of the serializer. As a result, this serializer must only create instances
		/// of the type that it is registered for, and none of the subclasses of it.
		/// </summary>
		/// <remarks>
		/// This will not be called when walking the embedded relationship property nodes.
		/// Those are handled by the state machine serializer through a private dictionary
		/// </remarks>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="reader">XmlReader to use for serialization.</param>
		/// <param name="partition">Partition in which the elements are created.</param>
		/// <returns>An instance of the model element, loaded from the current root node.</returns>
		public override ModelElement TryCreateInstance(SerializationContext serializationContext, System.Xml.XmlReader reader, Partition partition)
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

			ModelElement element = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string tagName = reader.LocalName;
				// Only the exact tag creates a StatusVariable here. Derived tags go to that
				// class's serializer, so an instance of the wrong type is never created for a
				// derived tag.
				if (0 == String.Compare(tagName, this.XmlTagName, StringComparison.CurrentCulture))
				{
					element = CreateInstance(serializationContext, reader, partition);
				}
				else
				{
					// There are derived classes that can be serialized as the root element
					// in this file, check if we can find the right serializer in the list
					// and have it create the instance.
					if (derivedClasses == null)
					{
						ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
					}


					DomainClassInfo implementationClass = null;
					if (derivedClasses.TryGetValue(tagName, out implementationClass) && implementationClass != null)
					{
						// The "as" cast assumes every derived class is registered with a
						// StatusVariableSerializer subclass; another serializer type would give
						// null here.
						StatusVariableSerializer serializer = serializationContext.Directory.GetSerializer(implementationClass.Id) as StatusVariableSerializer;
						element = serializer.CreateInstance(serializationContext, reader, partition);
					}
				}
			}
			return element;
		}
		#endregion
		#region Create methods.
		/// <summary>
		/// Create an instance of the DomainClass that this
		/// BaseSerializer is for.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="reader">XmlReader to use for serialization.</param>
		/// <param name="partition">Partition in which the elements are created.</param>
		/// <returns>An instance of the model element, loaded from the current node.</returns>
		protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
		{
			// The element keeps the Id written in the file, so monikers that refer to it by Guid
			// still resolve after loading.
			string preferredId = reader.GetAttribute("Id");
			try
			{
				Guid idOfInstance;
				// A missing or empty Id does not stop the load. A fresh Guid is made and reported,
				// but any moniker that pointed at the old element will no longer match it.
				if (String.IsNullOrEmpty(preferredId))
				{
					idOfInstance = Guid.NewGuid();
					SamEditorSerializationBehaviorSerializationMessages.MissingId(serializationContext, reader, idOfInstance);
				}
				else
				{
					// A badly formed Guid string lands in the catch blocks below: it is reported
					// as an invalid Id and no element is created.
					idOfInstance = new Guid(preferredId);
				}
				return new StatusVariable(partition, new PropertyAssignment(ElementFactory.IdPropertyAssignment, idOfInstance));
			}
			catch (ArgumentNullException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), preferredId);
			}
			catch (FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), preferredId);
			}
			catch (OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, "Id", typeof(Guid), preferredId);
			}
			// Returns null only after an Id failure has been reported. The caller then treats the
			// node as unrecognised.
			return null;
		}

		/// <summary>
		/// Constructs a string dicitionary to hold delta relationship
		/// information.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="domainDataDirectory">The DomainDataDirectory.</param>
		private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			// The key comparison matches the current-culture comparison used on tag names in
			// TryCreateInstance.
			derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo rootDomainClass = domainDataDirectory.GetDomainClass(StatusVariable.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> descendants = rootDomainClass.AllDescendants;
			if (descendants != null)
			{
				foreach (DomainClassInfo derivedClass in descendants)
				{
					Type implementationType = derivedClass.ImplementationClass;
					// Abstract descendants are left out because no instance of them can be created
					// from a tag.
					if (!implementationType.IsAbstract)
					{
						DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(derivedClass.Id);
						if (serializer != null)
						{
							string derivedClassName = serializer.XmlTagName;
							if (!string.IsNullOrEmpty(derivedClassName))
							{
								// Add throws if two descendants share a tag name. Descendants with
								// no serializer or an empty tag are skipped.
								derivedClasses.Add(derivedClassName, derivedClass);
							}
						}
					}
				}
			}
		}
		#endregion
		#region Moniker methods.
		/// <summary>
		/// Try to create an Moniker for the DomainClass that this DomainClassXmlSerializer is for.
		/// </summary>
		/// <remarks>
		/// This is called by the default serializer when the root element of an XmlReader
		/// is the XmlTag of the serializer. As a result, this serializer must only create instances
		/// of the type that it is registered for, and none of the subclasses of it.
		/// </remarks>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="reader">XmlReader to use for serialization.</param>
		/// <param name="sourceRolePlayer">The source ModelElement.</param>
		/// <param name="relDomainClassId">The Id of the relationship that connects the source ModelElement to the Moniker.</param>
		/// <param name="partition">Partition in which the Moniker is created.</param>
		/// <returns>An instance of the model element, loaded from the current root node.</returns>
		public override Microsoft.VisualStudio.Modeling.Moniker TryCreateMonikerInstance(SerializationContext serializationContext, System.Xml.XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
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

			Microsoft.VisualStudio.Modeling.Moniker element = null;
			if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
			{
				string tagName = reader.LocalName;
				if (0 == String.Compare(tagName, MonikerTagName, StringComparison.CurrentCulture))
				{
					element = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
				}
				else
				{
					// There are derived classes that can be serialized as the root element
					// in this file, check if we can find the right serializer in the list
					// and have it create the instance.
					if (derivedClassMonikers == null)
					{
						ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
					}


					DomainClassInfo implementationClass = null;
					if (derivedClassMonikers.TryGetValue(tagName, out implementationClass) && implementationClass != null)
					{
						StatusVariableSerializer serializer = serializationContext.Directory.GetSerializer(implementationClass.Id) as StatusVariableSerializer;
						element = serializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
					}
				}
			}
			return element;
		}
		
		/// <summary>
		/// Create an instance of the Moniker that this
		/// BaseSerializer is for.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="reader">XmlReader to use for serialization.</param>
		/// <param name="sourceRolePlayer">The source ModelElement.</param>
		/// <param name="relDomainClassId">The Id of the relationship that connects the source ModelElement to the Moniker.</param>
		/// <param name="partition">Partition in which the Moniker is created.</param>
		/// <returns>An instance of the Moniker, loaded from the current node.</returns>
		protected override Microsoft.VisualStudio.Modeling.Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
		{
			string monikerAttribute = SamEditorSerializationHelper.Instance.ReadAttribute(serializationContext, sourceRolePlayer, reader, MonikerAttributeName);
			if (String.IsNullOrEmpty(monikerAttribute))
			{
				SamEditorSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, MonikerAttributeName);
				return null;
			}
			try
			{
				Guid idOfInstance = new Guid(monikerAttribute);
				// The Guid is written back in the hyphenated "D" form, the same form
				// CalculateQualifiedName writes. Braced or upper-case Ids in the file therefore
				// produce the same key as the target's written Id and can match it.
				monikerAttribute = idOfInstance.ToString("D", CultureInfo.CurrentCulture);
				// The key combines the Id with the relationship id and this class's id, so the
				// same Guid used through another relationship gives a different key.
				Microsoft.VisualStudio.Modeling.Moniker monikerInstance = new Microsoft.VisualStudio.Modeling.Moniker(new MonikerKey(monikerAttribute, relDomainClassId, StatusVariable.DomainClassId, partition.Store), partition.Store);
				// File, line and column are recorded so that a moniker that cannot be resolved
				// later can be reported at its place in the file.
				monikerInstance.Location = serializationContext.Location;
				IXmlLineInfo lineInfo = reader as IXmlLineInfo;
				if (lineInfo != null)
				{
					monikerInstance.Line = lineInfo.LineNumber;
					monikerInstance.Column = lineInfo.LinePosition;
				}
				return monikerInstance;
			}
			catch (FormatException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(Guid), monikerAttribute);
				return null;
			}
			catch (OverflowException)
			{
				SamEditorSerializationBehaviorSerializationMessages.InvalidPropertyValue(serializationContext, reader, MonikerAttributeName, typeof(Guid), monikerAttribute);
				return null;
			}
		}

		/// <summary>
		/// Constructs a string dicitionary to hold delta moniker information.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="domainDataDirectory">The DomainDataDirectory.</param>
		private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
		{
			derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
			DomainClassInfo rootDomainClass = domainDataDirectory.GetDomainClass(StatusVariable.DomainClassId);
			ReadOnlyCollection<DomainClassInfo> descendants = rootDomainClass.AllDescendants;
			if (descendants != null)
			{
				// Unlike the instance table, abstract classes are kept here: a reference may name
				// any descendant, because it creates no instance.
				foreach (DomainClassInfo derivedClass in descendants)
				{
					DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(derivedClass.Id);
					if (serializer != null)
					{
						string derivedClassName = serializer.MonikerTagName;
						if (!String.IsNullOrEmpty(derivedClassName))
						{
							derivedClassMonikers.Add(derivedClassName, derivedClass);
						}
					}
				}
			}
		}
		#endregion
		#region Write methods.
		/// <summary>
		/// Serialize the reference to the model element instance.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Model element instance to serialize.</param>
		/// <param name="writer">XmlWriter to write to.</param>
		/// <param name="sourceRolePlayer">The source ModelElement.</param>
		/// <param name="relSerializer">The relationship serializer used to serialize the Moniker.</param>
		public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, System.Xml.XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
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
			// The reference is written as the target's Guid in "D" form, which is the form
			// CreateMonikerInstance normalises to when reading.
			string qualifiedName = CalculateQualifiedName(serializationContext.Directory, element);
			writer.WriteStartElement(MonikerTagName);
			SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, MonikerAttributeName, qualifiedName);
			writer.WriteEndElement();
		}

		/// <summary>
		/// The non-recursive entry point to write a model element as XML.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Element to be written.</param>
		/// <param name="writer">XmlWriter to write to.</param>
		/// <param name="rootElementSettings">Optional information about this element if it is serialized as the root in a serialization operation.</param>
		public override void Write(SerializationContext serializationContext, ModelElement element, System.Xml.XmlWriter writer, RootElementSettings rootElementSettings)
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

			// The namespace and the domain model namespace declarations are written only for a
			// root element that has a target namespace. Nested elements inherit it.
			if (rootElementSettings != null && !String.IsNullOrEmpty(rootElementSettings.SchemaTargetNamespace))
			{
				writer.WriteStartElement(XmlTagName, rootElementSettings.SchemaTargetNamespace);
				SerializationUtilities.WriteDomainModelNamespaces(serializationContext.Directory, writer, rootElementSettings.SchemaTargetNamespace);
			}
			else
			{
				writer.WriteStartElement(XmlTagName);
			}
			if (rootElementSettings != null && rootElementSettings.Version != null)
			{
				// Only a root element carries the version, written as four parts, for example
				// 1.0.0.0.
				writer.WriteAttributeString("dslVersion", rootElementSettings.Version.ToString(4));
			}
			// The Id is always written first and unconditionally, because Read needs it to
			// recreate the element with the same identity.
			writer.WriteAttributeString("Id", element.Id.ToString("D", CultureInfo.CurrentCulture));
			WritePropertiesAsAttributes(serializationContext, element, writer);
			// Extensions are written only for the root element, and before the child elements,
			// which matches the order in which Read expects them.
			if (rootElementSettings != null && !serializationContext.Result.Failed)
			{
				// Allowing extensions to modify the model if necessary.
				SamEditorSerializationHelper.Instance.WriteExtensions(serializationContext, element, writer);
			}
			if (!serializationContext.Result.Failed)
			{
				// Write out attributes and child elements.
				WriteElements(serializationContext, element, writer);
			}
			// The end tag is always written, even after a failure, so that the writer's element
			// nesting stays balanced.
			writer.WriteEndElement();
			
		}
		/// <summary>
		/// This method is called in Write to save all relevant model element properties as attributes.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Element to be written.</param>
		/// <param name="writer">XmlWriter to write to.</param>
		protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, System.Xml.XmlWriter writer)
		{
			base.WritePropertiesAsAttributes(serializationContext, element, writer);
			StatusVariable StatusVariableInstance = element as StatusVariable;
			#region Attribute IsAgent
			if (!serializationContext.Result.Failed)
			{
				// Flags are always written, even when false. Only the string properties are left
				// out when they are empty.
				bool propertyValue = StatusVariableInstance.IsAgent;
				string propertyValueAsString = SerializationUtilities.GetString<bool>(serializationContext, propertyValue);
				if (!serializationContext.Result.Failed)
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "isAgent", propertyValueAsString);
				}
			}
			#endregion
			#region Attribute IsPrimary
			if (!serializationContext.Result.Failed)
			{
				bool propertyValue = StatusVariableInstance.IsPrimary;
				string propertyValueAsString = SerializationUtilities.GetString<bool>(serializationContext, propertyValue);
				if (!serializationContext.Result.Failed)
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "isPrimary", propertyValueAsString);
				}
			}
			#endregion
			#region Attribute IsStateGuarded
			if (!serializationContext.Result.Failed)
			{
				bool propertyValue = StatusVariableInstance.IsStateGuarded;
				string propertyValueAsString = SerializationUtilities.GetString<bool>(serializationContext, propertyValue);
				if (!serializationContext.Result.Failed)
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "isStateGuarded", propertyValueAsString);
				}
			}
			#endregion
			#region Attribute DataTypeNamespace
			if (!serializationContext.Result.Failed)
			{
				string propertyValueAsString = StatusVariableInstance.DataTypeNamespace;
				if (!serializationContext.Result.Failed && !string.IsNullOrEmpty(propertyValueAsString))
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "dataTypeNamespace", propertyValueAsString);
				}
			}
			#endregion
			#region Attribute DataTypeName
			if (!serializationContext.Result.Failed)
			{
				string propertyValueAsString = StatusVariableInstance.DataTypeName;
				if (!serializationContext.Result.Failed && !string.IsNullOrEmpty(propertyValueAsString))
				{
					SamEditorSerializationHelper.Instance.WriteAttributeString(serializationContext, element, writer, "dataTypeName", propertyValueAsString);
				}
			}
			#endregion
		}


		/// <summary>
		/// This method is called in Write to save all relevant child elements.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Element to be written.</param>
		/// <param name="writer">XmlWriter to write to.</param>
		protected override void WriteElements(SerializationContext serializationContext, ModelElement element, System.Xml.XmlWriter writer)
		{
			base.WriteElements(serializationContext, element, writer);
			StatusVariable StatusVariableInstance = element as StatusVariable;
			if (!serializationContext.Result.Failed)
			{
				WriteChildElements(serializationContext, StatusVariableInstance, writer);
			}
		}

		/// <summary>
		/// Writes model relationships.
		/// </summary>
		/// <param name="serializationContext">SerializationContext.</param>
		/// <param name="element">Element to be written.</param>
		/// <param name="writer">XmlWriter to write to.</param>
		private static void WriteChildElements(SerializationContext serializationContext, StatusVariable element, XmlWriter writer)
		{
			// Writing RolesKVPContainer.
			System.Collections.ObjectModel.ReadOnlyCollection<StatusVariableHasStatusValues> allLinks = StatusVariableHasStatusValues.GetLinksToStatusValues(element);
			// With no links, no container is written at all. Read treats a missing container the
			// same as an empty one.
			if (!serializationContext.Result.Failed && allLinks.Count > 0)
			{
				writer.WriteStartElement(@"statusValues");
				Type directionlessSerializerType = typeof(StatusVariableHasStatusValues);

				foreach (StatusVariableHasStatusValues embeddedLink in allLinks)
				{
					if (serializationContext.Result.Failed)
					{
						// Stops after the first failure, but the container end tag below is still
						// written.
						break;
					}
					// Derived link types are written in the long form so that their own data
					// survives. Plain links are written in the short form, as the StatusValue
					// alone, which is the form Read tries first.
					if (embeddedLink.GetType() != directionlessSerializerType)
					{
						DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(embeddedLink.GetDomainClass().Id);
						serializer.Write(serializationContext, embeddedLink, writer);
					}
					else
					{
						ModelElement rolePlayer = embeddedLink.StatusValue;
						DomainClassXmlSerializer serializer = serializationContext.Directory.GetSerializer(rolePlayer.GetDomainClass().Id);
						serializer.Write(serializationContext, rolePlayer, writer);
					}
				}
				writer.WriteEndElement();
			}
		}
		/// <summary>
		/// Calculates and returns a string which will identify an element.
		/// </summary>
		/// <param name="directory">The directory to use to write the element.</param>
		/// <param name="element">The element to write.</param>
		/// <returns>A string identifying the element.</returns>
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
			StatusVariable elementOfCorrectType = element as StatusVariable;
			// The element is assumed to be a StatusVariable; any other type gives a null reference
			// here. The "D" form looks like 8-4-4-4-12 hexadecimal digits with hyphens and no
			// braces.
			return elementOfCorrectType.Id.ToString("D", CultureInfo.CurrentCulture);
		}
		/// <summary>
		/// Calculates and returns a string that will qualify the element uniquely. This method is used when serializing a moniker.
		/// </summary>
		/// <param name="directory">The directory to use to write the element.</param>
		/// <param name="element">The element to write.</param>
		/// <returns>A string identifying the element.</returns>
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
			// Status variable references are qualified by Guid alone, so the qualifier is always
			// empty.
			return string.Empty;
		}
		#endregion
	}
}

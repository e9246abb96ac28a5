using System;
using System.Collections.Generic;
using System.Xml;
using Microsoft.VisualStudio.Modeling;

namespace SAP.SamEditor
{
    #region BusinessObjectNodeHasActionsSerializer
    /// <summary>
    /// Serializer implementation for BusinessObjectNodeHasActions.
    /// The serialization code depends on certain methods being overriden in the serializer
    /// and that the serializer class is public.
    /// </summary>
    public class BusinessObjectNodeHasActionsSerializer : DomainRelationshipXmlSerializer
    {
        #region Constructor, State
        /// <summary>
        /// Lookup table of derived classes by xml tag name
        /// </summary>
        private Dictionary<string, DomainClassInfo> derivedClasses;

        /// <summary>
        /// Lookup table of derived classes by moniker tag name
        /// </summary>
        private Dictionary<string, DomainClassInfo> derivedClassMonikers;

        /// <summary>
        /// Serializer implementation for BusinessObjectNodeHasActions.
        /// The serialization code depends on certain methods being overriden in the serializer
        /// and that the serializer class is public.
        /// </summary>
        public BusinessObjectNodeHasActionsSerializer()
        {
        }
        /// <summary>
        /// Reset state info in the serializer
        /// </summary>
        public override void Reset()
        {
            // Both lazily built tables are dropped so they are rebuilt against the next load's
            // directory.
            base.Reset();
            derivedClasses = null;
            derivedClassMonikers = null;
        }
        #endregion
        #region XmlTagName Method
        /// <summary>
        /// Calculates the Xml Tag corresponding to the relationship being serialized
        /// </summary>
        public override string XmlTagName
            => "businessObjectNodeHasActions";
        #endregion
        #region Moniker Serialization
        /// <summary>
        /// Calculates the Moniker Xml Tag corresponding to the relationship being serialized
        /// </summary>
        public override string MonikerTagName
            => string.Empty;

        /// <summary>
        /// Calculates the Moniker Xml Attribute corresponding to the relationship being serialized
        /// </summary>
        public override string MonikerAttributeName
            => string.Empty;

        #endregion
        #region ReadMethods
        /// <summary>
        /// Serializes an XML stream into an in-memory element
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="element">The element to serialize into.</param>
        /// <param name="reader">The XmlReader to be used to retreive the element.</param>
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
                    // The cursor moves into the link's content before extensions and the target
                    // are read; an empty element has no content and is treated as dangling below.
                    SerializationUtilities.SkipToFirstChild(reader);

                    // Extensions are read first because they precede the target role player in the
                    // saved layout.
                    SamEditorSerializationHelper.Instance.ReadExtensions(serializationContext,
                        element, reader);
                    // The action element must come next; anything read later is handled by
                    // ReadElements or reported as unexpected.
                    ReadTargetRolePlayer(serializationContext, element, reader);

                    // Each pass lets ReadElements consume what it knows; any element it leaves in
                    // place is reported and skipped so the loop always advances and cannot spin on
                    // the same node.
                    while (!serializationContext.Result.Failed)
                    {
                        if (reader.EOF || reader.NodeType != XmlNodeType.Element)
                        {
                            break;
                        }
                        ReadElements(serializationContext, element, reader);

                        if (!serializationContext.Result.Failed
                            && !reader.EOF && reader.NodeType == XmlNodeType.Element)
                        {
                            SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
                            SerializationUtilities.Skip(reader);
                        }
                    }
                }
                else // dangling relationship
                {
                    SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader,
                        "BusinessObjectNodeHasActions");
                }
            }
            // Move cursor to the end of the relationship instance.
            SerializationUtilities.Skip(reader);
        }
        /// <summary>
        /// Reads the content of the Target Role Player element
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="element">The element to serialize the link's attributes into.</param>
        /// <param name="reader">XmlReader to use</param>
        /// <remarks>
        /// The content mode expects to see a single occurrence of the Target Role Player element.
        /// The method will traverse all the child elements wrapped by this element, looking for an
        /// element that will represent the role player. If this element is found, it will be
        /// serialized, and any preceding unexpected child nodes will be skipped. If no element
        /// is found, a dangling relationship is reported.
        /// </remarks>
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

            ModelElement targetElement = null;
            // The Action serializer's TryCreateInstance also recognises subclasses of Action, so a
            // derived action tag is accepted as the target.
            DomainClassXmlSerializer donainClassSerializer = serializationContext.Directory.GetSerializer(Action.DomainClassId);

            while (!serializationContext.Result.Failed)
            {
                if (reader.EOF || reader.NodeType != XmlNodeType.Element)
                {
                    break;
                }
                // Unrecognised elements before the action are reported and skipped; the first
                // recognised one ends the search, so any later action elements are left for the
                // caller loop.
                targetElement = donainClassSerializer.TryCreateInstance(serializationContext, reader, element.Partition);
                if (targetElement != null)
                {
                    // Set the role player
                    DomainRoleInfo.SetRolePlayer(element as ElementLink, BusinessObjectNodeHasActions.ActionDomainRoleId, targetElement);

                    //Read
                    DomainClassXmlSerializer targetSerializer = serializationContext.Directory.GetSerializer(targetElement.GetDomainClass().Id);
                    targetSerializer.Read(serializationContext, targetElement, reader);
                    break;
                }
                else // not a model element, something contextual
                {
                    SamEditorSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
                    SerializationUtilities.Skip(reader);
                }
            }

            // No action found, or the loop stopped on failure or end of content before one was
            // created, leaves the link without a target and is reported as dangling.
            if (targetElement == null)
            {
                SamEditorSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader,
                    "BusinessObjectNodeHasActions");
            }
        }

        /// <summary>Deserializes an element's attributes into an in-memory element</summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="element">The element to deserialize into.</param>
        /// <param name="reader">XmlReader to be used for reading</param>
        protected override void ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement element, XmlReader reader)
        {
            base.ReadPropertiesFromAttributes(serializationContext, element, reader);
        }

        /// <summary>Deserializes elements into embedded elements and embedding relationships</summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="element">The element to deserialize into.</param>
        /// <param name="reader">The XmlReader to be used for deserialization</param>
        protected override void ReadElements(SerializationContext serializationContext, ModelElement element, XmlReader reader)
        {
            base.ReadElements(serializationContext, element, reader);
        }
        #endregion

        #region CreateInstance
        /// <summary>
        /// Attempts to create an element using the current xml element being processed by the XmlReader.
        /// The method is expected to return null if the current element cannot be used to create an element.
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="reader">XmlReader to use</param>
        /// <param name="partition">Partition to create element in.</param>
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
            return InternalTryCreateInstance(serializationContext, reader, partition, false /*derivedTypesOnly*/);
        }

        /// <summary>
        /// Attempts to create an element using the current xml element being processed by the XmlReader.
        /// The method will interrogate the current element to determine whether it is of a type that can
        /// be instantiated by this serializer. If so it will attempt to create it. If not the method will
        /// return null.
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="reader">XmlReader to use</param>
        /// <param name="partition">Partition to create element in.</param>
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
            return InternalTryCreateInstance(serializationContext, reader, partition, true /*derivedTypesOnly*/) as ElementLink;
        }

        private ModelElement InternalTryCreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition, bool derivedTypesOnly)
        {
            ModelElement element = null;

            if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
            {
                string elementTagName = reader.LocalName;

                // BusinessObjectNodeHasActions
                if (!derivedTypesOnly && string.Compare(elementTagName, XmlTagName, StringComparison.CurrentCulture) == 0)
                {
                    element = CreateInstance(serializationContext, reader, partition);
                }

                // any derived classes
                else
                {
                    // The derived-class table is built lazily on first use and cleared by Reset,
                    // so a serializer reused across loads picks up the current domain data
                    // directory.
                    if (derivedClasses == null)
                    {
                        ConstructDerivedClassesLookupTable(serializationContext, partition.DomainDataDirectory);
                    }

                    DomainClassInfo derivedClass = null;
                    // A tag missing from the table leaves element null, which tells the caller the
                    // current XML element is not this relationship or a subtype.
                    if (derivedClasses.TryGetValue(elementTagName, out derivedClass) && derivedClass != null)
                    {
                        BusinessObjectNodeHasActionsSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id) as BusinessObjectNodeHasActionsSerializer;
                        // The cast to BusinessObjectNodeHasActionsSerializer is needed because
                        // CreateInstance is protected; the lookup table holds only tags whose
                        // serializer exists, but the cast yields null if that serializer is of
                        // another type.
                        element = derivedSerializer.CreateInstance(serializationContext, reader, partition);
                    }
                }
            }
            return element;
        }

        /// <summary>
        /// Creates an ElementLink class with placeholder role players.
        /// The role players are resolved later during deserialization.
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="reader">XmlReader to use</param>
        /// <param name="partition">Partition to create element in.</param>
        protected override ModelElement CreateInstance(SerializationContext serializationContext, XmlReader reader, Partition partition)
        {
            // Both role players start as placeholders; the node is bound by the caller and the
            // action is set in ReadTargetRolePlayer once its element has been created.
            return new BusinessObjectNodeHasActions(partition, new RoleAssignment[] {
                    RoleAssignment.CreatePlaceholderRoleAssignment(BusinessObjectNodeHasActions.BusinessObjectNodeDomainRoleId),
                    RoleAssignment.CreatePlaceholderRoleAssignment(BusinessObjectNodeHasActions.ActionDomainRoleId)
            });
        }

        /// <summary>Building the list of derived classes</summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="domainDataDirectory">DomainDataDirectory to look up the derived classes in</param>
        private void ConstructDerivedClassesLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
        {
            // The comparer matches the culture-sensitive comparison used in
            // InternalTryCreateInstance, so dictionary lookup and direct tag comparison agree.
            derivedClasses = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
            DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(BusinessObjectNodeHasActions.DomainClassId);
            System.Collections.ObjectModel.ReadOnlyCollection<DomainClassInfo> subClasses = domainClass.AllDescendants;

            if (subClasses != null)
            {
                foreach (DomainClassInfo derivedClass in subClasses)
                {
                    Type derivedType = derivedClass.ImplementationClass;
                    // Abstract subclasses are left out because they cannot be instantiated from
                    // XML.
                    if (!derivedType.IsAbstract)
                    {
                        DomainClassXmlSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id);
                        if (derivedSerializer != null)
                        {
                            string derivedTagName = derivedSerializer.XmlTagName;
                            // Subclasses with no tag name cannot be matched against XML and are
                            // left out; a second subclass with the same tag name makes Add throw.
                            if (!string.IsNullOrEmpty(derivedTagName))
                            {
                                derivedClasses.Add(derivedTagName, derivedClass);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Moniker Serialization Methods
        /// <summary>
        /// Attempts to create an element using the moniker content of the current xml element being processed by the XmlReader.
        /// The method will interrogate the current element to determine whether it is a moniker element of a type that 
        /// can be instantiated by this serializer. If so it will attempt to create it. If not the method will
        /// return null.
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="reader">XmlReader to use</param>
        /// <param name="sourceRolePlayer">The rolePlayer that has already been resolved and will be used as the source roleplayer for this moniker.</param>
        /// <param name="relDomainClassId">The domain class id of the relationship being resolved using this moniker.</param>
        /// <param name="partition">Partition to create element in.</param>
        /// <returns>Moniker created or null if one cannot be created.</returns>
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
            if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
            {
                string monikerTagName = reader.LocalName;

                // BusinessObjectNodeHasActions
                if (string.Compare(monikerTagName, MonikerTagName, StringComparison.CurrentCulture) == 0)
                {
                    // For this type CreateMonikerInstance throws NotSupportedException, so
                    // reaching this branch fails the load rather than returning null.
                    moniker = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
                }
                else
                {
                    // any derived classes
                    if (derivedClassMonikers == null)
                    {
                        ConstructDerivedClassMonikersLookupTable(serializationContext, partition.DomainDataDirectory);
                    }

                    DomainClassInfo derivedClass = null;
                    if (derivedClassMonikers.TryGetValue(monikerTagName, out derivedClass) && derivedClass != null)
                    {
                        BusinessObjectNodeHasActionsSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id) as BusinessObjectNodeHasActionsSerializer;
                        moniker = derivedSerializer.CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
                    }
                }
            }
            return moniker;
        }
        /// <summary>
        /// Monikers are not supported for this relationship.
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="reader">XmlReader to use</param>
        /// <param name="sourceRolePlayer">The rolePlayer that has already been resolved and will be used as the source roleplayer for this moniker.</param>
        /// <param name="relDomainClassId">The domain class id of the relationship being resolved using this moniker.</param>
        /// <param name="partition">Partition to create element in.</param>
        protected override Moniker CreateMonikerInstance(SerializationContext serializationContext, XmlReader reader, ModelElement sourceRolePlayer, Guid relDomainClassId, Partition partition)
        {
            throw new System.NotSupportedException();
        }

        /// <summary>Building the list of derived monikers</summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="domainDataDirectory">DomainDataDirectory to look up the derived classes in</param>
        private void ConstructDerivedClassMonikersLookupTable(SerializationContext serializationContext, DomainDataDirectory domainDataDirectory)
        {
            derivedClassMonikers = new Dictionary<string, DomainClassInfo>(StringComparer.CurrentCulture);
            DomainClassInfo domainClass = domainDataDirectory.GetDomainClass(BusinessObjectNodeHasActions.DomainClassId);
            System.Collections.ObjectModel.ReadOnlyCollection<DomainClassInfo> subClasses = domainClass.AllDescendants;

            if (subClasses != null)
            {
                foreach (DomainClassInfo derivedClass in subClasses)
                {
                    DomainClassXmlSerializer derivedSerializer = serializationContext.Directory.GetSerializer(derivedClass.Id);
                    if (derivedSerializer != null)
                    {
                        string derivedMonikerTagName = derivedSerializer.MonikerTagName;
                        // Unlike the element table, abstract subclasses are not filtered here;
                        // only an empty moniker tag excludes a subclass.
                        if (!string.IsNullOrEmpty(derivedMonikerTagName))
                        {
                            derivedClassMonikers.Add(derivedMonikerTagName, derivedClass);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// This relationship cannot be serialized as a moniker; the attempt is reported to the serialization context.
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="element">The element to serialize.</param>
        /// <param name="writer">The XmlWriter to be used to write the linked element.</param>
        /// <param name="sourceRolePlayer">The rolePlayer that is already being serialized.</param>
        /// <param name="relSerializer">The relSerializer used to attempt the moniker serialization.</param>
        public override void WriteMoniker(SerializationContext serializationContext, ModelElement element, XmlWriter writer, ModelElement sourceRolePlayer, DomainRelationshipXmlSerializer relSerializer)
        {
            // Writing as a reference is never attempted; the request is recorded as a
            // serialization message instead of throwing.
            SamEditorSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, "BusinessObjectNodeHasActions");
        }
        #endregion

        #region Write Methods
        /// <summary>
        /// Writing this relationship directly is not supported.
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="element">Element to serialize.</param>
        /// <param name="writer">The XmlWriter to use to serialize the element.</param>
        /// <param name="rootElementSettings">Settings for a root element.</param>
        public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
        {
            // Throws because this link is never written on its own; it has no Id and no full form.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Serializes the properties of an element into XmlAttributes for the given XmlWriter
        /// </summary>
        /// <param name="serializationContext">Serialization context.</param>
        /// <param name="element">Element to be serialized.</param>
        /// <param name="writer">XmlWriter to use</param>
        protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
        {
            base.WritePropertiesAsAttributes(serializationContext, element, writer);
        }

        /// <summary>Serializes embedded elements into an XML stream</summary>
        /// <param name="serializationContext">Context information to be passed to the serialization behavior call.</param>
        /// <param name="element">The element to serialize.</param>
        /// <param name="writer">XmlWriter to be used for serialization</param>
        protected override void WriteElements(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
        {
            base.WriteElements(serializationContext, element, writer);
        }
        #endregion

        #region QualifiedName methods

        /// <summary>
        /// Calculates the qualified name for the current model element being serialized.
        /// The qualified name is taken from the BusinessObjectNode role player.
        /// </summary>
        /// <param name="directory">Directory to be used for obtaining serializers.</param>
        /// <param name="element">The element to serialize.</param>
        /// <returns>
        /// Returns the role player's qualified name, or an empty string if there is no role player.
        /// </returns>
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

            // The as-cast gives null for a link of another type, and reading BusinessObjectNode
            // then throws; callers are expected to pass only this relationship or its subtypes.
            var ce = element as BusinessObjectNodeHasActions;
            ModelElement rolePlayer = ce.BusinessObjectNode;
            // A link whose node has not been set yet yields an empty qualified name instead of an
            // error.
            if (rolePlayer != null)
            {
                // The node's own serializer supplies the name, so the link shares its owning
                // node's qualified name.
                DomainClassXmlSerializer serializer = directory.GetSerializer(rolePlayer.GetDomainClass().Id);
                return serializer.CalculateQualifiedName(directory, rolePlayer);
            }
            return string.Empty;
        }

        /// <summary>
        /// Calculates the moniker qualifier for the current model element being serialized.
        /// The qualifier is taken from the BusinessObjectNode role player.
        /// </summary>
        /// <param name="directory">Directory of serializers to be used for obtaining serializers.</param>
        /// <param name="element">The element to serialize.</param>
        /// <returns>
        /// Returns the role player's moniker qualifier, or an empty string if there is no role player.
        /// </returns>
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

            var ce = element as BusinessObjectNodeHasActions;
            ModelElement rolePlayer = ce.BusinessObjectNode;
            if (rolePlayer != null)
            {
                // The qualifier is delegated the same way as the qualified name, so both stay
                // consistent with the owning node.
                DomainClassXmlSerializer serializer = directory.GetSerializer(rolePlayer.GetDomainClass().Id);
                return serializer.GetMonikerQualifier(directory, rolePlayer);
            }
            return string.Empty;
        }

        /// <summary>
        /// This relationship does not serialize an Id.
        /// </summary>
        public override bool SerializesId { get { return false; } }

        /// <summary>
        /// This relationship is not serialized in full form.
        /// </summary>
        public override bool UsesFullForm { get { return false; } }
        #endregion
    }

    #endregion BusinessObjectNodeHasActionsSerializer
}

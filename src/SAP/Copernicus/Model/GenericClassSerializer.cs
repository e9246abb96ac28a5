/*
 * Reads and writes meta-object partitions as XML on top of the modeling framework's domain-class
 * serializer. Writing starts at the partition node and walks down. Each node becomes an element
 * named after its domain class, with its non-default properties as attributes. Each source role
 * the node plays becomes an `Association_`, `Composition_` or `Element_` wrapper, and a reference
 * inside one carries an href built by the nested ForeignKeySerializer. Reading mirrors this.
 * Element names are mapped back to domain classes, attributes set properties, and wrappers are
 * dispatched by prefix. References become monikers and links, and nested nodes are created, read
 * and linked. While reading, the instance fields subNodesRead and localLinkIndex fill up, and
 * ReadRootElement uses them only after the base read has finished, to index the nodes and delete
 * local links whose targets were never read.
 */
namespace SAP.Copernicus.Model
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Reflection;
    using System.Text;
    using System.Xml;
    using Microsoft.VisualStudio.Modeling;
    using SAP.Copernicus.Core.Util;
    using System.Diagnostics;

    /// <summary>
    /// Serializes MetaObject to or from XML.
    /// </summary>
    internal class GenericClassSerializer : DomainClassXmlSerializer
    {
        #region consts
        /// <summary>
        /// Child-element prefixes: `Composition_` wraps nested nodes or child-partition references,
        /// `Association_` wraps references, and `Element_` wraps a data-type value; each is
        /// followed by the opposite role's name. A reference element is named
        /// `&lt;TargetClass&gt;_Reference` and carries its target in the href attribute.
        /// </summary>
        private const string ASSOC_PREFIX = "Association_";
        private const string COMPOSIT_PREFIX = "Composition_";
        private const string ELEMENT_PREFIX = "Element_";
        private const string REFERENCE_SUFFIX = "_Reference";
        private const string HREF_ATTRIBUTE = "href";
        private const string KEY_PROPERTY = "Key";
        /// <summary>
        /// '.' separates a serialized key from the lower-cased class name in resource names, '#'
        /// starts the node fragment, '~' joins key values, and '_' splits a node class name when
        /// looking up its domain class.
        /// </summary>
        private const char FILE_SEPARATOR = '.';
        private const char FRAGMENT_SEPARATOR = '#';
        private const char VALUE_SEPARATOR = '~';
        private const char MO_NODE_NAME_SEPARATOR = '_';

        /// <summary>
        /// A context over an empty serializer directory, handed to static key serialization where
        /// no caller context exists (GetResourceName).
        /// </summary>
        private static readonly SerializationContext DUMMY_CONTEXT = new SerializationContext(new DomainXmlSerializerDirectory());
        /// <summary>
        /// Separator array for splitting a decoded foreign key into its values in DeSerializeKey.
        /// </summary>
        private static readonly char[] TILDE = new char[] { '~' };
        /// <summary>
        /// Reflection signatures: elements are constructed with (partition, property assignments),
        /// and links with (partition, role assignments, property assignments).
        /// </summary>
        private static readonly Type[] MO_CONSTRUCTOR_SIGNATURE = new Type[] { typeof(Partition), typeof(PropertyAssignment[]) };
        private static readonly Type[] LINK_CONSTRUCTOR_SIGNATURE = new Type[] { typeof(Partition), typeof(RoleAssignment[]), typeof(PropertyAssignment[]) };
        /// <summary>
        /// Prepended to an XML element's local name to form the full domain class name that is
        /// searched in the directory.
        /// </summary>
        private static readonly string META_OBJECT_NAMESPACE_PREFIX = typeof(MetaObject).Namespace + '.';

        /// <summary>
        /// Type handles compared by reference in GetStringValueOf and GetObjectValueOf; only these
        /// four types plus enums can be converted.
        /// </summary>
        private static readonly Type STRING = typeof(string);
        private static readonly Type INT = typeof(int);
        private static readonly Type BOOL = typeof(bool);
        private static readonly Type DATE_TIME = typeof(DateTime);
        #endregion

        #region private members

        /// <summary>
        /// string identifiying the current (own) resource
        /// needed to (de)serialize local cross references
        /// like model.0ce1.relation1
        /// </summary>
        private readonly string ownResourceName;
        
        /// <summary>
        /// resource loader/writer factory
        /// needed to read child partitions
        /// </summary>
        private readonly AbstractResourceWriterFactory writers;

        /// <summary>
        /// a collection of namespace that should be loaded
        /// (this is oly used read-wise
        /// </summary>
        private readonly IEnumerable<string> allowedNamespaces = new List<string>();

        /// <summary>
        /// Every nested node that ReadAssociation keeps is added here, so ReadRootElement can index
        /// it by its key once all of its attributes and children are read.
        /// </summary>
        private readonly ICollection<MetaObjectNode> subNodesRead = new List<MetaObjectNode>();

        /// <summary>the links to all nodes in this partition are stored here, not yet usable as we don't know all keys at this point</summary>
        private readonly IDictionary<string, ICollection<ElementLink>> localLinkIndex = new Dictionary<string, ICollection<ElementLink>>();

        /// <summary>a dictionary of keys on the MO nodes omitting their type read (not classified during read, since this is on reading a child partition) </summary>
        private readonly IDictionary<string, MetaObjectNode> subNodesIndex = new Dictionary<string, MetaObjectNode>();

        /// <summary>
        /// One shared instance whose Serialize overwrites its fields on every call, so calls
        /// through this serializer must not overlap.
        /// </summary>
        private readonly ForeignKeySerializer foreignKeySerializer = new ForeignKeySerializer();

        /// <summary>a dictionary of keys on the MO nodes omitting their type read (not classified during read, since this is on reading a child partition) </summary>
        public IDictionary<string, MetaObjectNode> SubNodesIndex
        {
            // Filled only by ReadRootElement, with keys of the form encoded(serialized key + '.' +
            // lower-case class name); adding an id twice throws ArgumentException.
            get { return subNodesIndex; }
        }
        
        /// <summary>
        /// needed to (de)serialize cross references
        /// used also to filter model elements namespaces (allow only second-level namespaces)
        /// </summary>
        private IEnumerable<string> AllowedNamespaces
        {
            get { return this.allowedNamespaces; }
        }

        /// <summary>
        /// needed to (de)serialize local cross references
        /// like model.0ce1.relation1
        /// </summary>
        private string OwnResourceName
        {
            get { return this.ownResourceName; }
        }

        /// <summary>property to filter the extensions read, mainly the namespaces</summary>
        private readonly bool filterForeignExtensions;

        #endregion

        #region ctor

        /// <summary>
        /// standard constructor for this kind of helper classes
        /// </summary>
        /// <param name="resourceName">string containing the resource name of the partition (only one level of hierarchy is supported here)</param>
        /// <param name="writers">factory to get the resource reader/writer for child partitions</param>
        /// <param name="currentProjectNamespace">namespace being added - basically: own namespace and common imported</param>
        internal GenericClassSerializer(string resourceName,
            AbstractResourceWriterFactory writers,
            IList<string> currentProjectNamespace)
        {
            // we cache the namespaces to aid the (de)serializer when reading documents from several namespaces at the same time
            List<String> namespaces = new List<String>();
            // AddRange throws if currentProjectNamespace is null. The list built here becomes
            // AllowedNamespaces, against which ReadPropertiesFromAttributes checks each node's
            // Namespace attribute.
            namespaces.AddRange(currentProjectNamespace);

            // we allow for the common namespaces used by both backend and front end content
            namespaces.Add("http://sap.com/xi/AP/Globalization");

            // store the namespace used
            this.ownResourceName = resourceName;

            // factory needed to write the child partitions
            this.writers = writers;

            // the allowed namespaces
            this.allowedNamespaces = namespaces;

            // filtering is active
            this.filterForeignExtensions = true;
        }
        #endregion

        #region deserialization
        /// <summary>
        /// Returns null without advancing the reader when the context has already failed, the
        /// reader is at EOF, or the current node is not an element. Otherwise the element's local
        /// name selects the domain class.
        /// </summary>
        public override ModelElement TryCreateInstance(
            SerializationContext serializationContext,
            XmlReader reader,
            Partition partition)
        {
            ModelElement instance = null;
            if (!serializationContext.Result.Failed && !reader.EOF)
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    string localName = reader.LocalName;
                    instance = TryCreateInstance(localName, partition);
                }
            }
            return instance;
        }

        /// <summary>
        /// Looks up META_OBJECT_NAMESPACE_PREFIX + className first. If that misses, it tries prefix
        /// + '.' + className, where prefix is the text before the first '_'. For example,
        /// "Node_Item" falls back to "&lt;ns&gt;.Node.Node_Item", and "Root" falls back to
        /// "&lt;ns&gt;.Root.Root". Returns null for an empty name, an unknown class, or a class
        /// lacking the (Partition, PropertyAssignment[]) constructor. InternalDeserializeKey also
        /// calls this with bare class names.
        /// </summary>
        private static ModelElement TryCreateInstance(string className, Partition partition)
        {
            ModelElement result = null;
            if (!string.IsNullOrEmpty(className))
            {
                DomainClassInfo domainClass = partition.DomainDataDirectory.FindDomainClass(META_OBJECT_NAMESPACE_PREFIX + className);
                if (domainClass == null)
                {
                    string[] parts = className.Split(MO_NODE_NAME_SEPARATOR);
                    string prefix = parts[0];
                    if (parts.Length == 1)
                    {
                        domainClass = partition.DomainDataDirectory.FindDomainClass(META_OBJECT_NAMESPACE_PREFIX + prefix + FILE_SEPARATOR + className);
                    }
                    else
                    {
                        domainClass = partition.DomainDataDirectory.FindDomainClass(META_OBJECT_NAMESPACE_PREFIX + prefix + FILE_SEPARATOR + className);
                    }
                }

                if (domainClass != null)
                {
                    // create a ModelElement
                    ConstructorInfo constructor = domainClass.ImplementationClass.GetConstructor(MO_CONSTRUCTOR_SIGNATURE);
                    if (constructor != null)
                    {
                        // Each created element gets a fresh Guid id; ids are never read back from
                        // XML.
                        PropertyAssignment id = new PropertyAssignment(ElementFactory.IdPropertyAssignment, Guid.NewGuid());
                        result = constructor.Invoke(new object[] { partition, new PropertyAssignment[] { id } }) as ModelElement;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Builds a link whose first domain role is the source element and whose second role is
        /// given the moniker parsed from an href rather than a loaded element. Returns null when
        /// the relationship is null or its implementation class lacks the (Partition,
        /// RoleAssignment[], PropertyAssignment[]) constructor.
        /// </summary>
        private ElementLink TryCreateLinkInstance(
            SerializationContext serializationContext,
            DomainRelationshipInfo domainRelationship,
            Partition partition,
            ModelElement source,
            Moniker target)
        {
            ElementLink result = null;
            if (domainRelationship != null)
            {
                Type relationshipImplementationClass = domainRelationship.ImplementationClass;
                ConstructorInfo constructor =
                    relationshipImplementationClass.GetConstructor(LINK_CONSTRUCTOR_SIGNATURE);
                if (constructor != null)
                {
                    PropertyAssignment id = new PropertyAssignment(ElementFactory.IdPropertyAssignment, Guid.NewGuid());
                    RoleAssignment[] roleAssignments = {
                            new RoleAssignment(domainRelationship.DomainRoles[0].Id, source),
                            new RoleAssignment(domainRelationship.DomainRoles[1].Id, target)
                        };
                    result = constructor.Invoke(new object[] { partition, roleAssignments, new PropertyAssignment[] { id } }) as ElementLink;
                }
            }
            return result;
        }

        /// <summary>
        /// Same construction with an element as target; ReadAssociation uses it to link a node to
        /// the key element rebuilt from a foreign-key href.
        /// </summary>
        private ElementLink TryCreateLinkInstance(
            SerializationContext serializationContext,
            DomainRelationshipInfo domainRelationship,
            Partition partition,
            ModelElement source,
            ModelElement target)
        {
            ElementLink result = null;
            if (domainRelationship != null)
            {
                Type relationshipImplementationClass = domainRelationship.ImplementationClass;
                ConstructorInfo constructor =
                    relationshipImplementationClass.GetConstructor(LINK_CONSTRUCTOR_SIGNATURE);
                if (constructor != null)
                {
                    PropertyAssignment id = new PropertyAssignment(ElementFactory.IdPropertyAssignment, Guid.NewGuid());
                    RoleAssignment[] roleAssignments = {
                            new RoleAssignment(domainRelationship.DomainRoles[0].Id, source),
                            new RoleAssignment(domainRelationship.DomainRoles[1].Id, target)
                        };
                    result = constructor.Invoke(new object[] { partition, roleAssignments, new PropertyAssignment[] { id } }) as ElementLink;
                }
            }
            return result;
        }
        #endregion

        #region serialization

        public override void WriteRootElement(SerializationContext serializationContext, ModelElement element, XmlWriter writer)
        {
            base.WriteRootElement(serializationContext, element, writer);
        }

        /// <summary>
        /// The root is treated both as the partition that foreign keys are serialized against and
        /// as the first node written, and WriteNode passes the same partition down through the
        /// whole recursion.
        /// </summary>
        public override void Write(SerializationContext serializationContext, ModelElement element, XmlWriter writer, RootElementSettings rootElementSettings)
        {
            MetaObjectPartition mo = element as MetaObjectPartition;
            this.WriteNode(serializationContext, mo, mo, writer);
        }

        /// <summary>
        /// Emits one element per node, with its properties as attributes. Each source role on a
        /// non-abstract, non-transient relationship then adds a child element. Roles that have
        /// links go through WriteAssociation. Roles without links can still produce an
        /// `Association_` wrapper from a foreign key, held either as an embedded MetaDataType or as
        /// a string property.
        /// </summary>
        public void WriteNode(SerializationContext serializationContext, MetaObjectPartition mo, MetaObjectNode moNode, XmlWriter writer)
        {
            DomainClassInfo domainClass = moNode.GetDomainClass();

            writer.WriteStartElement(domainClass.Name);

            WritePropertiesAsAttributes(serializationContext, moNode, writer);

            foreach (DomainRoleInfo role in domainClass.AllDomainRolesPlayed)
            {
                // The cast works because a domain relationship's info is also a class info; roles
                // with abstract relationships or a Transient attribute are never written.
                if (!role.IsSource || ((DomainClassInfo)role.DomainRelationship).ImplementationClass.IsAbstract
                    || IsTransient(role))
                {
                    continue;
                }
                else
                {
                    ReadOnlyCollection<ElementLink> links = role.GetElementLinks(moNode);
                    if (links != null && links.Count > 0)
                    {
                        this.WriteAssociation(serializationContext, mo, moNode, role, links, writer);
                    }
                    else
                    {
                        // A ForeignKeyRole attribute takes precedence; the ForeignKeyProperty
                        // attribute is consulted only when the role attribute is absent.
                        DomainRoleInfo foreignKeyRole = this.GetForeignKeyRoleInfo(role);
                        object linkedNodeKey;
                        if (foreignKeyRole != null)
                        {
                            // If the linked element is not a MetaDataType, the key is null and
                            // nothing is written for this role.
                            linkedNodeKey = foreignKeyRole.GetLinkedElement(moNode) as MetaDataType;
                        }
                        else
                        {
                            DomainPropertyInfo foreignKey = this.GetForeignKeyPropertyInfo(role);
                            // A role with neither foreign-key attribute and no links produces no
                            // output.
                            if (foreignKey == null) continue;
                            linkedNodeKey = foreignKey.GetValue(moNode) as string;
                            // An empty string key counts as absent, so no empty reference element
                            // is written.
                            if (string.IsNullOrEmpty((string)linkedNodeKey))
                                linkedNodeKey = null;
                        }
                        if (linkedNodeKey != null)
                        {
                            writer.WriteStartElement(
                                ASSOC_PREFIX + role.OppositeDomainRole.Name);
                            // The key passed on is either a MetaDataType or a string, and
                            // ForeignKeySerializer handles both forms.
                            this.WriteReference(serializationContext, mo, moNode, role, role.OppositeDomainRole.RolePlayer, linkedNodeKey, writer);
                            writer.WriteEndElement();
                        }
                    }
                }
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Properties whose values count as default are left out. On reading, such properties
        /// therefore keep whatever value the element was created with. Values of unsupported types
        /// are reported as invalid and skipped. The loop stops as soon as the context has failed,
        /// both before and after converting a value.
        /// </summary>
        protected override void WritePropertiesAsAttributes(SerializationContext serializationContext, ModelElement moNode, XmlWriter writer)
        {
            DomainClassInfo domainClass = moNode.GetDomainClass();

            foreach (DomainPropertyInfo domainProperty in domainClass.AllDomainProperties)
            {
                if (serializationContext.Result.Failed)
                {
                    break;
                }

                object propertyValue = domainProperty.GetValue(moNode);
                if (IsDefaultPropertyValue(domainProperty, propertyValue))
                {
                    continue;
                }

                Type propertyType = domainProperty.PropertyType;
                string propertyStringValue;

                if (!GetStringValueOf(serializationContext, propertyValue, propertyType, out propertyStringValue))
                {
                    MetamodelSerializationBehaviorSerializationMessages.InvalidPropertyValue(
                        serializationContext, null, domainProperty.Name, propertyType,
                        propertyValue.ToString());
                    continue;
                }

                if (serializationContext.Result.Failed)
                {
                    break;
                }

                writer.WriteAttributeString(domainProperty.Name, propertyStringValue);
            }
        }

        /// <summary>
        /// Picks one of three layouts. An embedding role to a MetaDataType becomes an `Element_`
        /// wrapper, and an embedding role to any other non-partition node becomes a `Composition_`
        /// wrapper with nested nodes. Everything else, including an embedding role to a partition,
        /// becomes references.
        /// </summary>
        private void WriteAssociation(
            SerializationContext serializationContext,
            MetaObjectPartition mo,
            MetaObjectNode moNode, DomainRoleInfo sourceRole,
            ReadOnlyCollection<ElementLink> links,
            XmlWriter writer)
        {
            // write -- Association_ logic ==> either Composition or actual references...
            // note that this uses the same logis as Copernicus object model where referneces (cross links and Composition incl DataTypes)
            // are both modelled as links

            DomainRoleInfo targetRole = sourceRole.OppositeDomainRole;
            DomainClassInfo targetClass = targetRole.RolePlayer;

            if (sourceRole.IsEmbedding && !targetClass.IsDerivedFrom(MetaObjectPartition.DomainClassId))
            {
                // children or complex element
                if (targetClass.IsDerivedFrom(MetaDataType.DomainClassId))
                {
                    if (links == null || links.Count == 0)
                    {
                        return;
                    }
                    // Only the first link is written for a data-type role, so a role that held
                    // several values would lose all but one.
                    ModelElement dataType = targetRole.GetRolePlayer(links[0]);

                    this.WriteComplexElement(serializationContext, mo, sourceRole, dataType, writer);
                }
                else
                {
                    this.WriteChildNodes(serializationContext, mo, sourceRole, links, writer);
                }
            }
            else
            {
                this.WriteReferences(serializationContext, mo, moNode, sourceRole, targetClass, links, writer);
            }
        }

        /// <summary>
        /// Writes each child node in full, inside one `Composition_` wrapper, by recursing into
        /// WriteNode with the same partition.
        /// </summary>
        private void WriteChildNodes(
            SerializationContext serializationContext,
            MetaObjectPartition mo,
            DomainRoleInfo sourceRole, ReadOnlyCollection<ElementLink> links, XmlWriter writer)
        {
            if (links == null || links.Count == 0)
            {
                return;
            }

            writer.WriteStartElement(
                            COMPOSIT_PREFIX + sourceRole.OppositeDomainRole.Name);

            MetaObjectNode targetNode;
            foreach (ElementLink link in links)
            {
                targetNode = sourceRole.OppositeDomainRole.GetRolePlayer(link) as MetaObjectNode;
                this.WriteNode(serializationContext, mo, targetNode, writer);
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes `Element_&lt;Role&gt;` with the data type's class element inside it, carrying its
        /// attributes and, recursively, one `Element_` wrapper for each source role that has a
        /// linked element. The two end calls close the class element and then the wrapper.
        /// ReadElement and ReadDataType read this shape back.
        /// </summary>
        private void WriteComplexElement(
            SerializationContext serializationContext,
            MetaObjectPartition mo,
            DomainRoleInfo sourceRole,
            ModelElement element,
            XmlWriter writer)
        {
            writer.WriteStartElement(
                            ELEMENT_PREFIX + sourceRole.OppositeDomainRole.Name);

            DomainClassInfo domainClass = element.GetDomainClass();
            writer.WriteStartElement(domainClass.Name);

            this.WritePropertiesAsAttributes(serializationContext, element, writer);

            foreach (DomainRoleInfo role in domainClass.AllDomainRolesPlayed)
            {
                if (!role.IsSource || ((DomainClassInfo)role.DomainRelationship).ImplementationClass.IsAbstract
                    || IsTransient(role))
                {
                    continue;
                }

                ModelElement complexElement = role.GetLinkedElement(element);
                if (complexElement != null)
                {
                    this.WriteComplexElement(serializationContext, mo, role, complexElement, writer);
                }
            }

            writer.WriteEndElement();

            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes a reference for each link. The wrapper is `Composition_` for embedded child
        /// partitions and `Association_` otherwise. A link target that is still held as a moniker
        /// is written verbatim. Otherwise the target's Key is serialized into a foreign-key href.
        /// </summary>
        private void WriteReferences(
            SerializationContext serializationContext,
            MetaObjectPartition mo,
            MetaObjectNode moNode,
            DomainRoleInfo sourceRole,
            DomainClassInfo targetClass, ReadOnlyCollection<ElementLink> links, XmlWriter writer)
        {

            if (links == null || links.Count == 0)
            {
                return;
            }

            writer.WriteStartElement(
                            (sourceRole.IsEmbedding ? COMPOSIT_PREFIX : ASSOC_PREFIX) + sourceRole.OppositeDomainRole.Name);

            foreach (ElementLink link in links)
            {

                DomainRoleInfo targetRoleInfo = sourceRole.OppositeDomainRole;
                Moniker linkedNodeMoniker = targetRoleInfo.GetRolePlayerMoniker(link);
                if (linkedNodeMoniker != null)
                {
                    // A target available as a moniker is written with its name unchanged, so a
                    // reference that was read but not resolved round-trips as it was.
                    this.Writereference(serializationContext, linkedNodeMoniker, writer, targetClass);
                }
                else
                {
                    MetaObjectNode linkedNode = targetRoleInfo.GetRolePlayer(link) as MetaObjectNode;
                    if (linkedNode != null)
                    {
                        if (linkedNode.Key == null)
                        {
                            serializationContext.Result.AddMessage(new SerializationMessage(SerializationMessageKind.Warning, string.Format("Unable to write reference for element {0}, a Key is null.", linkedNode),
                                serializationContext.Location, 1, 1, new KeyValuePair<string, Object>[0]));
                            // A null key adds a warning and ends the loop, so the links after it
                            // are not written, but the wrapper is still closed.
                            break;
                        }
                        this.WriteReference(serializationContext, mo, moNode, sourceRole, targetClass, linkedNode.Key, writer);
                        // An embedded child partition is also saved as its own resource, named by
                        // GetResourceName. This happens only when writing to a location and only
                        // while no error has been recorded.
                        if (!serializationContext.Result.Failed && sourceRole.IsEmbedding && !string.IsNullOrEmpty(serializationContext.Location))
                        {
                            string resourceName = GetResourceName(linkedNode as MetaObjectPartition);
                            MetamodelSerializationHelper.Instance.InternalSaveModel(this, serializationContext.Result, (MetaObjectPartition)linkedNode, writers, resourceName, writer.Settings.Encoding, serializationContext.WriteOptionalPropertiesWithDefaultValue);
                        }
                    }
                }
            }

            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes an href taken straight from a moniker name; WriteReference is the separate method
        /// that builds the href from a key.
        /// </summary>
        private void Writereference(SerializationContext serializationContext, Moniker linkedNodeMoniker,
            XmlWriter writer, DomainClassInfo targetClass)
        {
            // sample <Root_Reference href="0ce167eb-b9d2-4e1b-b8d8-ca45cdd0debd#/Root" />
            writer.WriteStartElement(targetClass.Name + REFERENCE_SUFFIX);
            writer.WriteAttributeString(
                HREF_ATTRIBUTE, linkedNodeMoniker.MonikerName);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Builds "&lt;serialized key&gt;.&lt;lower-case class name&gt;". For example, a node of
        /// class Order whose key serializes to "K1" gets "K1.order". Returns null for a null node
        /// and throws ArgumentException when the node's Key is null.
        /// </summary>
        internal static string GetResourceName(MetaObjectNode metaObjectNode)
        {
            if (metaObjectNode == null)
            {
                return null;
            }

            DomainDataDirectory directory = metaObjectNode.Partition.DomainDataDirectory;

            if (metaObjectNode.Key == null)
            {
                throw new ArgumentException(string.Format("Key property of {0} is null", metaObjectNode));
            }
            DomainClassInfo sourcePartitionDomainClass = directory.FindDomainClass(metaObjectNode.Key.GetType());
            // The static key serializer needs a context, and this method has no caller context to
            // pass.
            SerializationContext context = DUMMY_CONTEXT;

            return SerializeKey(context, metaObjectNode.Key) + FILE_SEPARATOR + metaObjectNode.GetDomainClass().Name.ToLowerInvariant();
        }

        /// <summary>
        /// Writes `&lt;TargetClass&gt;_Reference href="..."` from the serialized foreign key. If
        /// the context has failed after serialization, it writes no element and only traces the
        /// reference.
        /// </summary>
        private void WriteReference(
            SerializationContext serializationContext,
            MetaObjectPartition mo,
            MetaObjectNode moNode,
            DomainRoleInfo sourceRole,
            DomainClassInfo targetClass, object linkedNodeKey, XmlWriter writer)
        {

            string linkedNodeId = this.SerializeForeignKey(serializationContext, mo, targetClass, linkedNodeKey);
            if (!serializationContext.Result.Failed)
            {
                writer.WriteStartElement(targetClass.Name + REFERENCE_SUFFIX);
                writer.WriteAttributeString(
                    HREF_ATTRIBUTE, linkedNodeId);
                writer.WriteEndElement();
            }
            else
            {
                string logMessage = string.Format("Unable to serialize reference {0}.{1}.{2}", mo, moNode, sourceRole.Name, linkedNodeKey);
                Trace.WriteLine(logMessage, "Metamodel");
            }
        }

        /// <summary>
        /// A class derived from the partition class is its own partition. Any other class must
        /// carry EnclosingMetaObjectPartition, whose Name is the full class name looked up in the
        /// directory; without that attribute, reading Name throws.
        /// </summary>
        private static DomainClassInfo GetMetaObjectPartitionForNode(DomainDataDirectory directory, DomainClassInfo domainClass)
        {
            Type tClass = domainClass.ImplementationClass;
            //1. direct derivation ?
            if (domainClass.IsDerivedFrom(MetaObjectPartition.DomainClassId))
            {
                return domainClass;
            }

            EnclosingMetaObjectPartition metaObjectPartitionAttribute = Attribute.GetCustomAttribute(tClass, typeof(EnclosingMetaObjectPartition)) as EnclosingMetaObjectPartition;
            string metaObjectPartitionName = metaObjectPartitionAttribute.Name;

            return directory.FindDomainClass(metaObjectPartitionName);
        }

        /// <summary>
        /// A declared default is compared with Equals, so a boxed int 0 equals a default of 0.
        /// Without a declared default, only a null or empty string and a false bool count as
        /// default. For example, an int of 0 with no declared default is still written.
        /// </summary>
        private bool IsDefaultPropertyValue(DomainPropertyInfo domainProperty, object propertValue)
        {
            if (domainProperty.DefaultValue != null)
            {
                return domainProperty.DefaultValue.Equals(propertValue);
            }

            Type domainPropertyType = domainProperty.PropertyType;
            if (domainPropertyType == typeof(System.String)
                && string.IsNullOrEmpty((string)propertValue))
            {
                return true;
            }

            if (domainPropertyType == typeof(System.Boolean)
                && false == (bool)propertValue)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reads the ForeignKeyRole attribute on the role's link property. It then returns the
        /// embedding role of the same class whose opposite end has the attribute's name, that is,
        /// the role holding the key as an embedded data type. Returns null when the attribute is
        /// missing or no role matches.
        /// </summary>
        private DomainRoleInfo GetForeignKeyRoleInfo(DomainRoleInfo roleInfo)
        {

            ForeignKeyRole foreignKetAttribute = Attribute.GetCustomAttribute(roleInfo.LinkPropertyInfo, typeof(ForeignKeyRole)) as ForeignKeyRole;
            if (foreignKetAttribute == null)
            {
                return null;
            }

            return roleInfo.RolePlayer.AllDomainRolesPlayed.FirstOrDefault((role) => role.OppositeDomainRole.Name == foreignKetAttribute.Name && role.IsEmbedding);
        }

        /// <summary>
        /// Returns the property of the role-playing class named by the ForeignKeyProperty
        /// attribute, or null when the attribute or property is missing.
        /// </summary>
        private DomainPropertyInfo GetForeignKeyPropertyInfo(DomainRoleInfo roleInfo)
        {

            ForeignKeyProperty foreignKeyAttribute = Attribute.GetCustomAttribute(roleInfo.LinkPropertyInfo, typeof(ForeignKeyProperty)) as ForeignKeyProperty;
            if (foreignKeyAttribute == null)
            {
                return null;
            }

            return roleInfo.RolePlayer.AllDomainProperties.FirstOrDefault((prop) => prop.Name == foreignKeyAttribute.Name);
        }

        /// <summary>
        /// Only the write side checks this: transient roles are never written, so they have nothing
        /// to read back.
        /// </summary>
        private bool IsTransient(DomainRoleInfo roleInfo)
        {

            if (Attribute.GetCustomAttribute(roleInfo.LinkPropertyInfo, typeof(Transient)) is Transient transientAttribute)
            {
                return true;
            }

            return false;
        }

        internal string SerializeForeignKey(SerializationContext serializationContext, MetaObjectPartition sourcePartition, DomainClassInfo targetDomainClass, object linkedNodeKey)
        {
            return this.foreignKeySerializer.Serialize(serializationContext, sourcePartition, targetDomainClass, linkedNodeKey);
        }

        internal static string SerializeKey(SerializationContext serializationContext, MetaDataType metaDataType)
        {
            return ForeignKeySerializer.SerializeKey(serializationContext, metaDataType);
        }

        /// <summary>
        /// Reduces a node resource name to its partition's resource name by cutting the value part
        /// at the first '~' and the node part of the extension at the first '_'. For example,
        /// "K1~N1.order_item" splits into "K1~N1" and ".order_item", which become "K1" and
        /// ".order". The result is "K1.order". The name must contain '.', or Substring throws
        /// ArgumentOutOfRangeException. A '~' or '_' at index 0 is not treated as a separator.
        /// </summary>
        internal static string GetMetaObjectResourceNameFor(string resourceName)
        {
            int lastFileSeparatorIndex = resourceName.LastIndexOf(FILE_SEPARATOR);
            string resourceNameWithoutFileExtension = resourceName.Substring(0, lastFileSeparatorIndex);
            string fileExtension = resourceName.Substring(lastFileSeparatorIndex);
            int firstNodeSeparatorIndex = fileExtension.IndexOf(MO_NODE_NAME_SEPARATOR);
            int firstValueSeparatorIndex = resourceNameWithoutFileExtension.IndexOf(VALUE_SEPARATOR);
            string metaObjectResourceName = resourceNameWithoutFileExtension;
            string metaObjectFileExtension = fileExtension;
            if (firstNodeSeparatorIndex > 0)
            {
                metaObjectFileExtension = fileExtension.Substring(0, firstNodeSeparatorIndex);
            }

            if (firstValueSeparatorIndex > 0)
            {
                metaObjectResourceName = resourceNameWithoutFileExtension.Substring(0, firstValueSeparatorIndex);
            }

            return metaObjectResourceName + metaObjectFileExtension;

        }

        #endregion

        /// <summary>
        /// Order matters: the base read runs Read for the whole tree, which fills subNodesRead and
        /// localLinkIndex. Only after that are all keys known. These collections are never cleared
        /// here, so they keep everything this instance has read.
        /// </summary>
        public override void ReadRootElement(SerializationContext serializationContext, ModelElement element, XmlReader reader, ISchemaResolver schemaResolver)
        {
            // 1. get the metaobject atributes or set the defaults etc.
            base.ReadRootElement(serializationContext, element, reader, schemaResolver);

            // 2. classify the new nodes read and add to local link index
            foreach (MetaObjectNode createdMO in this.subNodesRead)
            {
                if (createdMO.Key != null)
                {
                    DomainClassInfo createdMODomainClass = createdMO.GetDomainClass();
                    // The id follows the same "serialized key.class" shape and encoding as local
                    // href monikers, so an id found in localLinkIndex means that link's target
                    // exists in this partition.
                    string id = this.SerializeForeignKey(serializationContext, (MetaObjectPartition)element, createdMODomainClass, createdMO.Key) + FILE_SEPARATOR + createdMODomainClass.Name.ToLowerInvariant();
                    id = RepositoryUtil.EncodeName(id);

                    if (this.localLinkIndex.ContainsKey(id))
                    {
                        this.localLinkIndex.Remove(id);
                    }
                    // Add throws ArgumentException if two nested nodes produce the same id.
                    this.subNodesIndex.Add(id, createdMO);
                }
            }

            // 3. cleanup dangling elementLinks as the target might not exist
            foreach (KeyValuePair<string, ICollection<ElementLink>> danglingLinkEntry in this.localLinkIndex)
            {
                // Links in every remaining entry are deleted because their local targets never
                // appeared. The empty-key entry is kept; it holds links whose moniker is exactly
                // this resource's name, such as an href of "#".
                if (danglingLinkEntry.Key != string.Empty)
                {
                    foreach (ElementLink elementLink in danglingLinkEntry.Value)
                    {
                        elementLink.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// Reads the current node from the file
        /// </summary>
        /// <param name="serializationContext">std serializer content</param>
        /// <param name="element">the element itself</param>
        /// <param name="reader">the reader (stream) to read from</param>
        public override void Read(SerializationContext serializationContext, ModelElement element, XmlReader reader)
        {
            // The read-on-load result is discarded here; only nested nodes, read through
            // ReadAssociation, can be dropped by the namespace filter.
            this.ReadWithFilter(serializationContext, element, reader);
        }

        /// <summary>
        /// Reads the current node from the file
        /// </summary>
        /// <param name="serializationContext">std serializer content</param>
        /// <param name="element">the element itself</param>
        /// <param name="reader">the reader (stream) to read from</param>
        public bool ReadWithFilter(SerializationContext serializationContext, ModelElement element, XmlReader reader)
        {
            // Reads the node's attributes, then dispatches its child elements through
            // ReadNodeFeatures. The final Skip moves the reader past the node. Returns false when
            // the Namespace attribute is outside AllowedNamespaces; the node is still fully read,
            // and the caller decides whether to delete it.
            bool readOnLoad = true;

            // The partition root also arrives here, since partitions are written and read as
            // nodes.
            MetaObjectNode moNode = element as MetaObjectNode;
            readOnLoad = this.ReadPropertiesFromAttributes(serializationContext, moNode, reader);

            if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
            {
                SerializationUtilities.SkipToFirstChild(reader);
                this.ReadNodeFeatures(serializationContext, moNode, reader);
                if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
                {
                    MetamodelSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
                    SerializationUtilities.Skip(reader);
                }
            }

            SerializationUtilities.Skip(reader);
            return readOnLoad;
        }

        /// <summary>
        /// Strips the `Element_` prefix to find the embedding role of that name. If no role
        /// matches, it returns without moving the reader, and the caller's Skip passes the whole
        /// wrapper. Otherwise the wrapper's first child element becomes the data-type instance.
        /// </summary>
        private void ReadElement(
            SerializationContext serializationContext,
            ModelElement modelElement, XmlReader reader)
        {
            DomainClassInfo domainClass = modelElement.GetDomainClass();
            string elementName = reader.LocalName;

            string propertyName = elementName.Remove(0, ELEMENT_PREFIX.Length);
            DomainRoleInfo role = domainClass.AllDomainRolesPlayed.FirstOrDefault((role1) => role1.OppositeDomainRole.Name == propertyName && role1.IsEmbedding);
            if (null == role)
            {
                return;
            }
            if (!reader.IsEmptyElement)
            {
                SerializationUtilities.SkipToFirstChild(reader);
                MetaDataType propertyInstance = this.TryCreateInstance(serializationContext, reader, modelElement.Partition) as MetaDataType;
                if (propertyInstance == null)
                {
                    // One skip passes the unknown inner type; the caller skips the
                    // Element_ wrapper.
                    SerializationUtilities.Skip(reader);
                    return;
                }

                // The value is read fully, but it is linked only when no error occurred during its
                // read.
                this.ReadDataType(serializationContext, propertyInstance, reader);
                if (!serializationContext.Result.Failed)
                {
                    role.SetLinkedElement(modelElement, propertyInstance);
                }

                // Moves past the inner data-type element; the caller's Skip then passes the
                // wrapper.
                SerializationUtilities.Skip(reader);
            }
        }

        /// <summary>
        /// Inside a data type only `Element_` children carry data; any other child element is
        /// skipped without a message.
        /// </summary>
        private void ReadDataTypeElements(SerializationContext serializationContext, MetaDataType dataType, XmlReader reader)
        {
            while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
            {
                string localName = reader.LocalName;
                if (localName.StartsWith(ELEMENT_PREFIX))
                {
                    this.ReadElement(serializationContext, dataType, reader);
                }
                SerializationUtilities.Skip(reader);
            }
        }

        /// <summary>
        /// Dispatches each child element by prefix, and silently skips children with any other
        /// name. The trailing Skip always moves past the element just handled.
        /// </summary>
        private void ReadNodeFeatures(
            SerializationContext serializationContext,
            MetaObjectNode moNode, XmlReader reader)
        {
            while (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
            {
                string localName = reader.LocalName;
                if (localName.StartsWith(ELEMENT_PREFIX))
                {
                    this.ReadElement(serializationContext, moNode, reader);
                }
                else if (localName.StartsWith(COMPOSIT_PREFIX))
                {
                    this.ReadAssociation(COMPOSIT_PREFIX, serializationContext, moNode, reader);
                }
                else if (localName.StartsWith(ASSOC_PREFIX))
                {
                    this.ReadAssociation(ASSOC_PREFIX, serializationContext, moNode, reader);
                }
                SerializationUtilities.Skip(reader);
            }
        }

        /// <summary>
        /// Rejects null arguments. It creates a moniker only for an element whose name ends in
        /// "_Reference" and returns null for anything else, including after a failure.
        /// </summary>
        public override Moniker TryCreateMonikerInstance(
            SerializationContext serializationContext,
            XmlReader reader,
            ModelElement sourceRolePlayer,
            Guid relDomainClassId, Partition partition)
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

            Moniker instance = null;
            if (false == serializationContext.Result.Failed && !reader.EOF)
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    string localName = reader.LocalName;
                    if (localName.EndsWith(REFERENCE_SUFFIX))
                    {
                        instance = CreateMonikerInstance(serializationContext, reader, sourceRolePlayer, relDomainClassId, partition);
                    }
                }
            }

            return instance;
        }

        /// <summary>
        /// Rebuilds the key that an href names. The last '.' extension is cut off. If there is a
        /// '#', the resource part, without its own extension, is joined to the node part with '~'.
        /// The result is decoded, split on '~' and built into a new key element in the store's
        /// default partition. For example, "K1.order#N1.item" becomes "K1.order#N1", then "K1~N1".
        /// </summary>
        private ModelElement CreateForeignKeyInstance(
            SerializationContext serializationContext,
            XmlReader reader,
            Moniker targetRoleMoniker,
            DomainRoleInfo foreignKeyRole)
        {

            if (targetRoleMoniker == null)
            {
                throw new ArgumentNullException("targetRoleMoniker must not be null");
            }

            if (foreignKeyRole == null)
            {
                throw new ArgumentNullException("foreignKeyRole must not be null");
            }

            /*
            * 1st: strip off trailing stuff the file extension (doesn't
            * serialize the actual type) but the first path
            */
            string foreignKey = targetRoleMoniker.MonikerName;

            int extensionSeparatorIndex = foreignKey.LastIndexOf(FILE_SEPARATOR);
            if (extensionSeparatorIndex >= 0)
            {
                foreignKey = foreignKey.Remove(extensionSeparatorIndex);
            }

            /*
                        * 1st a: we have an inner node in the resource thus remove the crosslink fragment (#...)
                        */
            int nodeSeparatorIndex = foreignKey.IndexOf(FRAGMENT_SEPARATOR);
            string resource;
            string node;
            if (nodeSeparatorIndex >= 0)
            {
                resource = foreignKey.Substring(0, nodeSeparatorIndex);
                extensionSeparatorIndex = resource.LastIndexOf(FILE_SEPARATOR);
                if (extensionSeparatorIndex >= 0)
                {
                    resource = resource.Substring(0, extensionSeparatorIndex);
                }
                node = foreignKey.Substring(nodeSeparatorIndex + 1);
                foreignKey = resource + VALUE_SEPARATOR + node;
            }

            /*
                        * 2nd: get object out of the string
                        */
            string decodedForeignKey = RepositoryUtil.DecodeName(foreignKey);
            ModelElement key = DeSerializeKey(foreignKeyRole.OppositeDomainRole.RolePlayer, decodedForeignKey,
                targetRoleMoniker.Store.DefaultPartition);

            return key;
        }

        /// <summary>
        /// Tries to create a Moniker instance.
        /// </summary>
        /// <param name="serializationContext">The current serialization context of type SerializationContext</param>
        /// <param name="reader">The reader or writer to be used.</param>
        protected override Moniker CreateMonikerInstance(
            SerializationContext serializationContext,
            XmlReader reader,
            ModelElement sourceRolePlayer,
            Guid relDomainClassId, Partition partition)
        {
            if (sourceRolePlayer == null)
            {
                throw new ArgumentNullException("sourceRolePlayer must not be null");
            }

            MetaObjectNode thisNode = sourceRolePlayer as MetaObjectNode;
            if (thisNode == null)
            {
                throw new ArgumentException("sourceRolePlayer must be a MetaObjectNode");
            }

            string moniker = reader.GetAttribute(HREF_ATTRIBUTE);
            if (string.IsNullOrEmpty(moniker))
            {
                MetamodelSerializationBehaviorSerializationMessages.MissingMoniker(serializationContext, reader, HREF_ATTRIBUTE);
                return null;
            }

            // An href of "#~" or "#" reduces to an empty name, which then becomes OwnResourceName
            // itself with no type appended, because no fragment remains.
            if (moniker.Length > 1 && moniker[moniker.Length - 2] == FRAGMENT_SEPARATOR && moniker[moniker.Length - 1] == VALUE_SEPARATOR)
            {
                moniker = moniker.Remove(moniker.Length - 2);
            }

            if (moniker.Length > 0 && moniker[moniker.Length - 1] == FRAGMENT_SEPARATOR)
            {
                moniker = moniker.Remove(moniker.Length - 1);
            }

            string monikerName = RepositoryUtil.EncodeName(moniker);

            // The index is taken before the own-resource prefix is added; afterwards it is only
            // tested for presence.
            int nodeFragmentIndex = monikerName.LastIndexOf(FRAGMENT_SEPARATOR);

            if (nodeFragmentIndex == 0 || string.Empty == monikerName)
            {
                monikerName = OwnResourceName + monikerName;
            }

            if (nodeFragmentIndex >= 0)
            {
                //cross document link detectec, needs resolving by Backend
                //IMPOERTANT: we need to append the type of the elemnet espeically to be able to resolve the target correctlty
                string localName = reader.LocalName;
                string targetNodeType = localName.Remove(localName.LastIndexOf(REFERENCE_SUFFIX)).ToLowerInvariant();
                monikerName = monikerName + FILE_SEPARATOR + targetNodeType;
            }

            try
            {
                Moniker result = new Moniker(
                    new MonikerKey(
                        monikerName,
                        relDomainClassId,
                        sourceRolePlayer.GetDomainClass().Id,
                        partition.Store),
                        partition.Store);
                result.Location = serializationContext.Location;
                IXmlLineInfo lineInfo = reader as IXmlLineInfo;
                if (lineInfo != null)
                {
                    // Line and column of the href element are stored on the moniker, so a failure
                    // to resolve it can point back into the file.
                    result.Line = lineInfo.LineNumber;
                    result.Column = lineInfo.LinePosition;
                }
                return result;
            }
            catch (FormatException)
            {
                MetamodelSerializationBehaviorSerializationMessages.InvalidPropertyValue(
                    serializationContext, reader, HREF_ATTRIBUTE, typeof(Guid),
                    monikerName);
                return null;
            }
            catch (OverflowException)
            {
                MetamodelSerializationBehaviorSerializationMessages.InvalidPropertyValue(
                    serializationContext, reader, HREF_ATTRIBUTE, typeof(Guid),
                    monikerName);
                return null;
            }
        }

        /// <summary>
        /// The prefix must agree with the role kind: `Composition_` matches only embedding roles,
        /// and `Association_` matches only non-embedding ones. Unknown names and empty wrappers are
        /// reported and skipped by the caller. Each child is then either a `*_Reference`, which
        /// becomes a link to a moniker, or a nested node, which is created, read and linked.
        /// </summary>
        private void ReadAssociation(
            string prefixName,
            SerializationContext serializationContext,
            MetaObjectNode sourceNode, XmlReader reader)
        {
            string localName = reader.LocalName;

            string assocName = localName.Remove(0, prefixName.Length);

            DomainClassInfo domainClass = sourceNode.GetDomainClass();
            bool isComposition = prefixName == COMPOSIT_PREFIX;
            DomainRoleInfo role = domainClass.AllDomainRolesPlayed.FirstOrDefault(
                    (role1) => role1.OppositeDomainRole.Name == assocName
                        && role1.IsEmbedding == isComposition);
            if (null == role)
            {
                MetamodelSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
                return;
            }

            if (reader.IsEmptyElement)
            {
                MetamodelSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, assocName);
                return;
            }

            DomainRoleInfo foreignKeyRole = this.GetForeignKeyRoleInfo(role);
            DomainPropertyInfo foreignKeyProperty = null;
            if (foreignKeyRole == null)
            {
                foreignKeyProperty = this.GetForeignKeyPropertyInfo(role);
            }

            SerializationUtilities.SkipToFirstChild(reader);
            int foundElementCount = 0;
            while (!serializationContext.Result.Failed && !reader.EOF)
            {
                //skip comments
                if (reader.NodeType != XmlNodeType.Comment)
                {
                    // Reading ends at the wrapper's own end element, at any other non-element
                    // node, or at a second child of a single-valued role; the caller's Skip then
                    // continues after it.
                    if (XmlNodeType.EndElement == reader.NodeType
                        && localName == reader.LocalName)
                    {
                        //the association node was read fully, we're out
                        return;
                    }
                    if (reader.NodeType != XmlNodeType.Element)
                    {
                        return;
                    }
                    // For a role that is not many-valued, only the first child is read.
                    if (!role.IsMany && foundElementCount != 0)
                    {
                        return;
                    }

                    foundElementCount++;
                    if (reader.LocalName.EndsWith(REFERENCE_SUFFIX))
                    //the nested element is something like <model.Root_Reference href="0ce167eb-b9d2-4e1b-b8d8-ca45cdd0debd#/Root"
                    {
                        // The element name without "_Reference" must equal the target role
                        // player's class name, or the element is reported as unexpected and
                        // skipped.
                        string nestedTypeName = reader.LocalName.Substring(0, reader.LocalName.Length - REFERENCE_SUFFIX.Length);

                        if (role.OppositeDomainRole.RolePlayer.Name != nestedTypeName)
                        {
                            MetamodelSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
                        }
                        else
                        {
                            Moniker linkedNodeMoniker = this.TryCreateMonikerInstance(serializationContext, reader, sourceNode, role.DomainRelationship.Id, sourceNode.Partition);
                            if (linkedNodeMoniker != null)
                            {
                                ElementLink link = this.TryCreateLinkInstance(serializationContext, role.DomainRelationship, sourceNode.Partition, sourceNode, linkedNodeMoniker);
                                // References into this resource are indexed by the part after
                                // OwnResourceName. For example, "K1.order#N1.item" under own name
                                // "K1.order" is filed under "#N1.item". ReadRootElement later
                                // deletes them if no node with that id was read.
                                if (linkedNodeMoniker.MonikerName.StartsWith(this.OwnResourceName)) //points local, not yet resolved!
                                {
                                    // replacement code to make dispatching internal ids yet easier
                                    string internalName = linkedNodeMoniker.MonikerName.Substring(this.OwnResourceName.Length);
                                    if (!localLinkIndex.TryGetValue(internalName, out ICollection<ElementLink> localLinks))
                                    {
                                        localLinks = new List<ElementLink>();
                                        localLinkIndex.Add(internalName, localLinks);
                                    }
                                    localLinks.Add(link);
                                }

                                // Besides the moniker link, the referenced key is rebuilt from the
                                // href and linked as an embedded data type. This keeps the key
                                // available even while the moniker stays unresolved.
                                if (foreignKeyRole != null)
                                {
                                    //get the foreign key info along
                                    ModelElement foreignKeyElement = this.CreateForeignKeyInstance(serializationContext, reader, linkedNodeMoniker, foreignKeyRole);
                                    if (foreignKeyElement != null)
                                    {
                                        this.TryCreateLinkInstance(serializationContext, foreignKeyRole.DomainRelationship,
                                                                    sourceNode.Partition, sourceNode, foreignKeyElement);
                                    }
                                    else
                                    {
                                        Trace.WriteLine(
                                            $"unable to de-serialize {linkedNodeMoniker.MonikerName} as {foreignKeyRole.OppositeDomainRole.RolePlayer.Name}",
                                            "Metamodel");
                                    }
                                }
                            }
                            else
                            {
                                MetamodelSerializationBehaviorSerializationMessages.DanglingRelationship(serializationContext, reader, "BusinessObject_NodeReferencesToRoot");
                            }
                        }

                        // A non-empty reference element is skipped node by node up to its end
                        // element, and then the end element itself.
                        if (!reader.IsEmptyElement)
                        {
                            while (!reader.EOF && XmlNodeType.EndElement != reader.NodeType)
                            {
                                SerializationUtilities.Skip(reader);
                            }
                            if (!reader.EOF && XmlNodeType.EndElement == reader.NodeType)
                            {
                                SerializationUtilities.Skip(reader);
                            }
                        }
                        else
                        {
                            SerializationUtilities.Skip(reader);
                        }
                    }
                    else
                    {
                        // An unknown nested element ends the association read, and any later
                        // siblings are left for the caller's Skip.
                        MetaObjectNode nestedNode = this.TryCreateInstance(serializationContext, reader, sourceNode.Partition) as MetaObjectNode;
                        if (nestedNode == null)
                        {
                            return;
                        }
                        bool readWithoutFilter = this.ReadWithFilter(serializationContext, nestedNode, reader);
                        if (readWithoutFilter && !serializationContext.Result.Failed)
                        {
                            if (role.IsMany)
                            {
                                role.GetLinkedElements(sourceNode).Add(nestedNode);
                            }
                            else
                            {
                                role.SetLinkedElement(sourceNode, nestedNode);
                            }
                            // add this to the linked Nodes list for further processing
                            subNodesRead.Add(nestedNode);
                        }
                        else // no read on load -> remove the element again
                        {
                            // A node rejected by the namespace filter, or read after a failure, is
                            // deleted only after it has been read through, so the reader is still
                            // positioned past it.
                            nestedNode.Delete();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like ReadWithFilter for data types, but only `Element_` children are read and there is
        /// no trailing Skip; ReadElement performs that Skip.
        /// </summary>
        private void ReadDataType(SerializationContext serializationContext,
            MetaDataType dataType, XmlReader reader)
        {

            this.ReadPropertiesFromAttributes(serializationContext, dataType, reader);
            if (!serializationContext.Result.Failed && !reader.IsEmptyElement)
            {
                SerializationUtilities.SkipToFirstChild(reader);
                this.ReadDataTypeElements(serializationContext, dataType, reader);
                if (!serializationContext.Result.Failed && !reader.EOF && reader.NodeType == XmlNodeType.Element)
                {
                    MetamodelSerializationBehaviorSerializationMessages.UnexpectedXmlElement(serializationContext, reader);
                    SerializationUtilities.Skip(reader);
                }
            }
        }

        /// <summary>
        /// Each attribute is matched by local name to a domain property, and unknown attributes are
        /// ignored. A value that cannot be parsed is reported and leaves the property as it was. A
        /// Namespace value outside AllowedNamespaces clears the read-on-load flag but is still
        /// stored. MoveToElement returns the reader from the attributes to the element, so its
        /// children can be read next.
        /// </summary>
        protected bool ReadPropertiesFromAttributes(SerializationContext serializationContext, ModelElement moNode, XmlReader reader)
        {
            // read on load indicator
            bool readonLoad = true;

            DomainClassInfo domainClass = moNode.GetDomainClass();
            while (!serializationContext.Result.Failed && !reader.EOF && reader.MoveToNextAttribute())
            {
                string domainPropertyName = reader.LocalName;
                DomainPropertyInfo domainProperty = domainClass.FindDomainProperty(domainPropertyName, true);
                if (domainProperty != null)
                {
                    Type domainPropertyType = domainProperty.PropertyType;
                    string attribStringValue = reader.Value;

                    //temporary -> restrict the namespace on ApplicationBO
                    if (this.filterForeignExtensions && domainPropertyName == "Namespace" && domainPropertyType == (typeof(string)) && !this.AllowedNamespaces.Contains(attribStringValue))
                    {
                        readonLoad = false;
                    }
                    object attribValue;
                    if (!GetObjectValueOf(attribStringValue, domainPropertyType, out attribValue))
                    {
                        MetamodelSerializationBehaviorSerializationMessages.IgnoredPropertyValue(
                            serializationContext, reader, domainPropertyName, domainPropertyType,
                            attribStringValue);
                    }
                    else
                    {
                        domainProperty.SetValue(moNode, attribValue);
                    }
                }
            }
            reader.MoveToElement();

            return readonLoad;
        }

        /// <summary>
        /// gets the string value of a given type name and value
        /// </summary>
        /// <param name="serializationContext">current serialization context</param>
        /// <param name="propertValue">a primitive value to read as a string</param>
        /// <param name="propertyType">the type of the value</param>
        /// <param name="propertyStringValue">the string value written</param>
        /// <returns>true if the value was parsable </returns>
        private static bool GetStringValueOf(SerializationContext serializationContext, object propertValue, Type propertyType, out string propertyStringValue)
        {
            // Converts by exact type match. Enums are written through CodeEnumHelper.GetCodeValue,
            // and any other type yields null and false.
            if (propertyType == STRING)
            {
                propertyStringValue = (string)propertValue;
            }
            else if (propertyType == INT)
            {
                propertyStringValue = SerializationUtilities.GetString(serializationContext, (int)propertValue);
            }
            else if (propertyType == BOOL)
            {
                propertyStringValue = SerializationUtilities.GetString(serializationContext, (bool)propertValue);
            }
            else if (propertyType == DATE_TIME)
            {
                propertyStringValue = SerializationUtilities.GetString(serializationContext, (DateTime)propertValue);
            }
            else if (propertyType.IsEnum)
            {
                Enum propertyEnumeration = (Enum)propertValue;
                propertyStringValue = CodeEnumHelper.GetCodeValue(propertyEnumeration);
            }
            else
            {
                propertyStringValue = null;
                return false;
            }
            return true;
        }

        /// <summary>
        /// On failure the out value gets a placeholder and false is returned. The callers then
        /// ignore the value: ReadPropertiesFromAttributes leaves the property unset, and
        /// InternalDeserializeKey skips its slot.
        /// </summary>
        private static bool GetObjectValueOf(string attribStringValue, Type domainPropertyType, out object attribValue)
        {
            if (STRING == domainPropertyType)
            {
                string stringValue;
                if (!SerializationUtilities.TryGetValue<string>(attribStringValue, out stringValue))
                {
                    attribValue = null;
                    return false;
                }
                attribValue = stringValue;
            }
            else if (INT == domainPropertyType)
            {
                int intValue;
                if (!SerializationUtilities.TryGetValue<int>(attribStringValue, out intValue))
                {
                    attribValue = 0;
                    return false;
                }
                attribValue = intValue;
            }
            else if (BOOL == domainPropertyType)
            {
                bool boolValue;
                if (!SerializationUtilities.TryGetValue<bool>(attribStringValue, out boolValue))
                {
                    attribValue = false;
                    return false;
                }
                attribValue = boolValue;
            }
            else if (DATE_TIME == domainPropertyType)
            {
                DateTime dateTime;
                if (!SerializationUtilities.TryGetValue<DateTime>(attribStringValue, out dateTime))
                {
                    attribValue = default(DateTime);
                    return false;
                }
                attribValue = dateTime;
            }
            else if (domainPropertyType.IsEnum)
            {
                int intValue;
                if (!SerializationUtilities.TryGetValue<int>(attribStringValue, out intValue))
                {
                    attribValue = -1;
                    return false;
                }
                // Enum attributes are parsed as integers, so "2" becomes the member whose value is
                // 2. An undefined number still yields a value of the enum type.
                attribValue = Enum.ToObject(domainPropertyType, intValue);
            }
            else
            {
                attribValue = null;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Consumes values depth-first in the order that the key serializers write them. First each
        /// embedded child is built recursively, then each property of this class takes one slot.
        /// For example, class K with an embedded child C (properties a, b) and its own property p,
        /// given ["1","2","3"], sets C.a=1, C.b=2 and K.p=3, leaving index at 3. Returns null when
        /// the values run out or a child cannot be built.
        /// </summary>
        private static ModelElement InternalDeserializeKey(DomainClassInfo domainClass, ref int index, string[] values, Partition partition)
        {
            //create input node itself
            ModelElement modelElement = TryCreateInstance(domainClass.Name, partition);

            //read direct children if they exist in XML
            foreach (DomainRoleInfo domainRole in domainClass.AllDomainRolesPlayed.Where((role) => role.IsEmbedding))
            {
                ModelElement childElement = InternalDeserializeKey(domainRole.OppositeDomainRole.RolePlayer, ref index, values, partition);
                if (childElement == null)
                {
                    return null;
                }
                domainRole.SetLinkedElement(modelElement, childElement);
            }

            //read all properties
            foreach (DomainPropertyInfo domainProperty in domainClass.AllDomainProperties)
            {
                // Exclude MetaObjectKey.VersionId for currentMetamodel
                if (domainClass.Name == "MetaObjectKey" && domainProperty.Name == "VersionID")
                    continue;
                Type domainPropertyType = domainProperty.PropertyType;
                if (index >= values.Length)
                {
                    return null;
                }

                string stringValue = values[index];

                object value;
                if (!GetObjectValueOf(stringValue, domainPropertyType, out value))
                {
                    Trace.WriteLine(string.Format("Unable to parse property value {0} of {1}.{2}", stringValue, domainProperty.Name, domainClass.Name), "Metamodel");
                    // An unparsable value leaves the property unset, and its slot is consumed
                    // so the next property reads the next value.
                    index++;
                    continue;
                }

                domainProperty.SetValue(modelElement, value);
                index++;
            }
            return modelElement;
        }

        /// <summary>
        /// Splits the decoded key on '~' and fills the class from index 0; values left over after
        /// all properties are filled are ignored. For example, "K1~N1" yields two values.
        /// </summary>
        private static ModelElement DeSerializeKey(DomainClassInfo domainClass, string foreignKey, Partition partition)
        {
            string[] keys = foreignKey.Split(TILDE);

            // w/o parent info
            int index = 0;
            return InternalDeserializeKey(domainClass, ref index, keys, partition);

        }

        /// <summary>
        /// A stateful builder. Serialize stores the call's inputs in these fields, and the
        /// recursive InternalSerializeForeignKey reads them while appending to one StringBuilder.
        /// </summary>
        private class ForeignKeySerializer
        {
            private object foreignKey;
            private StringBuilder sb;
            private DomainDataDirectory domainDataDirectory;
            private DomainClassInfo targetDomainClass;
            private DomainClassInfo targetPartitionDomainClass;
            private string targetPartitionKeyTypeName;
            private MetaObjectPartition sourcePartition;
            private string sourcePartitionKeyTypeName;
            private string sourcePartitionKey;
            /// <summary>
            /// Set after the first property value, and kept across the recursion, so that every
            /// later property value is preceded by '~'.
            /// </summary>
            private bool needsSeparator;
            private SerializationContext serializationContext;

            /// <summary>
            /// Returns null after reporting CannotMonikerizeElement in three cases: when the source
            /// partition has no Key, when a MetaDataType key has no domain class, or when the
            /// target's partition class has no embedding role named "Key". Otherwise it returns the
            /// href built by InternalSerializeForeignKey.
            /// </summary>
            public string Serialize(SerializationContext serializationContext, MetaObjectPartition sourcePartition, DomainClassInfo targetDomainClass, object foreignKey)
            {

                this.serializationContext = serializationContext;

                if (sourcePartition.Key == null)
                {
                    MetamodelSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, targetDomainClass.Name);
                    string logMessage = string.Format("Unable to serialize {0}, Key property of source partition {1} is null", foreignKey, sourcePartition);
                    Trace.WriteLine(logMessage, "Metamodel");
                    return null;
                }

                this.sb = new StringBuilder();
                this.needsSeparator = false;
                this.sourcePartition = sourcePartition;
                this.domainDataDirectory = sourcePartition.Partition.DomainDataDirectory;
                this.targetDomainClass = targetDomainClass;
                this.foreignKey = foreignKey;

                //let's see whether we're dealing with an explicit key or a more abstract one
                MetaDataType metaDataType = foreignKey as MetaDataType;
                // The source key is serialized once here, so the recursion can detect a reference
                // that points back into the source partition itself.
                this.sourcePartitionKeyTypeName = sourcePartition.Key.GetDomainClass().Name;
                this.sourcePartitionKey = SerializeKey(serializationContext, sourcePartition.Key);

                if (null != metaDataType)
                {
                    Type type = foreignKey.GetType();
                    DomainClassInfo sourceMDType = this.domainDataDirectory.FindDomainClass(type);

                    if (sourceMDType == null)
                    {
                        MetamodelSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, targetDomainClass.Name);
                        string logMessage = string.Format("Unable to serialize {0}, no matching model class found", foreignKey);
                        Trace.WriteLine(logMessage, "Metamodel");
                        return null;
                    }
                }

                this.targetPartitionDomainClass = GetMetaObjectPartitionForNode(domainDataDirectory, targetDomainClass);

                DomainRoleInfo role = this.targetPartitionDomainClass.AllDomainRolesPlayed.FirstOrDefault(
                        (role1) => role1.OppositeDomainRole.Name == KEY_PROPERTY && role1.IsEmbedding);

                if (null == role)
                {
                    MetamodelSerializationBehaviorSerializationMessages.CannotMonikerizeElement(serializationContext, targetDomainClass.Name);
                    string logMessage = string.Format("no {0} propery found for class {1}", KEY_PROPERTY, targetPartitionDomainClass);
                    Trace.WriteLine(logMessage, "Metamodel");
                    return null;
                }

                // When the recursion reaches a data type of this class, it writes it as a
                // partition resource name instead of field by field.
                this.targetPartitionKeyTypeName = role.OppositeDomainRole.RolePlayer.Name;

                this.InternalSerializeForeignKey(metaDataType, false);

                return this.sb.ToString();
            }

            /// <summary>
            /// Two cases. A string key, a missing child, or a value of the partition's key type is
            /// written as "&lt;key&gt;.&lt;partition class&gt;". Such a value becomes just "#" when
            /// it names the source partition itself, and an embedded one gets a trailing '#'. Any
            /// other data type writes its embedded children and then its property values. For
            /// example, a node key with embedded partition key "K1" and Name "N1" gives
            /// "K1.order#N1" from another partition, and "#N1" from the same partition.
            /// </summary>
            private void InternalSerializeForeignKey(MetaDataType metaDataType, bool isEmbedded)
            {
                //out write stuff of child dataType elements
                DomainClassInfo domainClass = null;
                if (metaDataType != null)
                {
                    domainClass = metaDataType.GetDomainClass();
                }

                if (domainClass == null || this.targetPartitionKeyTypeName == domainClass.Name)
                {
                    string thisPartitionKey;
                    if (metaDataType != null)
                    {
                        thisPartitionKey = SerializeKey(this.serializationContext, metaDataType);
                    }
                    else
                    {
                        // A string key is used exactly as given, so an existing "key" string
                        // round-trips without change.
                        thisPartitionKey = this.foreignKey.ToString();
                    }

                    // The source partition's CLR type name is compared with the target partition's
                    // domain class name, and the serialized keys must also be equal.
                    if (this.sourcePartition.GetType().Name == this.targetPartitionDomainClass.Name
                        && this.sourcePartitionKey == thisPartitionKey)
                    {
                        this.sb.Append(FRAGMENT_SEPARATOR);
                        return;
                    }

                    this.sb.Append(thisPartitionKey);

                    this.sb.Append(FILE_SEPARATOR);
                    this.sb.Append(this.targetPartitionDomainClass.Name.ToLowerInvariant());

                    if (isEmbedded)
                    {
                        //this node is not used any further
                        this.sb.Append(FRAGMENT_SEPARATOR);
                    }
                }
                else
                {
                    ReadOnlyCollection<DomainPropertyInfo> domainProperties = domainClass.AllDomainProperties;

                    IEnumerable<DomainRoleInfo> childDomainRoles = domainClass.LocalDomainRolesPlayed.Where((role) => role.IsEmbedding);

                    foreach (DomainRoleInfo childRole in childDomainRoles)
                    {
                        // A '~' is added before a child only if something has already been
                        // written.
                        if (this.sb.Length > 0)
                        {
                            this.sb.Append(VALUE_SEPARATOR);
                        }
                        MetaDataType childMTType = ((metaDataType == null) ? null : childRole.GetLinkedElement(metaDataType)) as MetaDataType;
                        this.InternalSerializeForeignKey(childMTType, true);
                    }

                    string stringValue;
                    foreach (DomainPropertyInfo forType in domainProperties)
                    {
                        if (this.needsSeparator)
                        {
                            this.sb.Append(VALUE_SEPARATOR);
                        }
                        stringValue = string.Empty;
                        // Property types that cannot be converted, and null values for missing
                        // children, are written as empty strings, so the value count still matches
                        // what InternalDeserializeKey expects.
                        if (metaDataType != null && !GetStringValueOf(this.serializationContext, forType.GetValue(metaDataType), forType.PropertyType, out stringValue))
                        {
                            stringValue = string.Empty;
                        }
                        this.sb.Append(stringValue);
                        this.needsSeparator = true;
                    }
                }
            }

            /// <summary>
            /// Serializes a key value on its own, without the resource and fragment handling of
            /// Serialize. GetResourceName, ReadRootElement (through Serialize) and the
            /// self-reference check use it.
            /// </summary>
            public static string SerializeKey(SerializationContext serializationContext, MetaDataType metaDataType)
            {
                StringBuilder sb = new StringBuilder();
                SerializeKey(serializationContext, sb, metaDataType);
                return sb.ToString();
            }
            #region private methods

            private static void SerializeKey(SerializationContext serializationContext, StringBuilder result, MetaDataType metaDataType)
            {
                DomainClassInfo domainClass = metaDataType.GetDomainClass();
                ReadOnlyCollection<DomainPropertyInfo> domainProperties = domainClass.AllDomainProperties;
                IEnumerable<DomainRoleInfo> childDomainRoles = domainClass.LocalDomainRolesPlayed.Where((role) => role.IsEmbedding);

                // A MetaObjectKey is represented only by its ProxyName; none of its children or
                // properties are written.
                if (metaDataType is MetaObjectKey)
                {
                    result.Append(((MetaObjectKey)metaDataType).ProxyName);
                    return;
                }

                // Embedded children come first, then this class's properties, matching the order
                // in which InternalDeserializeKey consumes values.
                if (childDomainRoles.Count() > 0)
                {
                    foreach (DomainRoleInfo childRole in childDomainRoles)
                    {
                        if (result.Length > 0)
                        {
                            result.Append(VALUE_SEPARATOR);
                        }
                        MetaDataType childMTType = childRole.GetLinkedElement(metaDataType) as MetaDataType;
                        SerializeKey(serializationContext, result, childMTType);
                    }
                }

                string stringValue;
                foreach (DomainPropertyInfo forType in domainProperties)
                {
                    // The separator depends only on whether the builder already holds text. So
                    // properties "x" and "" give "x~", while a leading empty value adds nothing:
                    // "" and "y" give "y".
                    if (result.Length > 0)
                    {
                        result.Append(VALUE_SEPARATOR);
                    }

                    stringValue = string.Empty;
                    if (metaDataType != null && !GetStringValueOf(serializationContext, forType.GetValue(metaDataType), forType.PropertyType, out stringValue))
                    {
                        stringValue = string.Empty;
                    }
                    result.Append(stringValue);
                }
            }

            #endregion
        }
    }
}

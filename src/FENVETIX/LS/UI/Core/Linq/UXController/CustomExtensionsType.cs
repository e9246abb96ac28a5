/*
 * Wraps two XML element types of one controller namespace as typed objects: a list of custom
 * extension entries, and a controller implementation with many named child sections and a boolean
 * attribute. Each class turns an XElement into its typed form through an explicit cast that hands
 * the element to the shared LinqToXsdTypeManager instance. Each property reads or writes a named
 * child element or attribute of the underlying XML. A static constructor in each class fills a
 * name-to-type dictionary and builds a sequence content model once per type, and both are exposed
 * only through the explicitly implemented IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.Base;



namespace FENVETIX.LS.UI.Core.Linq.UXController
{ 
    /// <summary>
    /// Typed view of an element whose content model is a PropertyBag child from the base namespace
    /// followed by CustomExtension children. The only per-instance state is the cached list
    /// wrapper; the dictionary and content model are static and shared by every instance.
    /// </summary>
    public class CustomExtensionsType : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Cached list wrapper over the CustomExtension children. It is null until the getter first
        /// runs, and again after the setter receives null, so code inside the class must not assume
        /// it is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<CustomControllerExtensionType> CustomExtensionField;
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary from the static
        /// constructor. Static field initializers run before the static constructor body, so the
        /// dictionary already exists when Add is called.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Assigned in the static constructor after the dictionary is built, and returned unchanged
        /// by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Lets callers write (CustomExtensionsType)element. XTypedServices does the conversion
        /// with the same type manager instance that TypeManager reports, so conversion and metadata
        /// lookups agree.
        /// </summary>
        public static explicit operator CustomExtensionsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CustomExtensionsType>(xe,
                    LinqToXsdTypeManager.Instance);
        }

        public CustomExtensionsType() { }

        /// <summary>
        /// Exposes the CustomExtension children as a list bound to this element. The getter creates
        /// the wrapper on first access, so reading the property never returns null, even when the
        /// element has no such child.
        /// </summary>
        public IList<CustomControllerExtensionType> CustomExtension
        {
            get {
                if((CustomExtensionField == null)) {
                    // The list is tied to this element and to this exact qualified name. Children
                    // with the same local name in another namespace are not part of it.
                    CustomExtensionField = new XTypedList<CustomControllerExtensionType>(this, LinqToXsdTypeManager.Instance, XName.Get("CustomExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return CustomExtensionField;
            }
            set {
                // Assigning null only clears the cached wrapper reference. The next get builds a
                // fresh wrapper over whatever children the element has at that point.
                if((value == null)) {
                    CustomExtensionField = null;
                }
                else {
                    if((CustomExtensionField == null)) {
                        // With no cached wrapper, XTypedList.Initialize builds one from the given
                        // items, under the same element and qualified name the getter uses.
                        CustomExtensionField = XTypedList<CustomControllerExtensionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CustomExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // With a wrapper already cached, XTypedServices.SetList replaces its
                        // content with the given items rather than creating a second wrapper over
                        // the same children.
                        XTypedServices.SetList(CustomExtensionField, value);
                    }
                }
            }
        }

        #region IXMetaData Members

        /// <summary>
        /// These explicit interface members can only be reached through an IXMetaData reference.
        /// The dictionary maps a child's qualified name to the typed class used for that child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        /// <summary>
        /// Qualified schema type name of this class, in the controller namespace. It differs from
        /// the element names used by the properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("CustomExtensionsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.LSX; } }

        /// <summary>
        /// Returns the same singleton that the explicit cast passes to XTypedServices.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement, which receives this instance. No field
        /// is copied here.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds two entries: PropertyBag from the base namespace and CustomExtension from the
        /// controller namespace. Dictionary.Add throws on a repeated key. Inside a static
        /// constructor, that failure would surface as a TypeInitializationException on first use of
        /// the class.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("CustomExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CustomControllerExtensionType));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor; it is not rebuilt per
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; } 
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is accessed. The
        /// dictionary is filled first and the content model is assigned second. Both must be in
        /// place before any IXMetaData member is read.
        /// </summary>
        static CustomExtensionsType()
        {
            BuildElementDictionary();
            // A two-item sequence, PropertyBag then CustomExtension, matching the dictionary
            // entries name for name. Adding a child here without a matching dictionary entry, or
            // the reverse, leaves the two out of step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("CustomExtension", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        #endregion
    }

    /// <summary>
    /// Typed view of a controller implementation element. Its sequence holds a PropertyBag followed
    /// by seventeen named child sections, each read and written as a single element. It also
    /// carries a frontendOnly attribute.
    /// </summary>
    public class UXControllerTypeImplementation : ModelEntity, IXMetaData
    {
        /// <summary>
        /// Parsed once from the literal. XmlConvert.ToBoolean accepts the xs:boolean forms true,
        /// false, 1 and 0, so this field holds false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static bool frontendOnlyDefaultValue = XmlConvert.ToBoolean("false");
        /// <summary>
        /// Static name-to-type map, filled by BuildElementDictionary with eighteen entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Converts a raw XElement into this typed class through XTypedServices and the shared type
        /// manager, like the cast in CustomExtensionsType.
        /// </summary>
        public static explicit operator UXControllerTypeImplementation(XElement xe)
        {
            return XTypedServices.ToXTypedElement<UXControllerTypeImplementation>(xe,
                    LinqToXsdTypeManager.Instance);
        }

        public UXControllerTypeImplementation() { }

        /// <summary>
        /// Every section property follows one pattern. GetElement looks up the child by qualified
        /// name, and the result is converted with that section type's explicit cast. The setter
        /// passes the typed value to SetElement under the same name.
        /// </summary>
        public UXDataModelType DataModel
        {
            get {
                XElement xe = GetElement(XName.Get("DataModel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                // The section type's explicit operator converts the raw child into its typed class
                // through XTypedServices.
                return (UXDataModelType)xe;
            }
            set {
                // This name must match the getter's name and the dictionary key. Otherwise a value
                // written here would not be found when read back.
                SetElement(XName.Get("DataModel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public EventHandlersType EventHandlers
        {
            get {
                XElement xe = GetElement(XName.Get("EventHandlers", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (EventHandlersType)xe;
            }
            set {
                SetElement(XName.Get("EventHandlers", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public QueriesType Queries
        {
            get {
                XElement xe = GetElement(XName.Get("Queries", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (QueriesType)xe;
            }
            set {
                SetElement(XName.Get("Queries", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public DefaultSetsType DefaultSets
        {
            get {
                XElement xe = GetElement(XName.Get("DefaultSets", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (DefaultSetsType)xe;
            }
            set {
                SetElement(XName.Get("DefaultSets", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Returns the CustomExtensionsType wrapper defined above, reached through its explicit
        /// cast. That wrapper's own list then gives access to the individual extensions.
        /// </summary>
        public CustomExtensionsType CustomExtensions
        {
            get {
                XElement xe = GetElement(XName.Get("CustomExtensions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (CustomExtensionsType)xe;
            }
            set {
                SetElement(XName.Get("CustomExtensions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// The type comes from another schema namespace's classes, but the element name stays in
        /// the controller namespace, matching its dictionary key.
        /// </summary>
        public www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupModelType MashupModel
        {
            get {
                XElement xe = GetElement(XName.Get("MashupModel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupModelType)xe;
            }
            set {
                SetElement(XName.Get("MashupModel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// As with MashupModel, the value type comes from another namespace's classes, while the
        /// element is named ModelChanges in the controller namespace.
        /// </summary>
        public www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModelChangeType ModelChanges
        {
            get {
                XElement xe = GetElement(XName.Get("ModelChanges", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModelChangeType)xe;
            }
            set {
                SetElement(XName.Get("ModelChanges", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public FieldTransformationsType FieldTransformations
        {
            get {
                XElement xe = GetElement(XName.Get("FieldTransformations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (FieldTransformationsType)xe;
            }
            set {
                SetElement(XName.Get("FieldTransformations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public ControllerImplementationPointsType ControllerImplementationPoints
        {
            get {
                XElement xe = GetElement(XName.Get("ControllerImplementationPoints", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (ControllerImplementationPointsType)xe;
            }
            set {
                SetElement(XName.Get("ControllerImplementationPoints", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public VirtualAssociationsType VirtualAssociations
        {
            get {
                XElement xe = GetElement(XName.Get("VirtualAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (VirtualAssociationsType)xe;
            }
            set {
                SetElement(XName.Get("VirtualAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public OCMAssociationsType OCMAssociations
        {
            get {
                XElement xe = GetElement(XName.Get("OCMAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (OCMAssociationsType)xe;
            }
            set {
                SetElement(XName.Get("OCMAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public VirtualOCMAssociationsType VirtualOCMAssociations
        {
            get {
                XElement xe = GetElement(XName.Get("VirtualOCMAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (VirtualOCMAssociationsType)xe;
            }
            set {
                SetElement(XName.Get("VirtualOCMAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public OCMKeysType OCMKeys
        {
            get {
                XElement xe = GetElement(XName.Get("OCMKeys", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (OCMKeysType)xe;
            }
            set {
                SetElement(XName.Get("OCMKeys", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        public GDTMetadataType GDTMetadata
        {
            get {
                XElement xe = GetElement(XName.Get("GDTMetadata", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (GDTMetadataType)xe;
            }
            set {
                SetElement(XName.Get("GDTMetadata", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Same get-and-cast, set-by-name pattern as the other sections. Only the property name,
        /// element name and type change.
        /// </summary>
        public DependenciesType Dependencies
        {
            get {
                XElement xe = GetElement(XName.Get("Dependencies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (DependenciesType)xe;
            }
            set {
                SetElement(XName.Get("Dependencies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }

        }

        public BusinessLogicType BusinessLogic
        {
            get {
                XElement xe = GetElement(XName.Get("BusinessLogic", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (BusinessLogicType)xe;
            }
            set {
                SetElement(XName.Get("BusinessLogic", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }

        /// <summary>
        /// Last section in both the dictionary and the content model sequence.
        /// </summary>
        public OCMFoldedUpNodesType OCMFoldedUpNodes
        {
            get {
                XElement xe = GetElement(XName.Get("OCMFoldedUpNodes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                return (OCMFoldedUpNodesType)xe;
            }
            set
            {
                SetElement(XName.Get("OCMFoldedUpNodes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), value);
            }
        }
        /// <summary>
        /// Reads the frontendOnly attribute, which has no namespace, as xs:boolean. The static
        /// default is passed to ParseValue as the fallback, which applies when the element has no
        /// such attribute.
        /// </summary>
        public bool frontendOnly
        {
            get
            {
                // XName.Get with a single argument gives a name with no namespace. An attribute
                // qualified by the controller namespace would not be matched.
                XAttribute a = Attribute(XName.Get("frontendOnly"));
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, frontendOnlyDefaultValue);
            }
            set
            {
                // Writes the value through SetAttribute with the xs:boolean datatype, under the
                // same unqualified name the getter reads.
                SetAttribute(XName.Get("frontendOnly"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        #region IXMetaData Members

        /// <summary>
        /// Returns the shared map used to pick the typed class for each child element by qualified
        /// name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        /// <summary>
        /// Qualified schema type name of this class, distinct from the element names of its
        /// sections.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("UXControllerTypeImplementation", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.LSX; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this instance. This class holds no
        /// instance fields of its own.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds eighteen entries: PropertyBag from the base namespace plus one per section
        /// property. Each key equals the name its property uses. Adding the same name twice throws,
        /// which inside the static constructor fails type initialization.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            localElementDictionary.Add(XName.Get("DataModel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataModelType));
            localElementDictionary.Add(XName.Get("EventHandlers", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(EventHandlersType));
            localElementDictionary.Add(XName.Get("Queries", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(QueriesType));
            localElementDictionary.Add(XName.Get("DefaultSets", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DefaultSetsType));
            localElementDictionary.Add(XName.Get("CustomExtensions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(CustomExtensionsType));
            localElementDictionary.Add(XName.Get("MashupModel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0.MashupModelType));
            localElementDictionary.Add(XName.Get("ModelChanges", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexModelChangeType));
            localElementDictionary.Add(XName.Get("FieldTransformations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(FieldTransformationsType));
            localElementDictionary.Add(XName.Get("ControllerImplementationPoints", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ControllerImplementationPointsType));
            localElementDictionary.Add(XName.Get("VirtualAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(VirtualAssociationsType));
            localElementDictionary.Add(XName.Get("OCMAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMAssociationsType));
            localElementDictionary.Add(XName.Get("VirtualOCMAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(VirtualOCMAssociationsType));
            localElementDictionary.Add(XName.Get("OCMKeys", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMKeysType));
            localElementDictionary.Add(XName.Get("GDTMetadata", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(GDTMetadataType));
            localElementDictionary.Add(XName.Get("Dependencies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(DependenciesType));
            localElementDictionary.Add(XName.Get("BusinessLogic", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BusinessLogicType));
            localElementDictionary.Add(XName.Get("OCMFoldedUpNodes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(OCMFoldedUpNodesType));
        }

        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; } 
        
        /// <summary>
        /// Runs once, before first use of the type. It fills the dictionary, then assigns the
        /// content model, so both are ready before any IXMetaData member is read.
        /// </summary>
        static UXControllerTypeImplementation()
        {
            BuildElementDictionary();
            // The sequence starts with PropertyBag, followed by the sections in the same order as
            // the dictionary entries, ending with OCMFoldedUpNodes. These eighteen names must stay
            // in step with BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")), new NamedContentModelEntity(XName.Get("DataModel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("EventHandlers", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("Queries", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("DefaultSets", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("CustomExtensions", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("MashupModel", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("ModelChanges", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("FieldTransformations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("ControllerImplementationPoints", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("VirtualAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("OCMAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("VirtualOCMAssociations", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("OCMKeys", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("GDTMetadata", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("Dependencies", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("BusinessLogic", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")), new NamedContentModelEntity(XName.Get("OCMFoldedUpNodes", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        #endregion
    }
}

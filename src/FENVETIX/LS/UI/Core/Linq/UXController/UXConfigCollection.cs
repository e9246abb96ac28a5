/*
 * Typed wrappers over XML elements in the uxcontroller schema namespace, built on the
 * Xml.Schema.Linq library: each class derives from NamedModelEntity, reads and writes its
 * attributes and child lists through the underlying XML, and reports its schema metadata through
 * IXMetaData. Per-type static constructors fill a shared child-name-to-type dictionary and a
 * content model before any instance is used. The type manager singleton from the UXComponent
 * namespace is passed into every conversion and list, so all wrappers resolve element names the
 * same way. Two sealed classes only hold string enumeration validators that list the allowed
 * strictness and binding-type values.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    /// <summary>
    /// Wrapper for a config collection element whose children are an optional PropertyBag followed
    /// by ConfigurationStructure entries.
    /// </summary>
    public class UXConfigCollection : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity , global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the list view over ConfigurationStructure children; stays null until the
        /// property getter first runs or a non-null list is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXEmbedParameterStructure> ConfigurationStructureField;
        
        /// <summary>
        /// Shared by every instance: maps each child element name to the wrapper type the library
        /// should use for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared declared child order, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement in this type through XTypedServices and the shared type
        /// manager, so an XElement can be cast directly to UXConfigCollection.
        /// </summary>
        public static explicit operator UXConfigCollection(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXConfigCollection>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would throw NullReferenceException on a null field.
        /// </summary>
        static UXConfigCollection() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Declares a sequence with PropertyBag, from the base namespace, ahead of
            // ConfigurationStructure, from the uxcontroller namespace; the two children live in
            // different XML namespaces.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public UXConfigCollection() {
        }
        
        /// <summary>
        /// Typed list of ConfigurationStructure child elements of this element.
        /// </summary>
        public global::System.Collections.Generic.IList<UXEmbedParameterStructure> ConfigurationStructure {
            get {
                // Built on first read and then reused, so two reads return the same list object.
                if ((this.ConfigurationStructureField == null)) {
                    this.ConfigurationStructureField = new global::Xml.Schema.Linq.XTypedList<UXEmbedParameterStructure>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ConfigurationStructureField;
            }
            set {
                // Assigning null only clears the cached list reference; the next read builds a
                // fresh view over the element.
                if ((value == null)) {
                    this.ConfigurationStructureField = null;
                }
                else {
                    
                    // With no cached list, Initialize builds one from the supplied items; with a
                    // cached list, SetList updates that list in place, so callers holding the
                    // earlier list keep a live reference.
                    if ((this.ConfigurationStructureField == null)) {
                        this.ConfigurationStructureField = global::Xml.Schema.Linq.XTypedList<UXEmbedParameterStructure>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<UXEmbedParameterStructure>(this.ConfigurationStructureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference and
        /// hands out the shared static dictionary itself, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name reported to the library; its local part matches the class name, in the
        /// uxcontroller namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UXConfigCollection", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports that this type's metadata comes from LinqToXsd.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton the conversion operator and the lists use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the result as the base
        /// XTypedElement, so callers cast it back to this type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws on a repeated name, and
        /// inside a static constructor that would make the whole type fail to initialise.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXEmbedParameterStructure));
        }
        
        /// <summary>
        /// Hands back the static sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holder for the validator of the strictness enumeration; it has no instance data.
    /// </summary>
    public sealed class UXParentBindingStrictnessType {
        
        /// <summary>
        /// Private constructor, so the class is used only through its static TypeDefinition field.
        /// </summary>
        private UXParentBindingStrictnessType() {
        }
        
        /// <summary>
        /// String validator restricted by enumeration to exactly two values, "strict" and "lax";
        /// only the Enumeration flag is set, so the enumeration is the only facet applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object [] {
                        "strict",
                        "lax"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
    }
    
    /// <summary>
    /// Wrapper for a data element bound to its parent, carrying three unqualified attributes:
    /// bindingExpression, bindingStrictness and bindingType.
    /// </summary>
    public class UXParentBoundDataElementType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity , global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Value the bindingStrictness getter falls back to; assigned once in the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string bindingStrictnessDefaultValue;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator UXParentBoundDataElementType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXParentBoundDataElementType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets the strictness default first, then fills the child dictionary and content model;
        /// the dictionary must exist before BuildElementDictionary adds to it.
        /// </summary>
        static UXParentBoundDataElementType() {
            bindingStrictnessDefaultValue = "strict";
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Only PropertyBag is declared as a child element; all other data of this type is
            // carried in attributes.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXParentBoundDataElementType() {
        }
        
        /// <summary>
        /// Attribute in no namespace, read and written as a plain XML Schema string.
        /// </summary>
        public string bindingExpression {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("bindingExpression", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("bindingExpression", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Strictness attribute, read as a string with a fallback when the attribute is missing.
        /// </summary>
        public string bindingStrictness {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("bindingStrictness", ""));
                // The third argument supplies the fallback: an element with no bindingStrictness
                // attribute yields "strict", while one with bindingStrictness="lax" yields "lax".
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, bindingStrictnessDefaultValue);
            }
            set {
                // Written against the plain string datatype, not against
                // UXParentBindingStrictnessType.TypeDefinition, so this setter does not restrict
                // the value to "strict" or "lax".
                this.SetAttribute(global::System.Xml.Linq.XName.Get("bindingStrictness", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read with no fallback value, unlike bindingStrictness.
        /// </summary>
        public string bindingType {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("bindingType", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the plain string datatype, so the FieldBinding, StructureBinding and
                // ListBinding list in UXBindingTypes is not applied by this setter.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("bindingType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reported schema name matches the class name in the uxcontroller namespace.
                return global::System.Xml.Linq.XName.Get("UXParentBoundDataElementType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers PropertyBag as the only typed child, which agrees with the one-entry content
        /// model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holder for the validator of the binding-type enumeration; its private constructor means it
    /// is used only through its static field.
    /// </summary>
    public sealed class UXBindingTypes {
        
        private UXBindingTypes() {
        }
        
        /// <summary>
        /// String validator whose enumeration allows exactly three values: "FieldBinding",
        /// "StructureBinding" and "ListBinding".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object [] {
                        "FieldBinding",
                        "StructureBinding",
                        "ListBinding"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
    }
    
    /// <summary>
    /// Wrapper for a single field binding: one bindingExpression attribute plus an optional
    /// PropertyBag child.
    /// </summary>
    public class UXDataFieldBindingType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity , global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator UXDataFieldBindingType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXDataFieldBindingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary before filling it, then declares PropertyBag as the only child in
        /// the sequence.
        /// </summary>
        static UXDataFieldBindingType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public UXDataFieldBindingType() {
        }
        
        /// <summary>
        /// Unqualified string attribute, handled the same way as the bindingExpression attributes
        /// of the other wrappers in this namespace.
        /// </summary>
        public string bindingExpression {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("bindingExpression", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("bindingExpression", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UXDataFieldBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Only PropertyBag maps to a wrapper type; no other child name is registered for this
        /// type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wrapper for a structure binding that nests field, structure and list bindings, so a
    /// structure binding can contain further structure bindings to any depth.
    /// </summary>
    public class UXDataStructureBindingType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity , global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The three list caches each stay null until their property is first read or set to a
        /// non-null list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXDataFieldBindingType> DataFieldBindingField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXDataStructureBindingType> StructureBindingField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXDataListBindingType> ListBindingField;
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        public static explicit operator UXDataStructureBindingType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<UXDataStructureBindingType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills only the child dictionary; unlike the other wrappers in this namespace, it builds
        /// no static content model.
        /// </summary>
        static UXDataStructureBindingType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        public UXDataStructureBindingType() {
        }
        
        /// <summary>
        /// Typed list over DataFieldBinding children, cached after its first read; the setter
        /// follows the same null, Initialize and SetList rules as ConfigurationStructure.
        /// </summary>
        public global::System.Collections.Generic.IList<UXDataFieldBindingType> DataFieldBinding {
            get {
                if ((this.DataFieldBindingField == null)) {
                    this.DataFieldBindingField = new global::Xml.Schema.Linq.XTypedList<UXDataFieldBindingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("DataFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.DataFieldBindingField;
            }
            set {
                if ((value == null)) {
                    this.DataFieldBindingField = null;
                }
                else {
                    
                    if ((this.DataFieldBindingField == null)) {
                        this.DataFieldBindingField = global::Xml.Schema.Linq.XTypedList<UXDataFieldBindingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("DataFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<UXDataFieldBindingType>(this.DataFieldBindingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Elements of this list have this same class as their type, which is what lets structure
        /// bindings nest inside one another.
        /// </summary>
        public global::System.Collections.Generic.IList<UXDataStructureBindingType> StructureBinding {
            get {
                if ((this.StructureBindingField == null)) {
                    this.StructureBindingField = new global::Xml.Schema.Linq.XTypedList<UXDataStructureBindingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StructureBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.StructureBindingField;
            }
            set {
                if ((value == null)) {
                    this.StructureBindingField = null;
                }
                else {
                    
                    if ((this.StructureBindingField == null)) {
                        this.StructureBindingField = global::Xml.Schema.Linq.XTypedList<UXDataStructureBindingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("StructureBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<UXDataStructureBindingType>(this.StructureBindingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed list over ListBinding children, wrapped as UXDataListBindingType; the caching and
        /// assignment rules match the other two lists.
        /// </summary>
        public global::System.Collections.Generic.IList<UXDataListBindingType> ListBinding {
            get {
                if ((this.ListBindingField == null)) {
                    this.ListBindingField = new global::Xml.Schema.Linq.XTypedList<UXDataListBindingType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ListBindingField;
            }
            set {
                if ((value == null)) {
                    this.ListBindingField = null;
                }
                else {
                    
                    if ((this.ListBindingField == null)) {
                        this.ListBindingField = global::Xml.Schema.Linq.XTypedList<UXDataListBindingType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<UXDataListBindingType>(this.ListBindingField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified string attribute with no fallback, stored on this element alongside the
        /// three child lists.
        /// </summary>
        public string bindingExpression {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("bindingExpression", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("bindingExpression", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("UXDataStructureBindingType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.LinqToXsd;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers four child names, one more than the three list properties, because PropertyBag
        /// has no list property here but still maps to PropertyBagType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataFieldBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataFieldBindingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataStructureBindingType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ListBinding", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXDataListBindingType));
        }
        
        /// <summary>
        /// Returns the library's ContentModelEntity.Default instead of a sequence, so no child
        /// order is declared for this type.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

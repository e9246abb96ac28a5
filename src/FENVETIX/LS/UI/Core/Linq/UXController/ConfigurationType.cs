/*
 * Maps four XML schema types onto typed wrappers built on the Xml.Schema.Linq runtime, so callers
 * work with typed lists and properties while the data stays in the underlying XML tree. Each class
 * follows the same pattern. A static constructor fills a per-type table that maps child element
 * names to wrapper types and builds a sequence content model. Instance properties create lazily an
 * XTypedList bound to one child element name. The IXMetaData members then hand these tables, the
 * schema type name and the shared type manager to the runtime, which uses them to convert, order
 * and clone elements.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    /// <summary>
    /// Typed view of a configuration element with two repeatable children, Parameter and
    /// ConfigurationStructure; it reads and writes through the XML tree of the ModelEntity base
    /// rather than holding its own copy of the data.
    /// </summary>
    public class ConfigurationType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Backing list for Parameter; it stays null until the getter first runs or the setter
        /// assigns a non-null list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXConfigParameter> ParameterField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXConfigParameterStructure> ConfigurationStructureField;
        
        /// <summary>
        /// Shared by every instance of this class and filled once by the static constructor; the
        /// runtime looks up child element names here to decide which wrapper type to create for
        /// each child.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model shared by all instances; the runtime reads it through GetContentModel to
        /// know the order in which child elements belong.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a ConfigurationType through the shared type manager, so a
        /// cast such as (ConfigurationType)element gives typed access to that element's children.
        /// </summary>
        public static explicit operator ConfigurationType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConfigurationType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// only calls Add on it; with the two lines swapped, first use of the type would fail with
        /// a null reference inside the type initializer.
        /// </summary>
        static ConfigurationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order of entries is the schema order: PropertyBag, then Parameter, then
            // ConfigurationStructure, so new Parameter elements are placed after any PropertyBag
            // and before ConfigurationStructure elements.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        /// <summary>
        /// Creates an empty instance; the static tables are already in place because the static
        /// constructor runs before the first instance is built.
        /// </summary>
        public ConfigurationType() {
        }
        
        /// <summary>
        /// Exposes every Parameter child element as a UXConfigParameter list; adding to or removing
        /// from the list is applied to the child elements of this instance.
        /// </summary>
        public global::System.Collections.Generic.IList<UXConfigParameter> Parameter {
            get {
                // Lazy creation: an element that is only read never allocates the list, and after
                // the first call every later get returns the same list object.
                if ((this.ParameterField == null)) {
                    this.ParameterField = new global::Xml.Schema.Linq.XTypedList<UXConfigParameter>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ParameterField;
            }
            set {
                // Assigning null only drops the cached list, and the next get builds a fresh one
                // bound to the same element name.
                if ((value == null)) {
                    this.ParameterField = null;
                }
                else {
                    // On first assignment Initialize builds a list bound to this element from the
                    // supplied items; once a list exists, SetList replaces its contents in place,
                    // so callers holding the old list reference still see the new items.
                    if ((this.ParameterField == null)) {
                        this.ParameterField = global::Xml.Schema.Linq.XTypedList<UXConfigParameter>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ParameterField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as Parameter, bound to ConfigurationStructure children typed as
        /// UXConfigParameterStructure; its elements follow all Parameter elements under the
        /// sequence model.
        /// </summary>
        public global::System.Collections.Generic.IList<UXConfigParameterStructure> ConfigurationStructure {
            get {
                if ((this.ConfigurationStructureField == null)) {
                    this.ConfigurationStructureField = new global::Xml.Schema.Linq.XTypedList<UXConfigParameterStructure>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ConfigurationStructureField;
            }
            set {
                if ((value == null)) {
                    this.ConfigurationStructureField = null;
                }
                else {
                    if ((this.ConfigurationStructureField == null)) {
                        this.ConfigurationStructureField = global::Xml.Schema.Linq.XTypedList<UXConfigParameterStructure>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ConfigurationStructureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is reached only through an IXMetaData reference and
        /// does not appear on the public surface of the class; it returns the shared static table,
        /// not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class represents; the local name is the class name and the
        /// namespace is the controller namespace used by the child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ConfigurationType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; each class in this file returns the
        /// same value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// All four classes return the same shared LinqToXsdTypeManager instance, which is also the
        /// manager passed to the cast operators and list constructors, so conversion and lookup go
        /// through a single manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the runtime to produce a new ConfigurationType wrapper; the copy keeps the
        /// ConfigurationType type rather than the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConfigurationType>(this);
        }
        
        /// <summary>
        /// Registers one wrapper type for each child element named in the content model;
        /// Dictionary.Add throws on a repeated name, so a duplicate entry here would make the type
        /// initializer fail on first use of the class.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag comes from the base namespace rather than the controller namespace, so
            // its key must carry that namespace for lookups to match.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Parameter", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXConfigParameter));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConfigurationStructure", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXConfigParameterStructure));
        }
        
        /// <summary>
        /// Returns the static model built in the static constructor; the same object is shared by
        /// every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of an element that holds a repeatable PortType child, plus the optional
    /// PropertyBag child declared in its content model; the class name is used as it stands and
    /// also appears in SchemaName.
    /// </summary>
    public class PorTypesType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<UXPortType> PortTypeField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator PorTypesType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PorTypesType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Same order rule as the other static constructors: create the dictionary, fill it, then
        /// build the model.
        /// </summary>
        static PorTypesType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Two-entry sequence: PropertyBag first, then PortType, so PortType elements follow
            // any PropertyBag element.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public PorTypesType() {
        }
        
        /// <summary>
        /// Lazily created list of UXPortType wrappers over the PortType child elements; the same
        /// list object is returned until null is assigned.
        /// </summary>
        public global::System.Collections.Generic.IList<UXPortType> PortType {
            get {
                if ((this.PortTypeField == null)) {
                    this.PortTypeField = new global::Xml.Schema.Linq.XTypedList<UXPortType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("PortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.PortTypeField;
            }
            set {
                // Null clears only the cached list field; the next get rebuilds a list bound to
                // PortType.
                if ((value == null)) {
                    this.PortTypeField = null;
                }
                else {
                    // First non-null assignment goes through Initialize; later assignments go
                    // through SetList and reuse the existing list object.
                    if ((this.PortTypeField == null)) {
                        this.PortTypeField = global::Xml.Schema.Linq.XTypedList<UXPortType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("PortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.PortTypeField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema name repeats the class name exactly, so the two names must stay
                // identical for the runtime to match this type with its schema definition.
                return global::System.Xml.Linq.XName.Get("PorTypesType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning goes through the runtime so that the result is again a PorTypesType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PorTypesType>(this);
        }
        
        /// <summary>
        /// Two entries matching the two-entry content model; any new child element needs both an
        /// entry here and a matching entry in the model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PortType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(UXPortType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of an element carrying a single attribute named value and an optional PropertyBag
    /// child; it has no list properties of its own.
    /// </summary>
    public class ServiceObjectRefType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator ServiceObjectRefType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ServiceObjectRefType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        static ServiceObjectRefType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // One-entry sequence model: the only child element it declares is PropertyBag.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        public ServiceObjectRefType() {
        }
        
        /// <summary>
        /// Reads and writes the unqualified attribute named value, which has no namespace; the
        /// lowercase property name matches the attribute name.
        /// </summary>
        public string value {
            get {
                // Looks up the attribute on this element each time the getter runs, so the result
                // reflects the current XML and is never cached.
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("value", ""));
                // The attribute text is parsed against the built-in anyAtomicType datatype and
                // returned as a string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
            set {
                // Writes through SetAttribute using the same anyAtomicType datatype as the getter,
                // so a value that is written and read back goes through matching conversions.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("value", ""), ((object)(value)), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ServiceObjectRefType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ServiceObjectRefType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Only PropertyBag is registered, matching the single-entry content model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of an element with two repeatable child lists: AuthorizationObject entries typed
    /// as BusinessObjectType and ServiceObjectRef entries typed as ServiceObjectRefType.
    /// </summary>
    public class AuthorizationObjectsType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list for AuthorizationObject children; it is null until the first get or the
        /// first non-null set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<BusinessObjectType> AuthorizationObjectField;
        
        /// <summary>
        /// Cached list for ServiceObjectRef children; it is managed the same way as the
        /// AuthorizationObject list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ServiceObjectRefType> ServiceObjectRefField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator AuthorizationObjectsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AuthorizationObjectsType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before BuildElementDictionary fills it and before the content
        /// model is built, as in the other classes.
        /// </summary>
        static AuthorizationObjectsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Sequence order is PropertyBag, AuthorizationObject, ServiceObjectRef, so
            // ServiceObjectRef elements come after all AuthorizationObject elements.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AuthorizationObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ServiceObjectRef", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"))});
        }
        
        public AuthorizationObjectsType() {
        }
        
        /// <summary>
        /// The element name AuthorizationObject differs from its wrapper type BusinessObjectType;
        /// the dictionary maps the one to the other so the runtime creates BusinessObjectType
        /// wrappers for these children.
        /// </summary>
        public global::System.Collections.Generic.IList<BusinessObjectType> AuthorizationObject {
            get {
                if ((this.AuthorizationObjectField == null)) {
                    this.AuthorizationObjectField = new global::Xml.Schema.Linq.XTypedList<BusinessObjectType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AuthorizationObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.AuthorizationObjectField;
            }
            set {
                if ((value == null)) {
                    this.AuthorizationObjectField = null;
                }
                else {
                    // Initialize is used when no list exists yet; otherwise SetList overwrites the
                    // existing list in place.
                    if ((this.AuthorizationObjectField == null)) {
                        this.AuthorizationObjectField = global::Xml.Schema.Linq.XTypedList<BusinessObjectType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AuthorizationObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.AuthorizationObjectField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes ServiceObjectRef children as ServiceObjectRefType wrappers, each of which gives
        /// access to its own value attribute.
        /// </summary>
        public global::System.Collections.Generic.IList<ServiceObjectRefType> ServiceObjectRef {
            get {
                if ((this.ServiceObjectRefField == null)) {
                    this.ServiceObjectRefField = new global::Xml.Schema.Linq.XTypedList<ServiceObjectRefType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ServiceObjectRef", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                }
                return this.ServiceObjectRefField;
            }
            set {
                // Null drops only the cached list; a later get rebuilds it bound to
                // ServiceObjectRef.
                if ((value == null)) {
                    this.ServiceObjectRefField = null;
                }
                else {
                    if ((this.ServiceObjectRefField == null)) {
                        this.ServiceObjectRefField = global::Xml.Schema.Linq.XTypedList<ServiceObjectRefType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ServiceObjectRef", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"));
                    }
                    else {
                        // Reuses the existing list object, so earlier references to
                        // ServiceObjectRef see the replaced contents.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ServiceObjectRefField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AuthorizationObjectsType", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AuthorizationObjectsType>(this);
        }
        
        /// <summary>
        /// Three entries, one for each name in the content model; keeping the two sets in step is
        /// what lets the runtime type every child element it finds.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AuthorizationObject", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(BusinessObjectType));
            // This entry ties the ServiceObjectRef element name to ServiceObjectRefType, the class
            // defined above in this file.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ServiceObjectRef", "http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0"), typeof(ServiceObjectRefType));
        }
        
        /// <summary>
        /// Hands the runtime the three-entry sequence model built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591

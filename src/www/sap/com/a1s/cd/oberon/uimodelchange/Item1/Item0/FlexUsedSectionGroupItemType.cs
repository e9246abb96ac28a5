/*
 * Typed wrappers over XML elements of a UI model change schema, built on LINQ to XSD.
 * FlexColumnLabelType derives from FlexLabelBaseType; the other classes derive directly from
 * XTypedElement, and none keeps an instance field, so every get parses attribute or child content
 * from the underlying element and every set writes it back there. An XElement enters through each
 * class's explicit conversion operator, which binds it with the shared
 * LinqToXsdTypeManager.Instance. The IXMetaData members, implemented explicitly, give the library
 * each type's schema name, origin, type manager, child element map and content model. Where a
 * class keeps static metadata, its static constructor fills it once, before any instance can read
 * it.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// There are no comments for FlexUsedSectionGroupItemType in the schema.
    /// </summary>
    public class FlexUsedSectionGroupItemType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps the qualified child name SectionGroupItem to SectionGroupItemType. It is filled
        /// once by the static constructor and shared by every instance, and the debugger attribute
        /// keeps it out of variable windows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed children as a sequence whose only entry is SectionGroupItem. It is
        /// built once in the static constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed view by passing it to ToXTypedElement with
        /// the same type manager singleton that the TypeManager property reports, so conversion and
        /// metadata use one manager.
        /// </summary>
        public static explicit operator FlexUsedSectionGroupItemType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexUsedSectionGroupItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary must be allocated before BuildElementDictionary calls
        /// Add on it, or that call would hit a null field and throw NullReferenceException. The
        /// runtime runs this once per type, before the first instance is created or a static member
        /// is used.
        /// </summary>
        static FlexUsedSectionGroupItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists only the SectionGroupItem name, the same name used as the
            // dictionary key and by the SectionGroupItem property. Keep all three in step when
            // changing the element name or namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// Gives an empty instance with no child content. Callers fill it through the
        /// SectionGroupItem setter.
        /// </summary>
        public FlexUsedSectionGroupItemType() {
        }
        
        /// <summary>
        /// Reads and writes the single SectionGroupItem child. The getter asks GetElement for the
        /// child by qualified name and casts the result, so a child wrapped as any other type
        /// throws InvalidCastException at the cast. The setter hands the value to SetElement under
        /// the same name.
        /// </summary>
        public global::FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType SectionGroupItem {
            get {
                return ((FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType)(this.GetElement(System.Xml.Linq.XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// Visible only through an IXMetaData reference. It returns the static dictionary itself
        /// rather than a copy, so a change made through this property is seen by every instance of
        /// the class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type name, spelled the same as the class, in the schema's target
        /// namespace. Each class in this namespace returns its own name here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexUsedSectionGroupItemType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Constant for every instance. All classes in this namespace report SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton that the explicit conversion operator passes to
        /// ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds a new instance of this exact class through the library's generic clone helper.
        /// The declared return type is the base XTypedElement, so callers must cast the result back
        /// to FlexUsedSectionGroupItemType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexUsedSectionGroupItemType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is allocated.
        /// Dictionary.Add throws ArgumentException on a key that is already present, so a second
        /// call would fail instead of overwriting the entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SectionGroupItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.SectionGroupItemType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, so every call yields the
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for FlexChangeFieldVisibilityType in the schema.
    /// </summary>
    public class FlexChangeFieldVisibilityType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// This type has no child elements and no static state. All of its data lives in the two
        /// unqualified attributes below.
        /// </summary>
        public static explicit operator FlexChangeFieldVisibilityType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexChangeFieldVisibilityType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexChangeFieldVisibilityType() {
        }
        
        /// <summary>
        /// Backed by the attribute fieldModelId with an empty namespace, which makes it
        /// unqualified. XML names are case-sensitive, so the spelling must match the document
        /// exactly. The getter parses with the built-in xs:string datatype, and the setter writes
        /// with the same one.
        /// </summary>
        public string fieldModelId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("fieldModelId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("fieldModelId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Three states: the getter returns null when the attribute is absent, and otherwise the
        /// xs:boolean value. XML Schema accepts true, false, 1 and 0 as lexical forms, so
        /// hidden="1" reads as true and hidden="false" reads as false.
        /// </summary>
        public System.Nullable<bool> hidden {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("hidden", ""));
                // This null check keeps a missing attribute distinct from hidden="false".
                // ParseValue<bool> alone can only yield true or false.
                if ((attr == null)) {
                    return new System.Nullable<bool>();
                }
                else {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            // The nullable value goes straight to SetAttribute with the xs:boolean datatype, which
            // matches the datatype the getter parses with.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("hidden", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Identifies this class as the schema type FlexChangeFieldVisibilityType in the schema's
        /// target namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexChangeFieldVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a fresh FlexChangeFieldVisibilityType from the generic clone helper, typed as
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexChangeFieldVisibilityType>(this);
        }
        
        /// <summary>
        /// No child elements are declared for this type, so the library's shared default content
        /// model is returned instead of a per-type static.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FlexChangeSectionGrpoupVisibilityType in the schema.
    /// </summary>
    public class FlexChangeSectionGrpoupVisibilityType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Converts an XElement through the shared type manager. The class has the same attribute
        /// layout as FlexChangeFieldVisibilityType, fieldModelId and hidden, but it is a separate
        /// schema type with its own SchemaName.
        /// </summary>
        public static explicit operator FlexChangeSectionGrpoupVisibilityType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexChangeSectionGrpoupVisibilityType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexChangeSectionGrpoupVisibilityType() {
        }
        
        /// <summary>
        /// Unqualified fieldModelId attribute, read and written as xs:string on each access. No
        /// value is cached.
        /// </summary>
        public string fieldModelId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("fieldModelId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("fieldModelId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns null when the hidden attribute is missing. Otherwise it returns the parsed
        /// xs:boolean, for example hidden="0" gives false.
        /// </summary>
        public System.Nullable<bool> hidden {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("hidden", ""));
                if ((attr == null)) {
                    return new System.Nullable<bool>();
                }
                else {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            // Writes the nullable value with the xs:boolean datatype, symmetric with the getter.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("hidden", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The schema name is kept exactly as the class is spelled. Changing either one alone
        /// breaks the match between the class and its schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FlexChangeSectionGrpoupVisibilityType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper, typed to this class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexChangeSectionGrpoupVisibilityType>(this);
        }
        
        /// <summary>
        /// Attribute-only type, so the default content model applies.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FlexChangeSectionGroupTitleType in the schema.
    /// </summary>
    public class FlexChangeSectionGroupTitleType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Another attribute-only wrapper with the same fieldModelId and hidden pair as the two
        /// visibility types above. It converts through the shared type manager.
        /// </summary>
        public static explicit operator FlexChangeSectionGroupTitleType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexChangeSectionGroupTitleType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexChangeSectionGroupTitleType() {
        }
        
        /// <summary>
        /// Parsed from the unqualified fieldModelId attribute with xs:string on every get. The
        /// setter writes through SetAttribute under that same name.
        /// </summary>
        public string fieldModelId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("fieldModelId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("fieldModelId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable so that an absent attribute, reported as null, differs from hidden="false".
        /// </summary>
        public System.Nullable<bool> hidden {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("hidden", ""));
                if ((attr == null)) {
                    return new System.Nullable<bool>();
                }
                else {
                    return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
                }
            }
            // Stores the value with the xs:boolean datatype used by the getter.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("hidden", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name FlexChangeSectionGroupTitleType in the schema's target
                // namespace.
                return System.Xml.Linq.XName.Get("FlexChangeSectionGroupTitleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexChangeSectionGroupTitleType>(this);
        }
        
        /// <summary>
        /// No element children are declared here, so the default content model is returned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FlexColumnLabelType in the schema.
    /// </summary>
    public class FlexColumnLabelType : FlexLabelBaseType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static map for this class's own child element Change. It is declared in this class,
        /// separate from anything FlexLabelBaseType may hold, and is returned by
        /// LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as a FlexColumnLabelType using the shared type manager.
        /// </summary>
        public static explicit operator FlexColumnLabelType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexColumnLabelType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Allocates the dictionary first, then fills it. Reversing the two lines would make
        /// BuildElementDictionary call Add on a null field.
        /// </summary>
        static FlexColumnLabelType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public FlexColumnLabelType() {
        }
        
        /// <summary>
        /// Unqualified columnModelId attribute, parsed as xs:string on each get and written back
        /// with the same datatype on set.
        /// </summary>
        public string columnModelId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("columnModelId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("columnModelId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reached only through IXMetaData. It returns the static map holding the Change entry,
        /// shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name FlexColumnLabelType in the schema's target namespace.
                return System.Xml.Linq.XName.Get("FlexColumnLabelType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper, so the copy is a FlexColumnLabelType typed as
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexColumnLabelType>(this);
        }
        
        /// <summary>
        /// Adds one entry, from the qualified name Change to the Change class. It runs only once
        /// from the static constructor, because a repeated Add with the same key throws
        /// ArgumentException.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Change", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(Change));
        }
        
        /// <summary>
        /// Returns the library default model rather than a per-type static model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FlexRemoveCompOverviewType in the schema.
    /// </summary>
    public class FlexRemoveCompOverviewType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Attribute-only wrapper with no static state. The XElement is bound through the shared
        /// type manager.
        /// </summary>
        public static explicit operator FlexRemoveCompOverviewType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexRemoveCompOverviewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexRemoveCompOverviewType() {
        }
        
        /// <summary>
        /// Uses the capitalised attribute name CompId with no namespace. Because XML names are
        /// case-sensitive, compId or COMPID would not be found. The value is parsed and written as
        /// xs:string.
        /// </summary>
        public string CompId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("CompId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("CompId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name FlexRemoveCompOverviewType in the schema's target namespace.
                return System.Xml.Linq.XName.Get("FlexRemoveCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new FlexRemoveCompOverviewType from the generic clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexRemoveCompOverviewType>(this);
        }
        
        /// <summary>
        /// No child elements are declared, so the default content model applies.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FlexLayoutCompOverviewType in the schema.
    /// </summary>
    public class FlexLayoutCompOverviewType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Attribute-only wrapper carrying CompId plus three optional integer attributes: Row, Col
        /// and RowCount. It converts through the shared type manager.
        /// </summary>
        public static explicit operator FlexLayoutCompOverviewType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexLayoutCompOverviewType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public FlexLayoutCompOverviewType() {
        }
        
        /// <summary>
        /// Capitalised, unqualified CompId attribute, read and written as xs:string on each access.
        /// </summary>
        public string CompId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("CompId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("CompId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns null when Row is absent, and otherwise its value parsed as xs:int. For example,
        /// Row="2" gives 2 and a missing Row gives null. XML Schema limits xs:int to the 32-bit
        /// range -2147483648 to 2147483647.
        /// </summary>
        public System.Nullable<int> Row {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("Row", ""));
                if ((attr == null)) {
                    return new System.Nullable<int>();
                }
                else {
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            // Writes the nullable value with the xs:int datatype, which is the same datatype the
            // getter parses with.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("Row", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Row for the Col attribute. Col="0" reads as 0, which is distinct from
        /// the null returned when Col is missing.
        /// </summary>
        public System.Nullable<int> Col {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("Col", ""));
                if ((attr == null)) {
                    return new System.Nullable<int>();
                }
                else {
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            // Stores Col with the xs:int datatype.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("Col", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Optional RowCount attribute: null when absent, otherwise the xs:int value. For example,
        /// RowCount="3" gives 3.
        /// </summary>
        public System.Nullable<int> RowCount {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("RowCount", ""));
                if ((attr == null)) {
                    return new System.Nullable<int>();
                }
                else {
                    return new System.Nullable<int>(Xml.Schema.Linq.XTypedServices.ParseValue<int>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype));
                }
            }
            // Writes RowCount with the xs:int datatype, matching the getter.
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("RowCount", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name FlexLayoutCompOverviewType in the schema's target namespace.
                return System.Xml.Linq.XName.Get("FlexLayoutCompOverviewType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clones through the generic helper, typed to FlexLayoutCompOverviewType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FlexLayoutCompOverviewType>(this);
        }
        
        /// <summary>
        /// This type declares attributes only, so the default content model is returned.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

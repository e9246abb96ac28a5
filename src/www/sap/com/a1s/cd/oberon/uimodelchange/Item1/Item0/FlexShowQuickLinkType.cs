/*
 * Typed wrappers over XML elements for a set of UI model change records: showing a quick link,
 * hiding or showing a quick link group, adding or removing a dependency between two views, and
 * adding an embedded component. No class here holds per-instance fields; each property getter
 * reads an attribute or child element from the wrapped XML, and each setter writes it back,
 * converting through XSD built-in datatypes. Instances come from the parameterless constructors or
 * from the explicit XElement conversion operators. Each element class reports its schema name,
 * origin, type manager and content model through IXMetaData. The attribute-only classes return the
 * default content model, while FlexAddEmbeddedComponentType builds a one-entry sequence model and
 * a child lookup table once, in its static constructor.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq;
using FENVETIX.LS.UI.Core.Linq.UXComponent;

using FENVETIX.LS.UI.Core.Linq.UXController;
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0  {
    /// <summary>Class to represent the FlexShowQuickLinkType schema type.</summary>
    public class FlexShowQuickLinkType : XTypedElement, IXMetaData       {
        
        /// <summary>Explicit conversion operator to convert XElement to FlexShowQuickLinkType.</summary>
        public static explicit operator FlexShowQuickLinkType(XElement xe) {
            // Wraps an existing element through the shared LinqToXsdTypeManager.Instance, the same
            // manager the TypeManager property below returns, so both routes resolve wrapper types
            // the same way.
            return XTypedServices.ToXTypedElement<FlexShowQuickLinkType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the FlexShowQuickLinkType class with the default XML name.</summary>
        public FlexShowQuickLinkType() {
        }
        
        /// <summary>Gets or sets the value of the targetCompId XML attribute.</summary>
        public  string  targetCompId {
            // Attribute names here are in no namespace (the empty string), unlike the schema type
            // name, which carries the uimodelchange-1.0 namespace. An attribute written with a
            // namespace would not be found by this lookup.
            get {
                XAttribute a = Attribute(XName.Get("targetCompId", ""));
                // Parsed with the xs:string datatype, so the attribute text is returned as a
                // string without further conversion.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same name and datatype as the getter; changing one without the other
                // would make written values unreadable through this property.
                SetAttribute(XName.Get("targetCompId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the outplug XML attribute.</summary>
        public  string  outplug {
            get {
                // Read the same way as targetCompId: unqualified name, xs:string datatype.
                XAttribute a = Attribute(XName.Get("outplug", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("outplug", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the optional value of the hidden XML attribute.</summary>
        public  System.Nullable<bool>  hidden {
            get {
                XAttribute a = Attribute(XName.Get("hidden", ""));
                // An absent attribute gives null rather than false, so callers can tell "not
                // stated" from an explicit false. For example, no hidden attribute gives null,
                // hidden="true" gives true, and hidden="0" gives false under the xs:boolean
                // lexical forms.
                return ((a == null) ? null : new System.Nullable<bool>(XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                // The value is a nullable bool; when present, it is formatted with the xs:boolean
                // datatype, the same datatype the getter parses with.
                SetAttribute(XName.Get("hidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Hidden from debugger variable windows, as are the other metadata members. Returns the
        /// namespace-qualified schema type name this class stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexShowQuickLinkType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Every element class in this file reports its origin as a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // Returns the same singleton manager that the conversion operator passes to
                // XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The return type is XTypedElement, so callers must cast the result back to
        /// FlexShowQuickLinkType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// This type declares only attributes and no child elements, so it uses the library's
        /// default content model instead of a sequence; compare FlexAddEmbeddedComponentType below.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>Class to represent the FlexHideQuickLinkGroupType schema type.</summary>
    public class FlexHideQuickLinkGroupType : XTypedElement, IXMetaData       {
        
        /// <summary>
        /// Fallback for wochidden when the attribute is missing. XmlConvert.ToBoolean("false")
        /// evaluates to false once, when the type is first initialized, and is then shared by all
        /// instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static  bool wochiddenDefaultValue = XmlConvert.ToBoolean("false");
        
        /// <summary>Explicit conversion operator to convert XElement to FlexHideQuickLinkGroupType.</summary>
        public static explicit operator FlexHideQuickLinkGroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexHideQuickLinkGroupType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the FlexHideQuickLinkGroupType class with the default XML name.</summary>
        public FlexHideQuickLinkGroupType() {
        }
        
        /// <summary>Gets or sets the value of the id XML attribute.</summary>
        public  string  id {
            get {
                // The group is identified by an unqualified id attribute parsed as xs:string.
                XAttribute a = Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the optional value of the hidden XML attribute.</summary>
        public  System.Nullable<bool>  hidden {
            get {
                XAttribute a = Attribute(XName.Get("hidden", ""));
                // Same nullable pattern as FlexShowQuickLinkType.hidden: a missing attribute gives
                // null, and a present one is parsed as xs:boolean.
                return ((a == null) ? null : new System.Nullable<bool>(XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                SetAttribute(XName.Get("hidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the wochidden XML attribute.</summary>
        public  bool  wochidden {
            get {
                XAttribute a = Attribute(XName.Get("wochidden", ""));
                // Unlike hidden, this is a plain bool: a missing attribute falls back to
                // wochiddenDefaultValue. As a result, an absent attribute and wochidden="false"
                // both read as false, and wochidden="1" reads as true.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, wochiddenDefaultValue);
            }
            set {
                // Setting false still writes the attribute, so the XML then contains
                // wochidden="false", although reading without the attribute would give the same
                // value.
                SetAttribute(XName.Get("wochidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema name differs from FlexShowQuickLinkGroupType only in its local name;
                // the two classes otherwise carry identical attributes.
                return XName.Get("FlexHideQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reported as a schema fragment, like the other element classes.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Callers cast the XTypedElement result back to FlexHideQuickLinkGroupType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The type has attributes only, so it uses the default content model.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>Class to represent the FlexShowQuickLinkGroupType schema type.</summary>
    public class FlexShowQuickLinkGroupType : XTypedElement, IXMetaData       {
        
        /// <summary>
        /// Each class keeps its own copy of this default; changing one does not change the default
        /// in FlexHideQuickLinkGroupType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static  bool wochiddenDefaultValue = XmlConvert.ToBoolean("false");
        
        /// <summary>Explicit conversion operator to convert XElement to FlexShowQuickLinkGroupType.</summary>
        public static explicit operator FlexShowQuickLinkGroupType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexShowQuickLinkGroupType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the FlexShowQuickLinkGroupType class with the default XML name.</summary>
        public FlexShowQuickLinkGroupType() {
        }
        
        /// <summary>Gets or sets the value of the id XML attribute.</summary>
        public  string  id {
            get {
                XAttribute a = Attribute(XName.Get("id", ""));
                // The id is read as an unqualified xs:string attribute, just as in the hide
                // variant.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the optional value of the hidden XML attribute.</summary>
        public  System.Nullable<bool>  hidden {
            get {
                XAttribute a = Attribute(XName.Get("hidden", ""));
                // A missing attribute gives null; a present one is parsed as xs:boolean.
                return ((a == null) ? null : new System.Nullable<bool>(XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                SetAttribute(XName.Get("hidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the wochidden XML attribute.</summary>
        public  bool  wochidden {
            get {
                XAttribute a = Attribute(XName.Get("wochidden", ""));
                // A missing attribute falls back to wochiddenDefaultValue, which is false;
                // wochidden="true" or "1" reads as true.
                return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, wochiddenDefaultValue);
            }
            set {
                // Writing false leaves an explicit attribute in the XML rather than removing it.
                SetAttribute(XName.Get("wochidden", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The namespace-qualified schema name, in the same uimodelchange-1.0 namespace as
                // the other classes.
                return XName.Get("FlexShowQuickLinkGroupType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The result must be cast back to FlexShowQuickLinkGroupType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The type has attributes only, so it uses the default content model.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>Class to represent the FlexViewDependencyEnumType schema type.</summary>
    public sealed  class FlexViewDependencyEnumType {
        
        /// <summary>
        /// Validator for the view dependency enumeration: xs:string restricted to the two listed
        /// literals, with whitespace preserved. Matching is exact, so "SoDConflict " with a
        /// trailing space would not pass. Only the Enumeration flag is set, so the remaining zero
        /// and null arguments are facet slots left inactive.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "SoDConflict",
                    "TechnicalConflict"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// With a private constructor on a sealed class, the type only carries its static validator
        /// and cannot be instantiated from outside.
        /// </summary>
        private FlexViewDependencyEnumType() {
        }
    }
    
    /// <summary>Class to represent the FlexAddViewDependencyType schema type.</summary>
    public class FlexAddViewDependencyType : XTypedElement, IXMetaData       {
        
        /// <summary>Explicit conversion operator to convert XElement to FlexAddViewDependencyType.</summary>
        public static explicit operator FlexAddViewDependencyType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexAddViewDependencyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the FlexAddViewDependencyType class with the default XML name.</summary>
        public FlexAddViewDependencyType() {
        }
        
        /// <summary>Gets or sets the value of the dependencyType XML attribute.</summary>
        public  string  dependencyType {
            // dependencyType is a plain string parsed as xs:string. This getter and its setter do
            // not consult FlexViewDependencyEnumType.TypeDefinition, so any text round-trips
            // through this property.
            get {
                XAttribute a = Attribute(XName.Get("dependencyType", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("dependencyType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the wocViewFullPath1 XML attribute.</summary>
        public  string  wocViewFullPath1 {
            get {
                // The two view path attributes name the pair of views the dependency links. This
                // class keeps them as separate strings and applies no check between them.
                XAttribute a = Attribute(XName.Get("wocViewFullPath1", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("wocViewFullPath1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the wocViewFullPath2 XML attribute.</summary>
        public  string  wocViewFullPath2 {
            get {
                XAttribute a = Attribute(XName.Get("wocViewFullPath2", ""));
                // Read independently of wocViewFullPath1; the same text in both attributes is
                // accepted here.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("wocViewFullPath2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the reason XML attribute.</summary>
        public  string  reason {
            get {
                XAttribute a = Attribute(XName.Get("reason", ""));
                // reason and solution appear only on the add record; FlexRemoveViewDependencyType
                // carries just the type and the two paths.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("reason", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the solution XML attribute.</summary>
        public  string  solution {
            get {
                XAttribute a = Attribute(XName.Get("solution", ""));
                // Read as an unqualified xs:string attribute, like the other text attributes here.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("solution", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The namespace-qualified schema name for the add record.
                return XName.Get("FlexAddViewDependencyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The result must be cast back to FlexAddViewDependencyType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The type has attributes only, so it uses the default content model.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>Class to represent the FlexRemoveViewDependencyType schema type.</summary>
    public class FlexRemoveViewDependencyType : XTypedElement, IXMetaData       {
        
        /// <summary>Explicit conversion operator to convert XElement to FlexRemoveViewDependencyType.</summary>
        public static explicit operator FlexRemoveViewDependencyType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexRemoveViewDependencyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the FlexRemoveViewDependencyType class with the default XML name.</summary>
        public FlexRemoveViewDependencyType() {
        }
        
        /// <summary>Gets or sets the value of the dependencyType XML attribute.</summary>
        public  string  dependencyType {
            get {
                XAttribute a = Attribute(XName.Get("dependencyType", ""));
                // The remove record names the dependency by the same three attributes the add
                // record uses, without reason or solution.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("dependencyType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the wocViewFullPath1 XML attribute.</summary>
        public  string  wocViewFullPath1 {
            get {
                XAttribute a = Attribute(XName.Get("wocViewFullPath1", ""));
                // The attribute name matches the add record's exactly, so both records use the
                // same wocViewFullPath1 and wocViewFullPath2 names.
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("wocViewFullPath1", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>Gets or sets the value of the wocViewFullPath2 XML attribute.</summary>
        public  string  wocViewFullPath2 {
            get {
                XAttribute a = Attribute(XName.Get("wocViewFullPath2", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("wocViewFullPath2", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The namespace-qualified schema name for the remove record.
                return XName.Get("FlexRemoveViewDependencyType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // The result must be cast back to FlexRemoveViewDependencyType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The type has attributes only, so it uses the default content model.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>Class to represent the FlexAddEmbeddedComponentType schema type.</summary>
    public class FlexAddEmbeddedComponentType : XTypedElement, IXMetaData       {
        
        /// <summary>
        /// Maps each child element name this type may contain to its wrapper class. It is filled
        /// once by BuildElementDictionary from the static constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Set in the static constructor and static, so every instance reports the same sequence
        /// model.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Explicit conversion operator to convert XElement to FlexAddEmbeddedComponentType.</summary>
        public static explicit operator FlexAddEmbeddedComponentType(XElement xe) {
            return XTypedServices.ToXTypedElement<FlexAddEmbeddedComponentType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Initializes a new instance of the FlexAddEmbeddedComponentType class with the default XML name.</summary>
        public FlexAddEmbeddedComponentType() {
        }
        
        /// <summary>Gets or sets the {http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0}EmbeddedComponent child element.</summary>
        public  EmbeddedComponentType  EmbeddedComponent {
            get {
                // The child is looked up by its namespace-qualified name, unlike the attributes in
                // the classes above, which are in no namespace.
                XElement e = GetElement(XName.Get("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The found XElement is converted to the EmbeddedComponentType wrapper by this
                // cast.
                return ((EmbeddedComponentType)(e));
            }
            set {
                // Writes under the same qualified name the getter reads, so the two names must
                // change together.
                SetElement(XName.Get("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Hands the static name-to-type table to the library, so it can resolve child
                // element names to wrapper classes.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("FlexAddEmbeddedComponentType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        static FlexAddEmbeddedComponentType() {
            // Static field initializers run before this body, so localElementDictionary already
            // exists when BuildElementDictionary adds to it. The static constructor runs once per
            // type, which keeps the Add below from hitting a duplicate key.
            BuildElementDictionary();
            // A sequence of exactly one named entry, EmbeddedComponent. Adding another child needs
            // a matching entry here, in BuildElementDictionary and as a property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        public override XTypedElement Clone() {
            // The result must be cast back to FlexAddEmbeddedComponentType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a repeated key, so this method must run only once; calling
            // it from the static constructor ensures that.
            localElementDictionary.Add(XName.Get("EmbeddedComponent", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(EmbeddedComponentType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the sequence model built in the static constructor, unlike the
            // attribute-only classes above, which return ContentModelEntity.Default.
            return contentModel;
        }
    }
}

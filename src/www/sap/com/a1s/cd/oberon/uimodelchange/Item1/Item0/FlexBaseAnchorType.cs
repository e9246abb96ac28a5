#pragma warning disable 1591

namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    
    /// <summary>
    /// There are no comments for abstractFlexAnchorType in the schema.
    /// </summary>
    public class FlexBaseAnchorType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cache for the TargetFile list. It stays null until the getter first runs or the setter
        /// assigns a non-null list, and it goes back to null when null is assigned. The
        /// DebuggerBrowsable attribute hides it from debugger variable views, like every other
        /// field marked this way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FlexTargetFileType> TargetFileField;
        
        /// <summary>
        /// Fallback the release getter returns when the element has no release attribute. The
        /// static constructor assigns it once, and every instance shares it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string releaseDefaultValue;
        
        /// <summary>
        /// Initializes a new instance of the FlexBaseAnchorType class from an existing XElement.
        /// </summary>
        /// <param name="xe">XElement from which to create the new instance.</param>
        public static explicit operator FlexBaseAnchorType(System.Xml.Linq.XElement xe) {
            // Turns an existing XElement into a FlexBaseAnchorType through the runtime helper. It
            // passes the same shared type manager instance that IXMetaData.TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexBaseAnchorType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each child element name of this type to the CLR type that wraps it.
        /// BuildElementDictionary fills it, and IXMetaData.LocalElementsDictionary exposes it.
        /// FlexStableAnchorType declares its own field with this name, so the two classes keep
        /// separate dictionaries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence that lists the child elements in order, returned by IXMetaData.GetContentModel
        /// and built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Sets up all the static state that instances share: the release fallback, the element
        /// dictionary and the content model.
        /// </summary>
        static FlexBaseAnchorType() {
            releaseDefaultValue = "FP2.5";
            // The dictionary must exist before BuildElementDictionary runs. That method only calls
            // Add on the field and would throw a NullReferenceException if the field were still
            // null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists PropertyBag, then TargetFile, then Description. The names are the
            // same qualified names used as dictionary keys, so any child added later must use the
            // same name in both places.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the FlexBaseAnchorType class.
        /// </summary>
        public FlexBaseAnchorType() {
        }

#region Xml Content Definition Properties

        /// <summary>
        /// There are no comments for PropertyBag in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType PropertyBag {
            // Looks up the child named PropertyBag in the uimodelchange-1.0 namespace and converts
            // it through PropertyBagType's explicit operator.
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType)(e));
            }
            // Passes the typed value to SetElement under the same qualified name the getter reads.
            // The two name strings must stay identical, or reads will not see writes.
            set {
                SetElement(System.Xml.Linq.XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for TargetFile in the schema.
        /// </summary>
        public System.Collections.Generic.IList<FlexTargetFileType> TargetFile {
            // On the first read, creates a list bound to this element and the TargetFile name, and
            // caches it so later reads return the same list object.
            get {
                if ((this.TargetFileField == null)) {
                    this.TargetFileField = new Xml.Schema.Linq.XTypedList<FlexTargetFileType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.TargetFileField;
            }
            set {
                // Assigning null only drops the cached list reference. This branch changes no XML
                // itself, and the next read builds a fresh list over this element.
                if ((value == null)) {
                    this.TargetFileField = null;
                }
                else {
                    // If no list is cached, Initialize builds one from the given values, bound to
                    // this element. Otherwise, SetList replaces the contents of the cached list,
                    // and the field keeps the same list object.
                    if ((this.TargetFileField == null)) {
                        this.TargetFileField = Xml.Schema.Linq.XTypedList<FlexTargetFileType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TargetFileField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Description {
            // Reads the Description child and converts it through DependentPropertyType's explicit
            // operator, following the same pattern as PropertyBag.
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Description", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            // Writes through SetElement under the Description name. The content model lists this
            // child last, after PropertyBag and TargetFile.
            set {
                SetElement(System.Xml.Linq.XName.Get("Description", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

#endregion
        
#region Xml Attribute Properties

        /// <summary>
        /// There are no comments for type in the schema.
        /// </summary>
        public string type {
            // Attribute names use the empty namespace, so type is matched as an unqualified
            // attribute. The child elements, by contrast, carry the uimodelchange-1.0 namespace.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("type", @""));
                // ParseValue converts the raw attribute using the built-in XML Schema string
                // datatype. No fallback is passed here, unlike for release.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // SetAttribute writes the value using the same string datatype the getter parses with.
            set {
                SetAttribute(System.Xml.Linq.XName.Get("type", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for xrepPath in the schema.
        /// </summary>
        public string xrepPath {
            // Unqualified string attribute keyed on xrepPath, read with no fallback, in the same
            // pattern as type.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("xrepPath", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes xrepPath with the string datatype, in the same pattern as the type setter.
            set {
                SetAttribute(System.Xml.Linq.XName.Get("xrepPath", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for release in the schema.
        /// </summary>
        public string release {
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("release", @""));
                // Unlike the other string attributes here, release passes releaseDefaultValue to
                // ParseValue as the value to return when the element has no release attribute.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, releaseDefaultValue);
            }
            // The setter stores exactly the value it is given. The fallback only affects reads and
            // is never written to the element.
            set {
                SetAttribute(System.Xml.Linq.XName.Get("release", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for embeddedContext in the schema.
        /// </summary>
        public string embeddedContext {
            // Unqualified string attribute keyed on embeddedContext, read with no fallback.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("embeddedContext", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("embeddedContext", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for originalAnchorPath in the schema.
        /// </summary>
        public string originalAnchorPath {
            // Unqualified string attribute keyed on originalAnchorPath, read with no fallback.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("originalAnchorPath", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("originalAnchorPath", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
#endregion
        
#region IXMetaData Members

        /// <summary>
        /// Explicit IXMetaData member through which the runtime reads the static dictionary that
        /// BuildElementDictionary builds. Every instance returns the same dictionary object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Qualified schema type name for this class: FlexBaseAnchorType in the
            // uimodelchange-1.0 namespace.
            get {
                return System.Xml.Linq.XName.Get("FlexBaseAnchorType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports SchemaOrigin.Fragment. FlexStableAnchorType reports the same value.
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Returns the shared type manager instance that the explicit operator and the
            // TargetFile list also use.
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through the runtime helper. FlexStableAnchorType overrides this
        /// method with the same body.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds one entry per child element, keyed by the same qualified names the content model
        /// uses. Dictionary.Add throws on a duplicate key, so this method can run only once per
        /// dictionary, and the static constructor calls it exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexTargetFileType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        /// <summary>
        /// Returns the sequence built in the static constructor. All instances share this one
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }

#endregion
    }
    
    /// <summary>
    /// Flexibility Anchor Type
    /// 	<para>
    ///1) abstractFlexAnchorType - Base Anchor
    ///2) FlexStableAnchor - to be used for 'stable' anchors with multiple allowed target files.
    ///3) FlexAllHandlersAnchor - to be used for for all handlers anchors. Those anchors are supposed to have only one target file (from the FB side.
    ///4) FlexEntryPointAnchor - to be used for entry point anchors (those are the ones which link to flexibility specific interfaces)
    ///5) FlexMethodParametersChangeNoUpgradeAnchor - to be used for method change request anchors where upgrade is not being handled. Those anchors  will always have 2 targets: _imp / _exp.
    ///6) FlexMethodParametersChangeWithUpgradeAnchor - to be used for method change request anchors which should be upgradable. Those anchors are supposed to have only one target file (from the FB side.
    /// </para>
    /// </summary>
    public class FlexStableAnchorType : FlexBaseAnchorType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Fallback the readOnly getter returns when the attribute is absent. The static
        /// constructor sets it to false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static bool readOnlyDefaultValue;
        
        /// <summary>
        /// Separate from the base class field with the same name. This one holds the base's three
        /// children plus Contract and CoreNodeBindingPath. Members declared in the base read the
        /// base field, and members declared here read this one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// This class's own five-child sequence, which hides the base field with the same name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the FlexStableAnchorType class from an existing XElement.
        /// </summary>
        /// <param name="xe">XElement from which to create the new instance.</param>
        public static explicit operator FlexStableAnchorType(System.Xml.Linq.XElement xe) {
            // Same conversion as the base operator, but it produces a FlexStableAnchorType.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FlexStableAnchorType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        static FlexStableAnchorType() {
            // XmlConvert.ToBoolean accepts XML Schema boolean literals, so the text false gives
            // the bool false.
            readOnlyDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
            // As in the base class, the dictionary must exist before BuildElementDictionary calls
            // Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // This call resolves to this class's private BuildElementDictionary, not the base
            // method with the same name.
            BuildElementDictionary();
            // Repeats the base's three children in the same order, then adds Contract and
            // CoreNodeBindingPath. Nothing links this sequence to the base sequence, so any change
            // to the base order must be repeated here by hand.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Contract", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CoreNodeBindingPath", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the FlexStableAnchorType class.
        /// </summary>
        public FlexStableAnchorType() {
        }

#region Xml Content Definition Properties

        /// <summary>
        /// There are no comments for Contract in the schema.
        /// </summary>
        public FlexContractType Contract {
            // Reads the Contract child and converts it through FlexContractType's explicit
            // operator.
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Contract", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FlexContractType)(e));
            }
            // Writes Contract under the same qualified name the getter reads. This is one of the
            // two names this class adds to its dictionary and sequence.
            set {
                SetElement(System.Xml.Linq.XName.Get("Contract", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        /// <summary>
        /// There are no comments for CoreNodeBindingPath in the schema.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.BOBindingType CoreNodeBindingPath {
            // Reads CoreNodeBindingPath and converts it through BOBindingType's explicit operator.
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("CoreNodeBindingPath", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.BOBindingType)(e));
            }
            // Writes under the same qualified name the getter reads, which is the last entry in
            // this class's sequence.
            set {
                SetElement(System.Xml.Linq.XName.Get("CoreNodeBindingPath", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }

#endregion
        
#region Xml Attribute Properties

        /// <summary>
        /// There are no comments for boKeyBindingPath in the schema.
        /// </summary>
        public string boKeyBindingPath {
            // Unqualified string attribute with no fallback, read and written using the XML Schema
            // string datatype like the base attributes. The attributes from here through
            // containerId all follow this pattern.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("boKeyBindingPath", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("boKeyBindingPath", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for dataFieldPath in the schema.
        /// </summary>
        public string dataFieldPath {
            // Same pattern, keyed on dataFieldPath.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("dataFieldPath", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("dataFieldPath", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for referenceFieldName in the schema.
        /// </summary>
        public string referenceFieldName {
            // Same pattern, keyed on referenceFieldName.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("referenceFieldName", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("referenceFieldName", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for referenceBundleKey in the schema.
        /// </summary>
        public string referenceBundleKey {
            // Same pattern, keyed on referenceBundleKey.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("referenceBundleKey", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("referenceBundleKey", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for coreBoName in the schema.
        /// </summary>
        public string coreBoName {
            // Same pattern, keyed on coreBoName. Each of these attributes is read and written on
            // its own, and no property checks one against another.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("coreBoName", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("coreBoName", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for coreBoNodeName in the schema.
        /// </summary>
        public string coreBoNodeName {
            // Same pattern, keyed on coreBoNodeName.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("coreBoNodeName", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("coreBoNodeName", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for coreBoNameNamespace in the schema.
        /// </summary>
        public string coreBoNameNamespace {
            // Same pattern, keyed on coreBoNameNamespace.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("coreBoNameNamespace", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("coreBoNameNamespace", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for coreBoNodeNameNamespace in the schema.
        /// </summary>
        public string coreBoNodeNameNamespace {
            // Same pattern, keyed on coreBoNodeNameNamespace.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("coreBoNodeNameNamespace", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("coreBoNodeNameNamespace", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// There are no comments for containerId in the schema.
        /// </summary>
        public string containerId {
            // Last string attribute of the class, keyed on containerId, with no fallback.
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("containerId", @""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(System.Xml.Linq.XName.Get("containerId", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Determines the read-only state of a field. By default, most field data can be ...
        /// 	<para>
        ///.
        /// </para>
        /// </summary>
        public bool readOnly {
            get {
                System.Xml.Linq.XAttribute e = Attribute(System.Xml.Linq.XName.Get("readOnly", @""));
                // Parses using the XML Schema boolean datatype and falls back to
                // readOnlyDefaultValue when the attribute is absent. For example, an element
                // without a readOnly attribute reads as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype, readOnlyDefaultValue);
            }
            set {
                // Writes using the same boolean datatype the getter parses with. Reads fall back
                // to the default only when the attribute is missing.
                SetAttribute(System.Xml.Linq.XName.Get("readOnly", @""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
#endregion
        
#region IXMetaData Members

        /// <summary>
        /// Because this class lists IXMetaData again, these explicit members take the place of the
        /// base ones for FlexStableAnchorType instances. The runtime therefore sees the five-entry
        /// dictionary.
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
                // Reports FlexStableAnchorType as the schema type name, not the base name.
                return System.Xml.Linq.XName.Get("FlexStableAnchorType", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Same origin value as the base class.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same shared type manager instance as the base class and the explicit operator.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Same body as the base override.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Adds the base's three entries again before the two new ones. This dictionary starts
        /// empty and never reads the base dictionary.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TargetFile", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexTargetFileType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Contract", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexContractType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CoreNodeBindingPath", @"http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.BOBindingType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns this class's five-child sequence, not the base sequence.
            return contentModel;
        }

#endregion
    }
}

#pragma warning restore 1591

/*
 * Defines an abstract typed wrapper over a pane element in an XML UI model. It exposes the pane's
 * child elements and attributes as strongly typed properties that read and write the underlying
 * XML directly. The static constructor fills a shared name-to-type dictionary and a fixed sequence
 * of nine allowed children. The library reaches these through the IXMetaData members to map child
 * elements to wrapper types and to know their schema order. Attribute getters fall back to
 * per-attribute static defaults when the attribute is absent, so a missing attribute and one
 * holding the default read the same.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Linq;
    using www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Abstract base for pane wrappers: holds no pane data of its own beyond a cached list view, so
    /// every property reads or writes the wrapped XML, and all instances share one static element
    /// dictionary and content model.
    /// </summary>
    public abstract class BasePaneType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazily created typed view over the StableAnchor child elements, cached so repeated gets
        /// return the same list object; it stays null until the getter or a non-null set creates
        /// it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string bodyStyleDefaultValue = "Transparent";
        
        /// <summary>
        /// Boolean defaults are parsed once, at type initialization, from the xs:boolean literal,
        /// so each one is false; getters return them whenever the matching attribute is missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool persHiddenDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool persDisabledDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool alwaysShowPrimaryHelpExplanationDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isCollapsibleDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isCollapsedInitiallyDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool autoExpandDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string customStyleDefaultValue = "";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isScopeRelevantDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string SupportedModesDefaultValue = "All";
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isMachineLearningPaneDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        /// <summary>
        /// Maps each permitted child element's qualified name to the CLR type its content is
        /// wrapped as; filled once by BuildElementDictionary and shared by every instance through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence of permitted children built in the static constructor and returned unchanged by
        /// IXMetaData.GetContentModel for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps a raw XElement in its typed form through the same type manager singleton used
        /// elsewhere in the class; because the result is then cast, an element whose typed form is
        /// not a BasePaneType makes the cast throw InvalidCastException.
        /// </summary>
        public static explicit operator BasePaneType(XElement xe) {
            return ((BasePaneType)(XTypedServices.ToXTypedElement(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Runs once per application domain before first use of the type, so the dictionary and
        /// content model are ready before any instance can hand them out through IXMetaData.
        /// </summary>
        static BasePaneType() {
            // BuildElementDictionary uses Dictionary.Add, which throws on a duplicate key, so it
            // must run only here and only once.
            BuildElementDictionary();
            // The nine names are listed in the order the children must appear, from PropertyBag to
            // SupportedDevices; PropertyBag sits in a different namespace from the other eight,
            // and this class declares no property for it.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// The class is abstract, so this public constructor is only reachable from derived types.
        /// </summary>
        public BasePaneType() {
        }
        
        /// <summary>
        /// Single optional child: the getter looks the element up by qualified name and converts it
        /// through PaneHeaderType's explicit conversion from XElement, and the setter hands the
        /// value to SetElement under the same name.
        /// </summary>
        public PaneHeaderType Header {
            get {
                XElement e = base.GetElement(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((PaneHeaderType)(e));
            }
            set {
                base.SetElement(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the PrimaryHelpExplanation child; it shares its wrapper type with
        /// Visible, and the two are told apart only by element name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType PrimaryHelpExplanation {
            get {
                XElement e = base.GetElement(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unlike the single-element properties, StableAnchor may occur more than once, so it is
        /// exposed as a list whose add and remove calls act on the StableAnchor children of this
        /// element.
        /// </summary>
        public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            get {
                // First access creates the list bound to this element, the type manager and the
                // StableAnchor name, and later gets reuse it.
                if ((StableAnchorField == null)) {
                    StableAnchorField = new XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return StableAnchorField;
            }
            set {
                // Assigning null only drops the cached list object; this branch edits no XML
                // itself, and the next get builds a fresh list over the same element name.
                if ((value == null)) {
                    StableAnchorField = null;
                }
                else {
                    if ((StableAnchorField == null)) {
                        // No cached list yet, so Initialize builds one for this element and fills
                        // it from the supplied items.
                        StableAnchorField = XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // A list already exists, so its contents are replaced from the new value
                        // through SetList and the same list object is kept.
                        XTypedServices.SetList(this.StableAnchorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads and writes the Visible child; the getter reuses DependentPropertyType's
        /// conversion, and the setter places the value under the Visible name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Visible {
            get {
                XElement e = base.GetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the DragDropHandlers child, converted through DragDropHandlersType when
        /// read.
        /// </summary>
        public DragDropHandlersType DragDropHandlers {
            get {
                XElement e = base.GetElement(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DragDropHandlersType)(e));
            }
            set {
                base.SetElement(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the DropTargetDefinitions child, converted through
        /// UXDropTargetDefinitionsType when read.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType DropTargetDefinitions {
            get {
                XElement e = base.GetElement(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType)(e));
            }
            set {
                base.SetElement(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the Scopes child, converted through ScopesType when read.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.Base.ScopesType Scopes {
            get {
                XElement e = base.GetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.Base.ScopesType)(e));
            }
            set {
                base.SetElement(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the SupportedDevices child, converted through SupportedDeviceTypes when
        /// read; it is the last name in the content sequence.
        /// </summary>
        public SupportedDeviceTypes SupportedDevices {
            get {
                XElement e = base.GetElement(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((SupportedDeviceTypes)(e));
            }
            set {
                base.SetElement(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attributes are looked up under names with an empty namespace, so a namespace-qualified
        /// attribute of the same local name is not matched.
        /// </summary>
        public string bodyStyle {
            get {
                XAttribute e = base.Attribute(XName.Get("bodyStyle", ""));
                // ParseValue returns bodyStyleDefaultValue when the attribute is absent, so a pane
                // without bodyStyle reads as "Transparent" even though nothing is written to the
                // XML.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, bodyStyleDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("bodyStyle", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The only attribute with no default: an absent fixedHeight reads as null rather than
        /// zero, so callers can tell "not set" apart from a set value.
        /// </summary>
        public int? fixedHeight {
            get {
                XAttribute e = base.Attribute(XName.Get("fixedHeight", ""));
                if ((e == null)) {
                    return null;
                }
                else {
                    // A present attribute is parsed as xs:int, so a value is limited to the 32-bit
                    // signed range, for example fixedHeight="240" yields 240.
                    return XTypedServices.ParseValue<int>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
                }
            }
            set {
                // The nullable value is passed through as is, with the xs:int datatype used to
                // turn it into attribute text.
                base.SetAttribute(XName.Get("fixedHeight", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        public bool persHidden {
            get {
                XAttribute e = base.Attribute(XName.Get("persHidden", ""));
                // Parsed as xs:boolean, so "true" or "1" read as true and "false" or "0" as false;
                // with no persHidden attribute the getter returns persHiddenDefaultValue, which is
                // false.
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, persHiddenDefaultValue);
            }
            set {
                // Boolean setters write the value with the xs:boolean datatype, the same one the
                // getters parse with, so a value written here reads back unchanged.
                base.SetAttribute(XName.Get("persHidden", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool persDisabled {
            get {
                XAttribute e = base.Attribute(XName.Get("persDisabled", ""));
                // Same pattern as persHidden, falling back to false when persDisabled is missing.
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, persDisabledDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("persDisabled", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool alwaysShowPrimaryHelpExplanation {
            get {
                XAttribute e = base.Attribute(XName.Get("alwaysShowPrimaryHelpExplanation", ""));
                // Falls back to false when the attribute is missing, independent of whether a
                // PrimaryHelpExplanation child exists.
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, alwaysShowPrimaryHelpExplanationDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("alwaysShowPrimaryHelpExplanation", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isCollapsible {
            get {
                XAttribute e = base.Attribute(XName.Get("isCollapsible", ""));
                // Falls back to false, so a pane is treated as not collapsible unless the
                // attribute says otherwise.
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isCollapsibleDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isCollapsible", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool isCollapsedInitially {
            get {
                XAttribute e = base.Attribute(XName.Get("isCollapsedInitially", ""));
                // Read on its own: the getter does not consult isCollapsible, so this attribute
                // can read true while isCollapsible reads false.
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isCollapsedInitiallyDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isCollapsedInitially", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public bool autoExpand {
            get {
                XAttribute e = base.Attribute(XName.Get("autoExpand", ""));
                // Falls back to false when autoExpand is missing.
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, autoExpandDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("autoExpand", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public string customStyle {
            get {
                XAttribute e = base.Attribute(XName.Get("customStyle", ""));
                // Absent customStyle reads as customStyleDefaultValue, so the getter gives that
                // default rather than null.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, customStyleDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("customStyle", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isScopeRelevant {
            get {
                XAttribute e = base.Attribute(XName.Get("isScopeRelevant", ""));
                // Falls back to false when isScopeRelevant is missing; the getter does not look at
                // the Scopes child.
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isScopeRelevantDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isScopeRelevant", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the other attributes, this one is named with an initial capital, and the name is
        /// matched exactly as written.
        /// </summary>
        public string SupportedModes {
            get {
                XAttribute e = base.Attribute(XName.Get("SupportedModes", ""));
                // An absent SupportedModes attribute reads as "All"; the value is plain xs:string
                // text, so any list inside it is not split or checked here.
                return XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, SupportedModesDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("SupportedModes", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public bool isMachineLearningPane {
            get {
                XAttribute e = base.Attribute(XName.Get("isMachineLearningPane", ""));
                // Falls back to false when isMachineLearningPane is missing.
                return XTypedServices.ParseValue<bool>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype, isMachineLearningPaneDefaultValue);
            }
            set {
                base.SetAttribute(XName.Get("isMachineLearningPane", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the library the shared static dictionary, so every instance exposes the same
        /// object and a change made through it affects them all.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema name of this type, built anew on each call; XName.Get returns
                // the same atomized name for the same local name and namespace, so comparisons are
                // unaffected.
                return XName.Get("BasePaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.LocalCS;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Registers one wrapper type per permitted child, nine in all and matching the content
        /// sequence; PrimaryHelpExplanation and Visible both map to DependentPropertyType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

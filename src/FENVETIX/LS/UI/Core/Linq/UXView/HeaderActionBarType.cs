/*
 * Typed wrappers over XML elements of a UI view schema, built on the LINQ to XSD runtime: each
 * class wraps an XElement, exposes its attributes and child elements as typed properties, and
 * hands its schema metadata to the runtime through IXMetaData. Per-class static state is built
 * once in the static constructor and shared by every instance: a map from child element name to
 * wrapper type and, in three of the four classes, an ordered sequence content model. Attribute and
 * single-element properties read and write the underlying XML on each access, while list
 * properties cache a list view bound to the element. Conversions from XElement and all list views
 * resolve types through the one shared LinqToXsdTypeManager instance, which is also what
 * TypeManager reports.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    ///Typed element wrapper for element type 'HeaderActionBarType'</summary>
    public class HeaderActionBarType : ToolbarType, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name this type may contain to the wrapper class used for it. It
        /// is static, so one map serves every HeaderActionBarType instance; it is filled once by
        /// the static constructor and handed out unchanged by LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Ordered child sequence for this type, built once in the static constructor and returned
        /// by GetContentModel. Its entries are the same six names that BuildElementDictionary
        /// registers.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as a HeaderActionBarType through the shared type manager, so
        /// child elements reached from the result map to wrapper types through the same manager as
        /// everywhere else in these classes.
        /// </summary>
        public static explicit operator HeaderActionBarType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HeaderActionBarType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The order matters: the dictionary must exist before BuildElementDictionary calls Add on
        /// it, or the first Add would hit a null field and the type would fail to initialise. The
        /// content model is built after the map and does not depend on it.
        /// </summary>
        static HeaderActionBarType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence of six named entries, PropertyBag first and QCButtonMenu last.
            // PropertyBag is the only one taken from the base namespace; the other five are in the
            // uxview namespace. ActionButtonMenu and QCButtonMenu stay separate entries even
            // though both map to ButtonType, because the runtime tells them apart by element name.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        /// <summary>
        ///Default constructor</summary>
        public HeaderActionBarType() {
        }
        /// <summary>
        ///Gets or sets the simple attribute OnSubscriptionStatusCodeChanged
        ///
        /// xmlNamespace: XmlSchemaName: OnSubscriptionStatusCodeChanged, TypeName: XmlTypeCode.String, CLRType: System.String
        ///</summary>
        public string OnSubscriptionStatusCodeChanged {
            // Reads the unqualified attribute on each call, so the value always reflects the
            // current XML rather than a cached copy.
            get {
                // The empty namespace in XName.Get makes this an unqualified attribute, which is
                // how plain attributes are named in XML; a namespaced attribute with the same
                // local name would not be found here.
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("OnSubscriptionStatusCodeChanged", ""));
                // Converts the raw attribute through the built-in xs:string datatype. No default
                // value is passed, unlike ItemGroupType.alignment, so an absent attribute yields
                // no fallback text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the base SetAttribute with the same unqualified name and
                // xs:string datatype that the getter uses, so a value set here reads back
                // unchanged through the getter.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("OnSubscriptionStatusCodeChanged", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Explicit interface member, so the map is visible only through IXMetaData and not as a
        /// public property. It returns the static instance itself, so every caller sees the same
        /// object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Returns the schema type name in the uxview namespace. It names the type,
        /// HeaderActionBarType, and not an element such as a header action bar element that might
        /// use it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("HeaderActionBarType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        /// <summary>
        /// Fragment is reported for all four classes in this namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same singleton that the explicit operator uses, so typed conversions and
        /// this metadata agree on which manager resolves child types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// CloneXTypedElement returns the base XTypedElement type; the cast narrows it back to
        /// HeaderActionBarType so the copy keeps the concrete type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((HeaderActionBarType)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        /// <summary>
        /// Registers one name-to-type pair per allowed child. Dictionary.Add throws on a repeated
        /// key, so each element name may appear only once here, even where two names share a type.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag lives in the base namespace, not the uxview one, so the key must carry
            // that namespace to match incoming elements.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            // StableAnchor maps to FlexBaseAnchorType from a separate generated namespace;
            // ButtonGroupType registers the same pairing.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ButtonGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonGroupType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ItemGroup", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ItemGroupType));
            // ActionButtonMenu and the next entry, QCButtonMenu, both map to ButtonType. The keys
            // differ by element name, so both Adds succeed, and each child is still wrapped as a
            // ButtonType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ActionButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QCButtonMenu", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonType));
        }
        /// <summary>
        /// Returns the sequence built in the static constructor; the same object is shared across
        /// instances.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    ///Typed element wrapper for element type 'ButtonGroupType'</summary>
    public class ButtonGroupType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Backing field for the StableAnchor list view. It starts null and is created on first
        /// get, so an instance that never touches the property never builds the view.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
        /// <summary>
        /// Backing field for the Button list view, lazily created in the same way as
        /// StableAnchorField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ButtonType> ButtonField;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator ButtonGroupType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ButtonGroupType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Same order as in HeaderActionBarType: create the map, fill it, then build the
        /// three-entry sequence PropertyBag, StableAnchor, Button.
        /// </summary>
        static ButtonGroupType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // PropertyBag comes from the base namespace and the other two names from the uxview
            // namespace, in the order the schema sequence requires.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        /// <summary>
        ///Default constructor</summary>
        public ButtonGroupType() {
        }
        /// <summary>
        ///Gets or sets a collection of typed local elements 'StableAnchor' in namespace 'http://www.sap.com/a1s/cd/oberon/uxview-1.0'.
        ///
        /// XmlSchemaName: StableAnchor</summary>
        public global::System.Collections.Generic.IList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            // The list is a view bound to this element and the StableAnchor name, not a detached
            // copy, so the same object is returned on every later get until the setter clears it.
            get {
                // Lazy creation: the first read builds the view over whatever StableAnchor
                // children the element currently holds.
                if ((this.StableAnchorField == null)) {
                    this.StableAnchorField = new global::Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.StableAnchorField;
            }
            // The setter has three cases: null drops the cached view, a first assignment
            // initialises a new view from the value, and later assignments replace the existing
            // view's contents.
            set {
                // Setting null only clears the cached field; the next get builds a fresh view over
                // the same element name.
                if ((value == null)) {
                    this.StableAnchorField = null;
                }
                else {
                    // With no view yet, Initialize builds one from the supplied items bound to
                    // this element, so the field is set in the same step.
                    if ((this.StableAnchorField == null)) {
                        this.StableAnchorField = global::Xml.Schema.Linq.XTypedList<global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // With a view already present, SetList replaces its contents from the
                        // value, keeping the same list object for callers who hold it.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.StableAnchorField, value);
                    }
                }
            }
        }
        /// <summary>
        ///Gets or sets a collection of typed local elements 'Button' in namespace 'http://www.sap.com/a1s/cd/oberon/uxview-1.0'.
        ///
        /// XmlSchemaName: Button</summary>
        public global::System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXView.ButtonType> Button {
            // Works like StableAnchor but over the Button children, each wrapped as ButtonType
            // through the shared manager.
            get {
                if ((this.ButtonField == null)) {
                    this.ButtonField = new global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ButtonType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ButtonField;
            }
            // Follows the same three cases as the StableAnchor setter, applied to ButtonField.
            set {
                if ((value == null)) {
                    this.ButtonField = null;
                }
                else {
                    if ((this.ButtonField == null)) {
                        this.ButtonField = global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ButtonType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ButtonField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Same static map for every ButtonGroupType, holding three entries: PropertyBag,
        /// StableAnchor and Button.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports ButtonGroupType in the uxview namespace, the same value HeaderActionBarType's
        /// ButtonGroup child maps to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ButtonGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The cast narrows the cloned base element back to ButtonGroupType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((ButtonGroupType)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        /// <summary>
        /// Each element name may appear only once, since Dictionary.Add throws on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(global::www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            // Button children map to ButtonType, the same wrapper HeaderActionBarType uses for its
            // two menu children.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Button", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonType));
        }
        /// <summary>
        /// Returns the three-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    ///Typed element wrapper for element type 'ItemGroupType'</summary>
    public class ItemGroupType : global::FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Lazily built list view over the Item children, each wrapped as ControlUsageType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType> ItemField;
        /// <summary>
        /// Fallback text for the alignment attribute, set once to "left" in the static constructor
        /// and passed to ParseValue on every read.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.String alignmentDefaultValue;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator ItemGroupType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ItemGroupType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The default is assigned first, then the map is created and filled, then the two-entry
        /// sequence of PropertyBag and Item is built.
        /// </summary>
        static ItemGroupType() {
            // This is the value the alignment getter falls back to; changing it changes what every
            // ItemGroupType reports when the attribute is absent.
            alignmentDefaultValue = "left";
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Two entries in order: PropertyBag from the base namespace, then Item from the uxview
            // namespace.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        /// <summary>
        ///Default constructor</summary>
        public ItemGroupType() {
        }
        /// <summary>
        ///Gets or sets a collection of typed local elements 'Item' in namespace 'http://www.sap.com/a1s/cd/oberon/uxview-1.0'.
        ///
        /// XmlSchemaName: Item</summary>
        public global::System.Collections.Generic.IList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType> Item {
            // Same lazy pattern as the list properties of ButtonGroupType: the first get binds a
            // view to this element and the Item name.
            get {
                if ((this.ItemField == null)) {
                    this.ItemField = new global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.ItemField;
            }
            // Null clears the cached view, the first assignment initialises one from the value,
            // and later assignments replace the existing view's contents through SetList.
            set {
                if ((value == null)) {
                    this.ItemField = null;
                }
                else {
                    if ((this.ItemField == null)) {
                        this.ItemField = global::Xml.Schema.Linq.XTypedList<FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.ItemField, value);
                    }
                }
            }
        }
        /// <summary>
        ///Gets or sets the simple attribute alignment
        ///
        /// xmlNamespace: XmlSchemaName: alignment, TypeName: XmlTypeCode.String, CLRType: System.String
        /// Use: XmlSchemaUse.Optional</summary>
        public string alignment {
            // Reads the unqualified alignment attribute on each call.
            get {
                global::System.Xml.Linq.XAttribute temp = base.Attribute(global::System.Xml.Linq.XName.Get("alignment", ""));
                // The third argument passes alignmentDefaultValue, so an element with no alignment
                // attribute reads as "left" rather than as no value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(temp, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, FENVETIX.LS.UI.Core.Linq.UXView.ItemGroupType.alignmentDefaultValue);
            }
            // The setter writes only what it is given; it does not compare against the "left"
            // default, so an explicit "left" is stored as an attribute.
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("alignment", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Static map with two entries, PropertyBag and Item.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports ItemGroupType in the uxview namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ItemGroupType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The cast narrows the cloned base element back to ItemGroupType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((ItemGroupType)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        /// <summary>
        /// Item is the only uxview child; a second Add of either key would throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Item", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ControlUsageType));
        }
        /// <summary>
        /// Returns the two-entry sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    ///Typed element wrapper for element type 'ContextualNavigationRegionType'</summary>
    public class ContextualNavigationRegionType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name-to-type map for the seven children of this type. Unlike the other three classes, it
        /// has no contentModel field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Wraps an XElement as a ContextualNavigationRegionType through the shared type manager.
        /// </summary>
        public static explicit operator ContextualNavigationRegionType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContextualNavigationRegionType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Only the map is built here; GetContentModel returns the runtime default instead of a
        /// sequence of its own.
        /// </summary>
        static ContextualNavigationRegionType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        /// <summary>
        ///Default constructor</summary>
        public ContextualNavigationRegionType() {
        }
        /// <summary>
        ///Gets or sets the typed wrapper for the element 'ViewSwitchNavigation'
        ///
        /// XmlSchemaName: ViewSwitchNavigation</summary>
        public FENVETIX.LS.UI.Core.Linq.UXView.ViewSwitchNavigationType ViewSwitchNavigation {
            // Looks up the single ViewSwitchNavigation child on each read; nothing is cached, so
            // the result follows the current XML.
            get {
                global::System.Xml.Linq.XElement temp = base.GetElement(global::System.Xml.Linq.XName.Get("ViewSwitchNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                // The cast goes through ViewSwitchNavigationType's explicit conversion from
                // XElement, which produces the typed wrapper.
                return ((FENVETIX.LS.UI.Core.Linq.UXView.ViewSwitchNavigationType)(temp));
            }
            // SetElement writes the typed value under the ViewSwitchNavigation name, so the getter
            // finds it again by that name.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ViewSwitchNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        ///Gets or sets the typed wrapper for the element 'RoadmapNavigation'
        ///
        /// XmlSchemaName: RoadmapNavigation</summary>
        public FENVETIX.LS.UI.Core.Linq.UXView.RoadmapNavigationType RoadmapNavigation {
            // Looks up the RoadmapNavigation child on each read and converts it to
            // RoadmapNavigationType through that type's explicit operator.
            get {
                global::System.Xml.Linq.XElement temp = base.GetElement(global::System.Xml.Linq.XName.Get("RoadmapNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.RoadmapNavigationType)(temp));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RoadmapNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        ///Gets or sets the typed wrapper for the element 'FunctionBar'
        ///
        /// XmlSchemaName: FunctionBar</summary>
        public FENVETIX.LS.UI.Core.Linq.UXView.ToolbarType FunctionBar {
            // FunctionBar is typed as ToolbarType, the base class of HeaderActionBarType, and is
            // converted from the raw element on each read.
            get {
                global::System.Xml.Linq.XElement temp = base.GetElement(global::System.Xml.Linq.XName.Get("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.ToolbarType)(temp));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        ///Gets or sets the typed wrapper for the element 'YouCanAlsoNavigation'
        ///
        /// XmlSchemaName: YouCanAlsoNavigation</summary>
        public FENVETIX.LS.UI.Core.Linq.UXView.ButtonType YouCanAlsoNavigation {
            // YouCanAlsoNavigation, RelatedLinks and ViewAll all use ButtonType; only the element
            // name tells them apart.
            get {
                global::System.Xml.Linq.XElement temp = base.GetElement(global::System.Xml.Linq.XName.Get("YouCanAlsoNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.ButtonType)(temp));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("YouCanAlsoNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        ///Gets or sets the typed wrapper for the element 'RelatedLinks'
        ///
        /// XmlSchemaName: RelatedLinks</summary>
        public FENVETIX.LS.UI.Core.Linq.UXView.ButtonType RelatedLinks {
            // Same pattern as YouCanAlsoNavigation, keyed by the RelatedLinks name.
            get {
                global::System.Xml.Linq.XElement temp = base.GetElement(global::System.Xml.Linq.XName.Get("RelatedLinks", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.ButtonType)(temp));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RelatedLinks", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        ///Gets or sets the typed wrapper for the element 'ViewAll'
        ///
        /// XmlSchemaName: ViewAll</summary>
        public FENVETIX.LS.UI.Core.Linq.UXView.ButtonType ViewAll {
            // Same pattern again, keyed by the ViewAll name.
            get {
                global::System.Xml.Linq.XElement temp = base.GetElement(global::System.Xml.Linq.XName.Get("ViewAll", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXView.ButtonType)(temp));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ViewAll", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        /// <summary>
        /// Shared static map holding PropertyBag plus the six navigation children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Reports ContextualNavigationRegionType in the uxview namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ContextualNavigationRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The cast narrows the cloned base element back to ContextualNavigationRegionType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return ((ContextualNavigationRegionType)(global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this)));
        }
        /// <summary>
        /// Seven entries. Three distinct names map to ButtonType, which is allowed because the keys
        /// are element names, not types.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is registered even though no typed PropertyBag property appears in this
            // class; the map covers it in the base namespace.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ViewSwitchNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ViewSwitchNavigationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RoadmapNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.RoadmapNavigationType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("FunctionBar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ToolbarType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("YouCanAlsoNavigation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RelatedLinks", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ViewAll", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.ButtonType));
        }
        /// <summary>
        /// There is no stored sequence for this type, so the runtime's default entity stands in,
        /// and child order is not described by a sequence as it is in the other three classes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

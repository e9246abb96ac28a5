/*
 * Typed wrappers let callers read and write elements of the uimodelchange-1.0 XML namespace
 * through properties instead of raw XElement calls. Each class derives from XTypedElement and gets
 * an instance from an XElement by an explicit cast. That cast passes the element and the shared
 * LinqToXsdTypeManager.Instance to XTypedServices.ToXTypedElement. Attributes use unqualified
 * names and are parsed as strings or nullable ints through the built-in XML Schema datatypes,
 * while child elements are found by qualified name in the namespace. Classes with children
 * register each child name and CLR type in a static dictionary and a sequence content model, both
 * built once in the static constructor; the other classes report the default content model.
 */
namespace www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0 {
    
    /// <summary>
    /// There are no comments for ChangePrintStyleType in the schema.
    /// </summary>
    public class ChangePrintStyleType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element name this type knows to the CLR type that wraps it; it is
        /// static, so all instances share it, and it is filled once by BuildElementDictionary and
        /// handed to the library through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Describes the allowed children as a sequence holding one PrintStyles element; built in
        /// the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type, resolving types through the same type-manager
        /// singleton that the TypeManager property returns.
        /// </summary>
        public static explicit operator ChangePrintStyleType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ChangePrintStyleType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per type before first use; the dictionary must be created before
        /// BuildElementDictionary adds to it, or the Add call would meet a null field, and the
        /// content model then lists PrintStyles as the single child of the sequence.
        /// </summary>
        static ChangePrintStyleType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        /// <summary>
        /// Parameterless constructor; it sets no attribute or child itself.
        /// </summary>
        public ChangePrintStyleType() {
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXView.PrintStyleType PrintStyles {
            get {
                // Looks up the child named PrintStyles in the uimodelchange-1.0 namespace; this
                // name must match the one in the dictionary and the content model.
                System.Xml.Linq.XElement e = base.GetElement (System.Xml.Linq.XName.Get("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                // The cast relies on the explicit conversion from XElement that PrintStyleType
                // declares, not on code in this class.
                return ((FENVETIX.LS.UI.Core.Linq.UXView.PrintStyleType)(e));
            }
            set {
                // Stores the given value as the PrintStyles child through the base class, under
                // the same qualified name the getter reads.
                base.SetElement(System.Xml.Linq.XName.Get("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), value);
            }
        }
        
        public string id {
            get {
                // The attribute name has an empty namespace, so it matches an unqualified id
                // attribute and not one in the uimodelchange-1.0 namespace.
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                // Parses the attribute text with the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes the value as xs:string under the same unqualified name the getter reads,
                // so a round trip keeps the attribute in place.
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the shared name-to-type map, so it can choose the wrapper type for a
        /// PrintStyles child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema name of this complex type, in the same namespace as its child element
        /// names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ChangePrintStyleType", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Tells the library that this type comes from a user-defined complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefinedComplexType;
            }
        }
        
        /// <summary>
        /// Returns the same singleton the explicit cast uses, so conversion and metadata lookups go
        /// through one type manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as ChangePrintStyleType, made by the library's generic clone
        /// helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ChangePrintStyleType>(this);
        }

        /// <summary>
        /// Registers the one child name and its wrapper type; it is called only from the static
        /// constructor after the dictionary exists, and a second call would throw because
        /// Dictionary.Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrintStyles", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXView.PrintStyleType));
        }

        /// <summary>
        /// Returns the sequence model built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for Order in the schema.
    /// </summary>
    public class Order : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an XElement as Order through the shared type manager, in the same way as the other
        /// classes here.
        /// </summary>
        public static explicit operator Order(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Order>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public Order() {
        }
        
        /// <summary>
        /// Reads and writes the unqualified navigationItemId attribute as xs:string; Order carries
        /// only this attribute and declares no child elements.
        /// </summary>
        public string navigationItemId {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("navigationItemId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("navigationItemId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Qualified schema name for Order in the uimodelchange-1.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Order", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Marks Order as coming from a user-defined complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefinedComplexType;
            }
        }
        
        /// <summary>
        /// Same type-manager singleton as the explicit cast above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as Order through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Order>(this);
        }
        
        /// <summary>
        /// Order declares no children, so it returns the library's default content model and has no
        /// static element dictionary or static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for FavouriteListItem in the schema.
    /// </summary>
    public class FavouriteListItem : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Title children; it stays null until the Title getter first
        /// runs, and it becomes null again when null is assigned to Title.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<FlexFavouriteListLabelType> TitleField;
        
        /// <summary>
        /// Shared map from the Title element name to FlexFavouriteListLabelType, filled once in the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model with the single Title entry, built once and shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as FavouriteListItem through the shared type manager.
        /// </summary>
        public static explicit operator FavouriteListItem(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<FavouriteListItem>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary fills it, then builds a sequence
        /// model naming Title as its only entry.
        /// </summary>
        static FavouriteListItem() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"))});
        }
        public FavouriteListItem() {
        }
        
        /// <summary>
        /// Exposes the Title children as a typed list; reading it never returns null, because a
        /// missing cache is rebuilt on access.
        /// </summary>
        public System.Collections.Generic.IList<FlexFavouriteListLabelType> Title {
            get {
                // Builds the list on first read, bound to this element, the type manager and the
                // Title name; later reads reuse the same list object.
                if ((this.TitleField == null)) {
                    this.TitleField = new Xml.Schema.Linq.XTypedList<FlexFavouriteListLabelType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                }
                return this.TitleField;
            }
            set {
                // Assigning null only clears the cached field, and this setter touches no element;
                // the next read builds a new list bound to the Title name.
                if ((value == null)) {
                    this.TitleField = null;
                }
                else {
                    if ((this.TitleField == null)) {
                        // With no cached list yet, Initialize creates one bound to this element
                        // and fills it from the given items.
                        this.TitleField = Xml.Schema.Linq.XTypedList<FlexFavouriteListLabelType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"));
                    }
                    else {
                        // With a cached list already present, SetList replaces its content with
                        // the given items and keeps the same list object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.TitleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified id attribute, read and written as xs:string.
        /// </summary>
        public string id {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified target attribute, stored as plain xs:string text.
        /// </summary>
        public string target {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("target", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("target", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified inport attribute, stored as plain xs:string text.
        /// </summary>
        public string inport {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("inport", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("inport", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified wocViewFullPath attribute, stored as plain xs:string text.
        /// </summary>
        public string wocViewFullPath {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("wocViewFullPath", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("wocViewFullPath", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// title1 maps to the unqualified attribute named title, which is separate from the Title
        /// child elements in the namespace, so both can be present at once.
        /// </summary>
        public string title1 {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("title", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("title", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified textPoolId attribute, stored as plain xs:string text.
        /// </summary>
        public string textPoolId {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("textPoolId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("textPoolId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gives the library the shared map, so a Title child is wrapped as
        /// FlexFavouriteListLabelType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema name for FavouriteListItem in the uimodelchange-1.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("FavouriteListItem", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Marks FavouriteListItem as coming from a user-defined complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefinedComplexType;
            }
        }
        
        /// <summary>
        /// Same type-manager singleton that the explicit cast and the Title list use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as FavouriteListItem through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<FavouriteListItem>(this);
        }

        private static void BuildElementDictionary() {
            // Maps Title to FlexFavouriteListLabelType, the same item type the Title list uses;
            // the list and the dictionary must name the same type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0"), typeof(FlexFavouriteListLabelType));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for SortedColumns in the schema.
    /// </summary>
    public class SortedColumns : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an XElement as SortedColumns through the shared type manager.
        /// </summary>
        public static explicit operator SortedColumns(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SortedColumns>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public SortedColumns() {
        }
        
        /// <summary>
        /// Unqualified columnModelId attribute, read and written as xs:string.
        /// </summary>
        public string columnModelId {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("columnModelId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("columnModelId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified sortOption attribute, kept as plain xs:string; this code checks no set of
        /// allowed values.
        /// </summary>
        public string sortOption {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("sortOption", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("sortOption", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns an empty nullable when the attribute is absent, so callers can tell a missing
        /// sortSequence from an explicit 0.
        /// </summary>
        public System.Nullable<int> sortSequence {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("sortSequence", ""));
                if ((a == null)) {
                    return new System.Nullable<int>();
                }
                // When the attribute exists, its text is parsed as xs:int; for example,
                // sortSequence="2" yields 2.
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Passes the nullable value to the base setter together with the xs:int datatype,
                // the same datatype the getter parses with.
                base.SetAttribute(System.Xml.Linq.XName.Get("sortSequence", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified schema name for SortedColumns in the uimodelchange-1.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SortedColumns", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Marks SortedColumns as coming from a user-defined complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefinedComplexType;
            }
        }
        
        /// <summary>
        /// Same type-manager singleton as the explicit cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as SortedColumns through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SortedColumns>(this);
        }
        
        /// <summary>
        /// SortedColumns has only attributes, so it returns the default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for ColumnGroupSequence in the schema.
    /// </summary>
    public class ColumnGroupSequence : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an XElement as ColumnGroupSequence through the shared type manager.
        /// </summary>
        public static explicit operator ColumnGroupSequence(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ColumnGroupSequence>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public ColumnGroupSequence() {
        }
        
        /// <summary>
        /// Unqualified columnModelId attribute, read and written as xs:string.
        /// </summary>
        public string columnModelId {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("columnModelId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("columnModelId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns an empty nullable when groupSequence is missing; otherwise the text is parsed as
        /// xs:int, so groupSequence="3" gives 3.
        /// </summary>
        public System.Nullable<int> groupSequence {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("groupSequence", ""));
                if ((a == null)) {
                    return new System.Nullable<int>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<int>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
            set {
                // Writes the nullable value with the xs:int datatype under the same unqualified
                // name.
                base.SetAttribute(System.Xml.Linq.XName.Get("groupSequence", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Int).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified schema name for ColumnGroupSequence in the uimodelchange-1.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ColumnGroupSequence", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Marks ColumnGroupSequence as coming from a user-defined complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefinedComplexType;
            }
        }
        
        /// <summary>
        /// Same type-manager singleton as the explicit cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as ColumnGroupSequence through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ColumnGroupSequence>(this);
        }
        
        /// <summary>
        /// ColumnGroupSequence has no child elements, so it reports the default content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for CalculationColumn in the schema.
    /// </summary>
    public class CalculationColumn : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Wraps an XElement as CalculationColumn through the shared type manager.
        /// </summary>
        public static explicit operator CalculationColumn(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CalculationColumn>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        public CalculationColumn() {
        }
        
        /// <summary>
        /// Unqualified columnModelId attribute, read and written as xs:string.
        /// </summary>
        public string columnModelId {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("columnModelId", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("columnModelId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// groupAggregateFunction is kept as plain xs:string text; this code validates no function
        /// name.
        /// </summary>
        public string groupAggregateFunction {
            get {
                System.Xml.Linq.XAttribute a = base.Attribute(System.Xml.Linq.XName.Get("groupAggregateFunction", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("groupAggregateFunction", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified schema name for CalculationColumn in the uimodelchange-1.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CalculationColumn", "http://www.sap.com/a1s/cd/oberon/uimodelchange-1.0");
            }
        }
        
        /// <summary>
        /// Marks CalculationColumn as coming from a user-defined complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.UserDefinedComplexType;
            }
        }
        
        /// <summary>
        /// Same type-manager singleton as the explicit cast.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a copy typed as CalculationColumn through the library's clone helper.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CalculationColumn>(this);
        }
        
        /// <summary>
        /// CalculationColumn carries only attributes, so it returns the library's default content
        /// model and keeps no element dictionary.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}

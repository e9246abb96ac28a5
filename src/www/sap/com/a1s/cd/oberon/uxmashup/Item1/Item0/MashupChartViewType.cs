/*
 * Typed wrappers over XML for chart and map views. Each class reads and writes the child elements
 * and attributes of an underlying XML element through the LINQ to XSD helpers, rather than keeping
 * its own copies of the values. MashupChartViewType exposes a list of MashupChartSeriesType
 * children. Each series holds X and Y MashupAxisType children plus type and title attributes, and
 * MashupMapViewType exposes keys, selection, marker and three line children. Each class builds two
 * static tables once in its static constructor: a map from child element name to wrapper type, and
 * a sequence content model. It returns both through IXMetaData so the library can choose the right
 * wrapper and child order. All conversions go through the one LinqToXsdTypeManager.Instance, while
 * MashupChartSeriesTypeCategories holds the allowed series-type strings as a separate validator.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    
    
    /// <summary>
    /// Chart view element. It adds the repeatable Series children to what MashupBaseViewType
    /// provides and answers the library's IXMetaData queries from the static tables declared below.
    /// </summary>
    public class MashupChartViewType : MashupBaseViewType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list view over the Series children. It stays null until Series is first read or
        /// assigned a non-null list, and it is reset to null when Series is set to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<MashupChartSeriesType> SeriesField;
        
        /// <summary>
        /// Shared by every instance: maps each child element's qualified name to the wrapper type
        /// used for it, for example Series to MashupChartSeriesType. Filled once by
        /// BuildElementDictionary from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the allowed child elements in schema order, handed out
        /// unchanged by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a MashupChartViewType through
        /// XTypedServices.ToXTypedElement and the shared type manager. The typed getters in these
        /// classes use casts of this kind to turn a raw child element into its wrapper.
        /// </summary>
        public static explicit operator MashupChartViewType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupChartViewType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary has to exist before
        /// BuildElementDictionary adds to it; otherwise the first Add would throw a
        /// NullReferenceException and the type could not be initialized.
        /// </summary>
        static MashupChartViewType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Both static tables are assigned in this constructor. The runtime runs it before any
            // instance is created or any static member is used, so the IXMetaData getters never
            // see the tables unset.
            BuildElementDictionary();
            // The sequence lists five names in order. PropertyBag is in the base-1.0 namespace
            // while the other four are in uxmashup-1.0, so a lookup that uses the wrong namespace
            // for PropertyBag finds nothing.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Series", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="MashupChartViewType"/> class.
        ///</summary>
        public MashupChartViewType() {
        }
        
        /// <summary>
        /// Live list of the Series children. Reading never returns null, because a missing cache is
        /// replaced by a fresh XTypedList bound to this element, the shared type manager and the
        /// Series name.
        /// </summary>
        public global::System.Collections.Generic.IList<MashupChartSeriesType> Series {
            get {
                if ((this.SeriesField == null)) {
                    this.SeriesField = new global::Xml.Schema.Linq.XTypedList<MashupChartSeriesType>(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Series", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                }
                return this.SeriesField;
            }
            set {
                // A null assignment only drops the cached list reference held in SeriesField. The
                // next read builds a new list over the same element name.
                if ((value == null)) {
                    this.SeriesField = null;
                }
                else {
                    // With no cached list yet, XTypedList.Initialize builds one from the supplied
                    // items. Otherwise the existing list object stays in SeriesField and only its
                    // contents are replaced.
                    if ((this.SeriesField == null)) {
                        this.SeriesField = global::Xml.Schema.Linq.XTypedList<MashupChartSeriesType>.Initialize(this, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Series", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                    }
                    else {
                        // SetList works on the list already held, so a reference obtained from an
                        // earlier get remains the same object as SeriesField.
                        global::Xml.Schema.Linq.XTypedServices.SetList<MashupChartSeriesType>(this.SeriesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members can be reached only through the interface, which keeps them
        /// off the class's public surface. Each one returns a static table or a constant.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the qualified schema type name in the uxmashup-1.0 namespace. This is a type
        /// name, separate from the child element names held in the tables.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MashupChartViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CurrentSchema;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager.Instance used by the conversion operator and the
        /// Series list, so all of them resolve wrappers through one manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new <see cref="MashupChartViewType"/> that is a copy of the current instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copies through CloneXTypedElement with this class as the type argument, which ties
            // the copy to MashupChartViewType even though the declared return type is
            // XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupChartViewType>(this);
        }
        
        /// <summary>
        ///Builds a dictionary for all element children.
        ///</summary>
        private static void BuildElementDictionary() {
            // Keys must be distinct, since Dictionary.Add throws ArgumentException on a duplicate
            // name and that would fail the static constructor. DisplayName, Description, Metadata
            // and PropertyBag have no accessor in this class, but they are mapped so those
            // children still resolve to their wrapper types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Series", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupChartSeriesType));
        }
        
        /// <summary>
        /// Returns the shared model built in the static constructor. The field reference itself is
        /// returned, so one object serves every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// One chart series. It holds XAxis and YAxis children of MashupAxisType and the type and title
    /// attributes, all read from and written to the underlying element.
    /// </summary>
    public class MashupChartSeriesType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a series through XTypedServices.ToXTypedElement and the shared type
        /// manager.
        /// </summary>
        public static explicit operator MashupChartSeriesType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupChartSeriesType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the name-to-type map first, then the three-entry sequence PropertyBag, XAxis,
        /// YAxis. XAxis and YAxis share MashupAxisType and differ only in element name.
        /// </summary>
        static MashupChartSeriesType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("XAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("YAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="MashupChartSeriesType"/> class.
        ///</summary>
        public MashupChartSeriesType() {
        }
        
        /// <summary>
        /// Looks up the XAxis child in the uxmashup-1.0 namespace and wraps it. Setting passes the
        /// value to SetElement under the same name.
        /// </summary>
        public MashupAxisType XAxis {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("XAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                // The cast goes through MashupAxisType's explicit operator, which wraps the found
                // element via the shared type manager.
                return ((MashupAxisType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("XAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as XAxis under the YAxis name. Because both properties use MashupAxisType,
        /// the element name is what keeps the two axes apart.
        /// </summary>
        public MashupAxisType YAxis {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("YAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupAxisType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("YAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Attribute read and written as a built-in XSD string. Only that string datatype is
        /// passed, so the six-value list in MashupChartSeriesTypeCategories is not applied here and
        /// a value such as Scatter is accepted. Callers needing the restriction can check
        /// MashupChartSeriesTypeCategories.TypeDefinition.
        /// </summary>
        public string type {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("type", ""));
                // ParseValue converts the attribute found above using the built-in string
                // datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetAttribute writes under the same name with the same string datatype, so
                // reading and writing agree on the value's form.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("type", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Title attribute, handled exactly like type with the built-in string datatype and no list
        /// of allowed values.
        /// </summary>
        public string title {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("title", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("title", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return global::System.Xml.Linq.XName.Get("MashupChartSeriesType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CurrentSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new <see cref="MashupChartSeriesType"/> that is a copy of the current instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copy typed as MashupChartSeriesType through the same helper used by the other Clone
            // methods here.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupChartSeriesType>(this);
        }
        
        /// <summary>
        ///Builds a dictionary for all element children.
        ///</summary>
        private static void BuildElementDictionary() {
            // Three distinct keys matching the three sequence entries; XAxis and YAxis both
            // resolve to MashupAxisType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("XAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupAxisType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("YAxis", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupAxisType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds the allowed values for a series type. The private constructor means the class is used
    /// only through its static member.
    /// </summary>
    public sealed class MashupChartSeriesTypeCategories {
        
        private MashupChartSeriesTypeCategories() {
        }
        
        /// <summary>
        /// Validator for an XSD string restricted by enumeration to six values: Column, Line, Pie,
        /// Bar, Bubble and Area. Whitespace is preserved, so a value such as "Pie " with a trailing
        /// space is not matched to the Pie entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Column",
                        "Line",
                        "Pie",
                        "Bar",
                        "Bubble",
                        "Area"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    /// Describes one axis through bind and label attributes. Its only child element, in both the
    /// model and the dictionary, is PropertyBag.
    /// </summary>
    public class MashupAxisType : global::FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MashupAxisType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupAxisType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The model has a single entry, PropertyBag from the base-1.0 namespace, which is also the
        /// only key in the dictionary.
        /// </summary>
        static MashupAxisType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="MashupAxisType"/> class.
        ///</summary>
        public MashupAxisType() {
        }
        
        /// <summary>
        /// The bind attribute as a built-in string; its content is not checked here against any
        /// list of names.
        /// </summary>
        public string bind {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("bind", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("bind", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The label attribute, parsed and written the same way as bind.
        /// </summary>
        public string label {
            get {
                global::System.Xml.Linq.XAttribute e = this.Attribute(global::System.Xml.Linq.XName.Get("label", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("label", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return global::System.Xml.Linq.XName.Get("MashupAxisType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CurrentSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new <see cref="MashupAxisType"/> that is a copy of the current instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copy typed as MashupAxisType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupAxisType>(this);
        }
        
        /// <summary>
        ///Builds a dictionary for all element children.
        ///</summary>
        private static void BuildElementDictionary() {
            // One entry only, so the dictionary and the one-entry sequence stay in step.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Map view element. It adds Keys, OnSelect, Marker and the Address, Latitude and Longitude
    /// children to the base view, and exposes each as a single typed child.
    /// </summary>
    public class MashupMapViewType : MashupBaseViewType, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as a map view through the shared type manager, the same way as the
        /// other operators here.
        /// </summary>
        public static explicit operator MashupMapViewType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MashupMapViewType>(xe, global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Builds the dictionary, then the ten-entry sequence, whose order runs PropertyBag,
        /// DisplayName, Description, Metadata, Keys, OnSelect, Marker, Address, Latitude,
        /// Longitude.
        /// </summary>
        static MashupMapViewType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OnSelect", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Marker", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Address", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Latitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Longitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"))});
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="MashupMapViewType"/> class.
        ///</summary>
        public MashupMapViewType() {
        }
        
        /// <summary>
        /// Each of the six accessors below looks up its child by qualified name and casts it
        /// through that wrapper's explicit operator. Setting passes the wrapper to SetElement under
        /// the same name.
        /// </summary>
        public MashupKeysType Keys {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupKeysType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// OnSelect maps to MashupOnSelectResultType, a different wrapper name from the element
        /// name, so searches by type name will not find it under OnSelect.
        /// </summary>
        public MashupOnSelectResultType OnSelect {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("OnSelect", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupOnSelectResultType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("OnSelect", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Marker child wrapped as MashupMapMarkerType.
        /// </summary>
        public MashupMapMarkerType Marker {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Marker", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupMapMarkerType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Marker", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        /// <summary>
        /// Address, Latitude and Longitude all use MashupMapLineType, so only the element name
        /// decides which of the three a wrapper is stored as. Assigning a value to Latitude places
        /// it under the Latitude name.
        /// </summary>
        public MashupMapLineType Address {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Address", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupMapLineType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Address", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        public MashupMapLineType Latitude {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Latitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupMapLineType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Latitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
            }
        }
        
        public MashupMapLineType Longitude {
            get {
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Longitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"));
                return ((MashupMapLineType)(e));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Longitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), value);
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
                return global::System.Xml.Linq.XName.Get("MashupMapViewType", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.CurrentSchema;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a new <see cref="MashupMapViewType"/> that is a copy of the current instance.
        ///</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Copy typed as MashupMapViewType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MashupMapViewType>(this);
        }
        
        /// <summary>
        ///Builds a dictionary for all element children.
        ///</summary>
        private static void BuildElementDictionary() {
            // Ten distinct keys, one per sequence entry. A duplicate would make Dictionary.Add
            // throw and fail type initialization, and the last three keys map to the same
            // MashupMapLineType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DisplayName", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metadata", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(global::FENVETIX.LS.UI.Core.Linq.Base.PropertyType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Keys", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupKeysType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OnSelect", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupOnSelectResultType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Marker", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupMapMarkerType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Address", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupMapLineType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Latitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupMapLineType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Longitude", "http://www.sap.com/a1s/cd/oberon/uxmashup-1.0"), typeof(MashupMapLineType));
        }
        
        /// <summary>
        /// Returns the shared ten-entry sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

/*
 * Typed wrappers over XML elements in the uxview namespace, built on the LINQ to XSD runtime: each
 * property reads or writes the underlying child elements or unqualified attributes directly, so no
 * values are cached apart from the lazily built list wrappers. Both element classes keep two
 * static tables, a name-to-type dictionary filled once in the static constructor and a sequence
 * content model, and expose them through IXMetaData together with the shared LinqToXsdTypeManager
 * singleton. The runtime uses that metadata when it casts child elements to typed wrappers.
 * MarginTypes holds a string enumeration validator for margin values.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.Base;
    using FENVETIX.LS.UI.Core.Linq.UXController;
    
    
    /// <summary>
    /// Wraps a data set pane variant element: single children (header, toolbar, data set
    /// definition, preview area) are read and replaced through GetElement/SetElement, repeated
    /// AlternativeVisualizations children go through an XTypedList, and three string attributes
    /// carry the visualization and layout settings.
    /// </summary>
    public class AdvancedDataSetPaneVariantType : NamedModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list view over the AlternativeVisualizations children; it stays null until the
        /// property getter first needs it or a non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AlternativeListVisualizationType> AlternativeVisualizationsField;
        
        /// <summary>
        /// Returned by the presentationStyle getter when the attribute is absent; it is never
        /// written to the element, so a missing attribute stays missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string presentationStyleDefaultValue = "dropdown";
        
        /// <summary>
        /// Fallback for the DataSetMargin getter when the attribute is absent; "Standard" is also
        /// the first value MarginTypes enumerates.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string DataSetMarginDefaultValue = "Standard";
        
        /// <summary>
        /// Child element name to wrapper type map shared by all instances; it starts empty and is
        /// filled once by BuildElementDictionary from the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Fixed child order handed to the runtime through GetContentModel: PropertyBag from the
        /// base namespace first, then the five uxview children in the order listed here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("DataSetPaneHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("DataSetDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new NamedContentModelEntity(XName.Get("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        
        public AdvancedDataSetPaneVariantType() {
        }
        
        /// <summary>
        /// The getter returns the first DataSetPaneHeader child cast to the typed wrapper through
        /// the runtime; the setter hands the value to SetElement, which replaces or adds that
        /// child.
        /// </summary>
        public DependentPropertyType DataSetPaneHeader {
            get {
                XElement e = this.GetElement(XName.Get("DataSetPaneHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DependentPropertyType)(e));
            }
            set {
                this.SetElement(XName.Get("DataSetPaneHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public ToolbarType Toolbar {
            get {
                XElement e = this.GetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ToolbarType)(e));
            }
            set {
                this.SetElement(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public DataSetControlType DataSetDefintion {
            get {
                XElement e = this.GetElement(XName.Get("DataSetDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((DataSetControlType)(e));
            }
            set {
                this.SetElement(XName.Get("DataSetDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        
        /// <summary>
        /// The getter builds the XTypedList over this element's AlternativeVisualizations children
        /// on first use and reuses it afterwards, so repeated reads return the same list object.
        /// </summary>
        public IList<AlternativeListVisualizationType> AlternativeVisualizations {
            get {
                if ((this.AlternativeVisualizationsField == null)) {
                    this.AlternativeVisualizationsField = new XTypedList<AlternativeListVisualizationType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.AlternativeVisualizationsField;
            }
            // Assigning null only clears the cached wrapper and does not itself touch the child
            // elements; the next read builds a fresh wrapper over whatever children are present.
            set {
                if ((value == null)) {
                    this.AlternativeVisualizationsField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one bound to this element and fills
                    // it from the assigned list.
                    if ((this.AlternativeVisualizationsField == null)) {
                        this.AlternativeVisualizationsField = XTypedList<AlternativeListVisualizationType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        // An existing wrapper is kept and SetList replaces its contents with the
                        // assigned items, so references to the old list object still see the new
                        // contents.
                        XTypedServices.SetList(this.AlternativeVisualizationsField, value);
                    }
                }
            }
        }
        
        public GridLayoutType PreviewArea {
            get {
                XElement e = this.GetElement(XName.Get("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GridLayoutType)(e));
            }
            set {
                this.SetElement(XName.Get("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute read as a plain xs:string; unlike the two attributes below, no
        /// default is passed, so nothing is substituted when it is absent.
        /// </summary>
        public string activeVisualization {
            get {
                XAttribute e = this.Attribute(XName.Get("activeVisualization", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("activeVisualization", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// For example, with no presentationStyle attribute the getter returns "dropdown", while
        /// presentationStyle="tabs" returns "tabs" unchanged; the setter writes the value as an
        /// xs:string attribute.
        /// </summary>
        public string presentationStyle {
            get {
                XAttribute e = this.Attribute(XName.Get("presentationStyle", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, AdvancedDataSetPaneVariantType.presentationStyleDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("presentationStyle", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter returns "Standard" when the attribute is absent. The setter writes any string
        /// as an xs:string attribute; it does not check the value against the MarginTypes list.
        /// </summary>
        public string DataSetMargin {
            get {
                XAttribute e = this.Attribute(XName.Get("DataSetMargin", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, AdvancedDataSetPaneVariantType.DataSetMarginDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("DataSetMargin", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Exposes the shared name-to-type map so the runtime can pick the wrapper type for a child
        /// element by its qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name in the uxview namespace under which the runtime knows this wrapper.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AdvancedDataSetPaneVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Tells the runtime the type comes from a schema fragment rather than a complete schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Every cast and list in this class uses this same singleton; returning it here keeps the
        /// runtime's lookups consistent with them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the runtime's clone helper, which copies the element and wraps the copy as
        /// this type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Lets a raw XElement be cast to this wrapper, e.g.
        /// (AdvancedDataSetPaneVariantType)someElement, with type resolution through the shared
        /// type manager.
        /// </summary>
        public static explicit operator AdvancedDataSetPaneVariantType(XElement xe) {
            return XTypedServices.ToXTypedElement<AdvancedDataSetPaneVariantType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Registers each child name of the content model with its wrapper type. It runs only from
        /// the static constructor; a second call would throw, because Dictionary.Add rejects
        /// duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            AdvancedDataSetPaneVariantType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            AdvancedDataSetPaneVariantType.localElementDictionary.Add(XName.Get("DataSetPaneHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DependentPropertyType));
            AdvancedDataSetPaneVariantType.localElementDictionary.Add(XName.Get("Toolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
            AdvancedDataSetPaneVariantType.localElementDictionary.Add(XName.Get("DataSetDefintion", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DataSetControlType));
            AdvancedDataSetPaneVariantType.localElementDictionary.Add(XName.Get("AlternativeVisualizations", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(AlternativeListVisualizationType));
            AdvancedDataSetPaneVariantType.localElementDictionary.Add(XName.Get("PreviewArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutType));
        }
        
        /// <summary>
        /// Returns the shared sequence model, so all instances report the same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it.
        /// </summary>
        static AdvancedDataSetPaneVariantType() {
            BuildElementDictionary();
        }
    }
    
    /// <summary>
    /// Holds a validator for margin strings; it has no instance members.
    /// </summary>
    public sealed class MarginTypes {
        
        /// <summary>
        /// The private constructor blocks instantiation, so the class is used only through its
        /// static TypeDefinition.
        /// </summary>
        private MarginTypes() {
        }
        
        /// <summary>
        /// Accepts exactly the six listed strings as an enumeration over xs:string. Whitespace is
        /// preserved, so " Small" with a leading space does not match "Small"; the zero and null
        /// arguments leave the other facets unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator( XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String) ,
         new RestrictionFacets( RestrictionFlags.Enumeration , new object[] {
                        "Standard",
                        "NoMargin",
                        "Small",
                        "Medium",
                        "Large",
                        "ExtraLarge"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve ));
    }
    
    /// <summary>
    /// Wraps a list pane default set element: a repeated StableAnchor child held in a lazily built
    /// XTypedList, plus string and boolean attributes naming the variant, visualization, default
    /// set, execute handler and find form pane.
    /// </summary>
    public class AdvancedListPaneDefaultSetType : ModelEntity, IXMetaData {
        
        /// <summary>
        /// Cached list view over the StableAnchor children, null until first read or first non-null
        /// assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;
        
        /// <summary>
        /// XmlConvert.ToBoolean("false") yields false, so findFormPaneIsOpen reads false when the
        /// attribute is absent.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool findFormPaneIsOpenDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static bool isAdaptationRemovedDefaultValue = System.Xml.XmlConvert.ToBoolean("false");
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Child order given to the runtime: PropertyBag from the base namespace, then
        /// StableAnchor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new NamedContentModelEntity(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        
        public AdvancedListPaneDefaultSetType() {
        }
        
        /// <summary>
        /// Works like AlternativeVisualizations: the wrapper is built on first read and reused, so
        /// the same list object comes back on every read.
        /// </summary>
        public IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            get {
                if ((this.StableAnchorField == null)) {
                    this.StableAnchorField = new XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return this.StableAnchorField;
            }
            // A null value only drops the cached wrapper; a non-null value either seeds a new
            // wrapper through Initialize or replaces an existing wrapper's items through SetList.
            set {
                if ((value == null)) {
                    this.StableAnchorField = null;
                }
                else {
                    if ((this.StableAnchorField == null)) {
                        this.StableAnchorField = XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.StableAnchorField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The string attributes from here on use no default, so an absent attribute gets no
        /// substituted value.
        /// </summary>
        public string variantName {
            get {
                XAttribute e = this.Attribute(XName.Get("variantName", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("variantName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string visualizationName {
            get {
                XAttribute e = this.Attribute(XName.Get("visualizationName", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("visualizationName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string defaultSetName {
            get {
                XAttribute e = this.Attribute(XName.Get("defaultSetName", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("defaultSetName", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string onExecute {
            get {
                XAttribute e = this.Attribute(XName.Get("onExecute", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("onExecute", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string findFormPaneRef {
            get {
                XAttribute e = this.Attribute(XName.Get("findFormPaneRef", ""));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("findFormPaneRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:boolean, so "true", "1", "false" and "0" are the accepted lexical forms; an
        /// absent attribute yields the static default false.
        /// </summary>
        public bool findFormPaneIsOpen {
            get {
                XAttribute e = this.Attribute(XName.Get("findFormPaneIsOpen", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, AdvancedListPaneDefaultSetType.findFormPaneIsOpenDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("findFormPaneIsOpen", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as findFormPaneIsOpen: an absent attribute reads as false, and assigning a
        /// value always writes the attribute, even when it is false.
        /// </summary>
        public bool isAdaptationRemoved {
            get {
                XAttribute e = this.Attribute(XName.Get("isAdaptationRemoved", ""));
                return XTypedServices.ParseValue<bool>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype, AdvancedListPaneDefaultSetType.isAdaptationRemovedDefaultValue);
            }
            set {
                this.SetAttribute(XName.Get("isAdaptationRemoved", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Map for StableAnchor and PropertyBag children, filled once in the static constructor
        /// below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AdvancedListPaneDefaultSetType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the runtime helper, giving a new wrapper over a copied element.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Explicit cast from XElement that resolves through the same shared type manager as the
        /// lists above.
        /// </summary>
        public static explicit operator AdvancedListPaneDefaultSetType(XElement xe) {
            return XTypedServices.ToXTypedElement<AdvancedListPaneDefaultSetType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps the two content model children to their wrapper types; like its counterpart above,
        /// it must run only once because Add throws on duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            AdvancedListPaneDefaultSetType.localElementDictionary.Add(XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(PropertyBagType));
            AdvancedListPaneDefaultSetType.localElementDictionary.Add(XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Runs after the static field initializers, so the dictionary exists before it is filled.
        /// </summary>
        static AdvancedListPaneDefaultSetType() {
            BuildElementDictionary();
        }
    }
}

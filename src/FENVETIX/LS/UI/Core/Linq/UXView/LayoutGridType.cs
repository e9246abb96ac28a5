/*
 * Wraps XML elements of two layout panel schema types, and one string enumeration, as typed
 * objects using the LinqToXsd runtime (Xml.Schema.Linq). The wrapper classes store no XML values
 * in their own fields; their properties read and write child elements and attributes of the
 * underlying XElement through GetElement, SetElement, Attribute and SetAttribute. Each class has a
 * static constructor that fills a name-to-type dictionary and a sequence content model. The
 * runtime reads both through IXMetaData to choose the wrapper type for each child element and the
 * order the schema expects. Conversions from XElement and Clone both go through XTypedServices
 * with the one shared type manager instance. The grid and the stack panel each nest their own
 * ItemsLocalType, whose Item list holds grid items or general layout elements respectively.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Grid panel type. Its schema content is PropertyBag, Margin and Visible, then
    /// ColumnDefinitions, RowDefinitions and Items. This class declares properties only for the
    /// last three; the first three appear here only in the dictionary and the content model.
    /// </summary>
    public class LayoutGridType : LayoutPanelType, IXMetaData {
        /// <summary>
        /// Hides the static metadata from debugger variable windows, like every other member marked
        /// this way in the file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing XElement as a LayoutGridType through XTypedServices and the shared
        /// type manager. Nested ItemsLocalType has an operator of the same form, which the Items
        /// getter relies on for its cast.
        /// </summary>
        public static explicit operator LayoutGridType(XElement xe) {
            return XTypedServices.ToXTypedElement<LayoutGridType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Using static constructor for readability (less indentation).")]
        static LayoutGridType() {
            // Fills the dictionary before the content model is built. Both are static, so this
            // runs once per process, before the class is first used.
            BuildElementDictionary();
            // Order matters here: the sequence is PropertyBag (base namespace), then Margin,
            // Visible, ColumnDefinitions, RowDefinitions and Items (uxview namespace). Reordering
            // these entries changes the position the runtime gives a newly set child.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get(@"Margin", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get(@"ColumnDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get(@"RowDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return (localElementDictionary);
            }
        }

        public LayoutGridType() {
        }

        /// <summary>
        /// The getter finds the ColumnDefinitions child by its qualified name and casts it to the
        /// wrapper type. The name and namespace must match the dictionary and content model entries
        /// exactly, or the lookup and the placement disagree.
        /// </summary>
        public ColumnDefinitions ColumnDefinitions {
            get {
                XElement xe = GetElement(XName.Get(@"ColumnDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ColumnDefinitions)(xe));
            }
            set {
                // SetElement places the new child according to the content model, after Visible
                // and before RowDefinitions.
                SetElement(XName.Get(@"ColumnDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Same pattern as ColumnDefinitions, for the RowDefinitions child, which sits between
        /// ColumnDefinitions and Items.
        /// </summary>
        public RowDefinitions RowDefinitions {
            get {
                XElement xe = GetElement(XName.Get(@"RowDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((RowDefinitions)(xe));
            }
            set {
                SetElement(XName.Get(@"RowDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Returns the nested grid ItemsLocalType, not the stack panel class of the same simple
        /// name.
        /// </summary>
        public ItemsLocalType Items {
            get {
                XElement xe = GetElement(XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ItemsLocalType)(xe));
            }
            set {
                SetElement(XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get(@"LayoutGridType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin.XmlSchema);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return (FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }
        }

        /// <summary>
        /// The generic argument makes the copy a LayoutGridType, although callers see it typed as
        /// XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<LayoutGridType>(this);
        }

        /// <summary>
        /// Maps each child name to its wrapper type: PropertyBag to the Base namespace type,
        /// Visible to a UXController type, and the rest to types in this namespace.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get(@"Margin", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            localElementDictionary.Add(XName.Get(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(XName.Get(@"ColumnDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ColumnDefinitions));
            localElementDictionary.Add(XName.Get(@"RowDefinitions", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(RowDefinitions));
            localElementDictionary.Add(XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ItemsLocalType));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor; callers see the same
        /// instance every time.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return (contentModel);
        }

        /// <summary>
        /// Wrapper for the anonymous type of the grid's Items element. Its content is a repeated
        /// Item element of LayoutGridItemType.
        /// </summary>
        public class ItemsLocalType : XTypedElement, IXMetaData {
            public static explicit operator ItemsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ItemsLocalType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LayoutGridItemType> ItemField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Using static constructor for readability (less indentation).")]
            static ItemsLocalType() {
                // The same order as the outer static constructor: the dictionary first, then the
                // one-entry sequence.
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return (localElementDictionary);
                }
            }

            public ItemsLocalType() {
            }

            /// <summary>
            /// The getter lazily builds an XTypedList bound to this element and the Item name, then
            /// returns that same list on each later call.
            /// </summary>
            public IList<LayoutGridItemType> Item {
                get {
                    if ((this.ItemField == null)) {
                        this.ItemField = new XTypedList<LayoutGridItemType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    return (this.ItemField);
                }
                set {
                    // Null only clears the cached view. The setter does nothing else in this case,
                    // and the next get builds a new list.
                    if ((value == null)) {
                        this.ItemField = null;
                    }
                    else {
                        if ((this.ItemField == null)) {
                            // With no view yet, Initialize creates one from the given items.
                            // Otherwise SetList replaces the contents of the existing view, so
                            // references to it stay valid.
                            this.ItemField = XTypedList<LayoutGridItemType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ItemField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the element name Items, because this type is local to that element
                    // and has no schema type name.
                    return XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return (SchemaOrigin.XmlSchema);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return (FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
                }
            }

            /// <summary>
            /// Returns a copy typed as the grid's ItemsLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ItemsLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // One entry only: each Item child is wrapped as LayoutGridItemType.
                localElementDictionary.Add(XName.Get(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutGridItemType));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return (contentModel);
            }
        }
    }

    /// <summary>
    /// Stack panel type. After the shared PropertyBag, Margin and Visible children, it has a
    /// repeated StableAnchor element, an Items element and an unqualified orientation attribute
    /// with a default.
    /// </summary>
    public class LayoutStackPanelType : LayoutPanelType, IXMetaData {
        public static explicit operator LayoutStackPanelType(XElement xe) {
            return XTypedServices.ToXTypedElement<LayoutStackPanelType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType> StableAnchorField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static string orientationDefaultValue = @"horizontal";

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Using static constructor for readability (less indentation).")]
        static LayoutStackPanelType() {
            BuildElementDictionary();
            // StableAnchor sits between Visible and Items, so new anchors are placed before any
            // Items child.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0")),
                    new NamedContentModelEntity(XName.Get(@"Margin", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                    new NamedContentModelEntity(XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return (localElementDictionary);
            }
        }

        public LayoutStackPanelType() {
        }

        /// <summary>
        /// Same lazy list pattern as the nested Item property, keyed on the StableAnchor name in
        /// the uxview namespace.
        /// </summary>
        public IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType> StableAnchor {
            get {
                if ((this.StableAnchorField == null)) {
                    this.StableAnchorField = new XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return (this.StableAnchorField);
            }
            set {
                if ((value == null)) {
                    // Only drops the cached view; this setter touches no child elements.
                    this.StableAnchorField = null;
                }
                else {
                    if ((this.StableAnchorField == null)) {
                        // The first non-null set builds the view from the given items. Later sets
                        // replace its contents through SetList.
                        this.StableAnchorField = XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        XTypedServices.SetList(this.StableAnchorField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the nested stack panel ItemsLocalType, whose items are typed LayoutElementType
        /// rather than grid items.
        /// </summary>
        public ItemsLocalType Items {
            get {
                XElement xe = GetElement(XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((ItemsLocalType)(xe));
            }
            set {
                SetElement(XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Reads the unqualified orientation attribute as xs:string. For example, with no attribute
        /// it yields "horizontal", and orientation="vertical" yields "vertical". No set of allowed
        /// values is checked here.
        /// </summary>
        public string orientation {
            get {
                XAttribute xa = Attribute(XName.Get(@"orientation"));
                return (XTypedServices.ParseValue<System.String>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, orientationDefaultValue));
            }
            set {
                // Writes the attribute with the xs:string datatype, and with no namespace to match
                // the getter.
                SetAttribute(XName.Get(@"orientation"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the schema complex type, LayoutStackPanelType, as opposed to an element
                // name.
                return XName.Get(@"LayoutStackPanelType", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return (SchemaOrigin.XmlSchema);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return (FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }
        }

        /// <summary>
        /// Returns a copy typed as LayoutStackPanelType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<LayoutStackPanelType>(this);
        }

        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"PropertyBag", @"http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(XName.Get(@"Margin", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ThicknessType));
            localElementDictionary.Add(XName.Get(@"Visible", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // StableAnchor maps to a type from another namespace, taken as it stands.
            localElementDictionary.Add(XName.Get(@"StableAnchor", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexStableAnchorType));
            localElementDictionary.Add(XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ItemsLocalType));
        }

        ContentModelEntity IXMetaData.GetContentModel() {
            return (contentModel);
        }

        /// <summary>
        /// Wrapper for the stack panel's anonymous Items type. It has the same shape as the grid's
        /// version, but each Item is a LayoutElementType.
        /// </summary>
        public class ItemsLocalType : XTypedElement, IXMetaData {
            public static explicit operator ItemsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<ItemsLocalType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<LayoutElementType> ItemField;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Using static constructor for readability (less indentation).")]
            static ItemsLocalType() {
                // Builds the one-entry dictionary before the content model, as in every static
                // constructor here.
                BuildElementDictionary();
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                get {
                    return (localElementDictionary);
                }
            }

            public ItemsLocalType() {
            }

            /// <summary>
            /// Lazily creates the list on first read. A null set drops the view; a non-null set
            /// either initializes the view or replaces its contents.
            /// </summary>
            public IList<LayoutElementType> Item {
                get {
                    if ((this.ItemField == null)) {
                        this.ItemField = new XTypedList<LayoutElementType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    return (this.ItemField);
                }
                set {
                    if ((value == null)) {
                        this.ItemField = null;
                    }
                    else {
                        if ((this.ItemField == null)) {
                            this.ItemField = XTypedList<LayoutElementType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                        }
                        else {
                            XTypedServices.SetList(this.ItemField, value);
                        }
                    }
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                get {
                    // Reports the local element name Items, which matches the name the outer class
                    // uses for this child.
                    return XName.Get(@"Items", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0");
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                get {
                    return (SchemaOrigin.XmlSchema);
                }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                get {
                    return (FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
                }
            }

            /// <summary>
            /// Returns a copy typed as the stack panel's ItemsLocalType.
            /// </summary>
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<ItemsLocalType>(this);
            }

            private static void BuildElementDictionary() {
                // Each Item child is wrapped as LayoutElementType, the general element type, so
                // items of any type built on it can appear in the list.
                localElementDictionary.Add(XName.Get(@"Item", @"http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(LayoutElementType));
            }

            ContentModelEntity IXMetaData.GetContentModel() {
                return (contentModel);
            }
        }
    }

    /// <summary>
    /// Holds no instances, because the constructor is private. It only exposes the validator for
    /// the sort option simple type.
    /// </summary>
    public sealed class IteratorElementSortOptionType {
        private IteratorElementSortOptionType() {
        }

        /// <summary>
        /// Restricts xs:string to the enumeration "ascending" or "descending"; the remaining facet
        /// arguments are zero or null. Whitespace is preserved, so values are compared as written:
        /// " ascending" with a leading space does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {"ascending", "descending"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
#pragma warning restore 1591

/*
 * Wraps one item XML element as a typed object. It exposes one single Binding child, a repeated
 * ListVariant child whose entries are the list-variant wrapper class, one BarDefinition child, and
 * six further single children that all share the DependentPropertyType class. Every property reads
 * and writes the underlying XML through the base GetElement and SetElement or through a bound
 * XTypedList, keyed by qualified element name. The static constructor builds a name-to-type
 * dictionary and a ten-entry sequence content model once. These are shared across instances and
 * exposed through explicit IXMetaData members alongside a single shared type manager.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573

using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    /// Like the list-variant class, it derives from NamedModelEntity for element access and
    /// implements IXMetaData explicitly so that the metadata stays off the public surface.
    /// </summary>
    public class GanttChartItemType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<GanttChartItemListVariantType> ListVariantField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type using the same type manager as the rest of the
        /// class, so that nested children such as ListVariant are wrapped with the classes
        /// registered there.
        /// </summary>
        public static explicit operator GanttChartItemType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GanttChartItemType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created first because BuildElementDictionary only adds to it.
        /// </summary>
        static GanttChartItemType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();

            // The sequence order is PropertyBag (in a different namespace and with no property
            // here), then Binding, ListVariant, BarDefinition, Id, ParentId, RightNeighbourId,
            // IsCollapsed, SortBy, IsTransparent. Each name must also appear in
            // BuildElementDictionary and, if it is accessed, in a property.
            contentModel =
new Xml.Schema.Linq.SequenceContentModelEntity(
new Xml.Schema.Linq.ContentModelEntity[] {
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("ListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("BarDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("ParentId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("RightNeighbourId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("IsCollapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("SortBy", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("IsTransparent", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),});
        }

        public GanttChartItemType() {
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Binding {
            get {
                // GetElement finds the Binding child by qualified name, and the explicit cast to
                // DependentPropertyType wraps it.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // Writes the value under the same qualified name that the getter reads.
                base.SetElement(XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public System.Collections.Generic.IList<GanttChartItemListVariantType> ListVariant {
            // Created lazily and bound to this element and the ListVariant name. Items added to or
            // removed from the returned list therefore change the ListVariant child elements
            // directly.
            get {
                if ((ListVariantField == null)) {
                    ListVariantField = new Xml.Schema.Linq.XTypedList<GanttChartItemListVariantType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("ListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return ListVariantField;
            }
            set {
                // Null only clears the cached field. The next get builds a fresh list over
                // whatever ListVariant children exist at that point.
                if ((value == null)) {
                    ListVariantField = null;
                }
                else {
                    // The first non-null assignment initializes a new bound list from the value.
                    // Later assignments replace the existing list's contents through SetList.
                    if ((ListVariantField == null)) {
                        ListVariantField = Xml.Schema.Linq.XTypedList<GanttChartItemListVariantType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("ListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ListVariantField, value);
                    }
                }
            }
        }

        public GanttChartBarType BarDefinition {
            get {
                // Same lookup-and-cast pattern as Binding, but the target class is
                // GanttChartBarType.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("BarDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((GanttChartBarType)(e));
            }
            set {
                base.SetElement(XName.Get("BarDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Id and the five properties after it share the DependentPropertyType class and the same
        /// lookup-and-cast pattern. They differ only in element name, so a rename must change the
        /// getter, the setter, the dictionary entry and the content model entry together.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Id {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the ParentId child by qualified name, like Id.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType ParentId {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("ParentId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("ParentId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the RightNeighbourId child by qualified name, like Id.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType RightNeighbourId {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("RightNeighbourId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("RightNeighbourId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the IsCollapsed child. Its value is a DependentPropertyType wrapper,
        /// not a bool.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsCollapsed {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("IsCollapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("IsCollapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the SortBy child by qualified name, like Id.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType SortBy {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("SortBy", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("SortBy", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        /// <summary>
        /// Reads and writes the IsTransparent child. As with IsCollapsed, its value is a
        /// DependentPropertyType wrapper, not a bool.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType IsTransparent {
            get {
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("IsTransparent", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                base.SetElement(XName.Get("IsTransparent", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The type's qualified name uses the same namespace as its non-PropertyBag child
                // elements.
                return System.Xml.Linq.XName.Get("GanttChartItemType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Local;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Must match the manager passed by the cast operator and by the ListVariant list,
                // so that all wrapping uses one registry.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Copies this element through XTypedServices.CloneXTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers one class per child name with Dictionary.Add, which throws on a repeated key.
        /// Each name is listed once, and the static constructor calls this method once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Binding", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // ListVariant children are wrapped with the list-variant class, which links the two
            // classes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ListVariant", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GanttChartItemListVariantType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BarDefinition", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GanttChartBarType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Id", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ParentId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RightNeighbourId", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsCollapsed", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SortBy", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("IsTransparent", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor. It is the same object for
        /// every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS1573

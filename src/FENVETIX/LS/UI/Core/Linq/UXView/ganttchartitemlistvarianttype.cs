/*
 * Wraps one list-variant XML element as a typed object. Its child elements are exposed as
 * properties: the repeated StableAnchor and Column children as lists, and the single Title and
 * TreeColumnIcon children as typed values. Every read and write goes straight to the underlying
 * XML, either through the base GetElement and SetElement or through XTypedList views, each keyed
 * by a qualified element name. A static constructor builds a name-to-type dictionary and a
 * sequence content model once for the type. Both are shared by all instances and handed to the
 * LINQ to XSD runtime through the explicitly implemented IXMetaData members, together with the
 * shared type manager.
 */
#pragma warning disable CS1591
#pragma warning disable CS1573

using System.Xml.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    /// <summary>
    /// NamedModelEntity supplies the GetElement and SetElement calls used below. IXMetaData is
    /// implemented explicitly, so its metadata members are reachable only through that interface.
    /// </summary>
    public class GanttChartItemListVariantType : FENVETIX.LS.UI.Core.Linq.Base.NamedModelEntity, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchorField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ListColumnType> ColumnField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the same type manager that the lists and
        /// metadata use, so the conversions stay consistent with each other.
        /// </summary>
        public static explicit operator GanttChartItemListVariantType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GanttChartItemListVariantType>(xe, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// calls Add on it.
        /// </summary>
        static GanttChartItemListVariantType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();

            // The sequence lists the expected child order: PropertyBag (in a different namespace
            // and with no property in this class), StableAnchor, Title, TreeColumnIcon, Column. A
            // new child needs matching entries here, in BuildElementDictionary, and in a property.
            contentModel =
new Xml.Schema.Linq.SequenceContentModelEntity(
new Xml.Schema.Linq.ContentModelEntity[] {
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("TreeColumnIcon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
new Xml.Schema.Linq.NamedContentModelEntity(
 XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),});
        }

        public GanttChartItemListVariantType() {
        }

        public System.Collections.Generic.IList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType> StableAnchor {
            // The list is created on first access and bound to this element and the StableAnchor
            // name, so it reads and writes those child elements rather than holding separate
            // copies.
            get {
                if ((StableAnchorField == null)) {
                    StableAnchorField = new Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return StableAnchorField;
            }
            set {
                // A null value only clears the cached list field. A later get builds a new list
                // over whatever StableAnchor children then exist.
                if ((value == null)) {
                    StableAnchorField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items. Otherwise
                    // SetList replaces the contents of the existing list with them.
                    if ((StableAnchorField == null)) {
                        StableAnchorField = Xml.Schema.Linq.XTypedList<www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(StableAnchorField, value);
                    }
                }
            }
        }

        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Title {
            get {
                // GetElement looks up the Title child by qualified name. The explicit cast then
                // wraps it as DependentPropertyType.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // SetElement writes the value under the same qualified name that the getter reads.
                base.SetElement(XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public IconType TreeColumnIcon {
            get {
                // Same lookup-and-cast pattern as Title, with IconType as the target class.
                System.Xml.Linq.XElement e = base.GetElement(XName.Get("TreeColumnIcon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                return ((IconType)(e));
            }
            set {
                base.SetElement(XName.Get("TreeColumnIcon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }

        public System.Collections.Generic.IList<ListColumnType> Column {
            // Same lazy, bound-list pattern as StableAnchor, applied to the Column children typed
            // as ListColumnType.
            get {
                if ((ColumnField == null)) {
                    ColumnField = new Xml.Schema.Linq.XTypedList<ListColumnType>(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                }
                return ColumnField;
            }
            set {
                if ((value == null)) {
                    ColumnField = null;
                }
                else {
                    if ((ColumnField == null)) {
                        ColumnField = Xml.Schema.Linq.XTypedList<ListColumnType>.Initialize(this, FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance, value, XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(ColumnField, value);
                    }
                }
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
                // The type's own qualified name uses the same namespace as its non-PropertyBag
                // children.
                return System.Xml.Linq.XName.Get("GanttChartItemListVariantType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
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
                // Must be the same manager instance that the cast operator and the list
                // constructors pass in.
                return FENVETIX.LS.UI.Core.Linq.UXComponent.LinqToXsdTypeManager.Instance;
            }
        }

        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates the copy of this element to XTypedServices.CloneXTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each element name may appear only once.
        /// This method must run only once, which the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Title", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TreeColumnIcon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(IconType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Column", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ListColumnType));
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

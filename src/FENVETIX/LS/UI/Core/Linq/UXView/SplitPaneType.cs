/*
 * Wraps an XML element that holds a split pane as a typed object, so code can read and write its
 * master-side and details-side children as properties. Two static tables, built once per type,
 * hold the schema facts. One maps each allowed child name to its wrapper type. The other lists
 * those children in their required sequence. Each property looks up one child by its full name and
 * converts it to its wrapper type. The IXMetaData members hand both tables to the LinqToXsd
 * machinery, which uses them to resolve and order child elements.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;

    public class SplitPaneType : BasePaneType, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once in the static constructor. It maps each child
        /// element's full name, namespace included, to the wrapper type used for it; a name missing
        /// from this table is not resolved to a typed child.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared by every instance: a sequence of the sixteen child names in schema order,
        /// returned through IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SplitPaneType)someElement; the conversion is delegated to
        /// XTypedServices with this assembly's type manager singleton, so the resulting wrapper
        /// resolves its children through the same tables.
        /// </summary>
        public static explicit operator SplitPaneType(XElement xe) {
            return XTypedServices.ToXTypedElement<SplitPaneType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The steps must stay in this order: the
        /// dictionary has to exist before BuildElementDictionary calls Add on it, or that call
        /// would dereference null.
        /// </summary>
        static SplitPaneType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the order of BuildElementDictionary's 16 keys. The first nine
            // have no property declared in this class, but they still have to appear so that they
            // are placed ahead of MasterHeader through DetailsToolbar. Adding or moving a child
            // means editing both lists.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MasterHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MasterItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MasterToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DetailsHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DetailsItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DetailsArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DetailsToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Returns null when no MasterHeader child exists. It uses the same wrapper type as
        /// DetailsHeader, so the two differ only by element name.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType MasterHeader {
            get {
                // The lookup uses the full name: an element called MasterHeader in any other
                // namespace is not matched and reads as absent.
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("MasterHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                // The cast runs DependentPropertyType's explicit conversion from XElement, so the
                // result wraps the element that was found.
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // The base SetElement does the write under the same full name the getter reads, so
                // a value that is set can be read back through this property.
                SetElement(System.Xml.Linq.XName.Get("MasterHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as MasterHeader: null if the child is absent, otherwise the element
        /// converted through SplitPaneMasterItemType's explicit operator.
        /// </summary>
        public SplitPaneMasterItemType MasterItem {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("MasterItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((SplitPaneMasterItemType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MasterItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Shares ToolbarType with DetailsToolbar. Which toolbar is read or written depends only on
        /// the element name passed to GetElement or SetElement.
        /// </summary>
        public ToolbarType MasterToolbar {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("MasterToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((ToolbarType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MasterToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType DetailsHeader {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("DetailsHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DetailsHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public SplitPaneDetailsItemType DetailsItem {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("DetailsItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((SplitPaneDetailsItemType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DetailsItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The details area is typed as a grid layout, so the conversion goes through
        /// GridLayoutType; an absent DetailsArea child yields null.
        /// </summary>
        public GridLayoutType DetailsArea {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("DetailsArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((GridLayoutType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DetailsArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        public ToolbarType DetailsToolbar {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("DetailsToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((ToolbarType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DetailsToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference. It
        /// returns the shared static table, so changes to it affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XSD type name this class stands for, as opposed to the name of whichever element
        /// instance it wraps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SplitPaneType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Tells the LinqToXsd machinery that this type comes from the main schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Main;
            }
        }
        
        /// <summary>
        /// Supplies the same singleton the explicit conversion operator uses, so lookups made
        /// through the metadata and through casts agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this instance. The declared return type is the base
        /// XTypedElement, so callers cast the result back to SplitPaneType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each of the 16 names may appear only once; a repeated name would make the type's
        /// initialization fail.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag is the only key in the base-1.0 namespace, while the rest use
            // uxview-1.0. A PropertyBag element under uxview-1.0 would therefore not match this
            // key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(PaneHeaderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PrimaryHelpExplanation", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            // Several different children share one wrapper type, as PrimaryHelpExplanation and
            // Visible do here. The key name, not the type, tells them apart.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StableAnchor", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(www.sap.com.a1s.cd.oberon.uimodelchange.Item1.Item0.FlexBaseAnchorType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Visible", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DragDropHandlers", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(DragDropHandlersType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DropTargetDefinitions", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.UXDropTargetDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Scopes", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.ScopesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SupportedDevices", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SupportedDeviceTypes));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MasterHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MasterItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SplitPaneMasterItemType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MasterToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DetailsHeader", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DetailsItem", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(SplitPaneDetailsItemType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DetailsArea", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(GridLayoutType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DetailsToolbar", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(ToolbarType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor. The same object is handed
        /// out for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

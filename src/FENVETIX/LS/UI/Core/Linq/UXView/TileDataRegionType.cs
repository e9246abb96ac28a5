/*
 * Wraps an XML element for a tile's data region as a typed object with six child properties
 * (number, unit, status text, icon, text and target component ID). Two static tables are built
 * once per type: a map from child name to wrapper type, and the ordered sequence of allowed
 * children. Each property reads or writes one child by its full name. The IXMetaData members
 * expose both tables to LinqToXsd so children are resolved and ordered the same way everywhere.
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

    /// <summary>
    /// Derives from ModelEntity rather than BasePaneType, so its tables list only PropertyBag plus
    /// its own six children.
    /// </summary>
    public class TileDataRegionType : FENVETIX.LS.UI.Core.Linq.Base.ModelEntity, IXMetaData {
        
        /// <summary>
        /// Filled once by the static constructor with seven entries, keyed by full element name;
        /// shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The ordered sequence of the seven allowed children, shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a raw element through XTypedServices with the type manager singleton, so the
        /// result uses this type's tables.
        /// </summary>
        public static explicit operator TileDataRegionType(XElement xe) {
            return XTypedServices.ToXTypedElement<TileDataRegionType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once on first use. The dictionary must be created before BuildElementDictionary
        /// adds to it.
        /// </summary>
        static TileDataRegionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // PropertyBag comes first, then the six children in property order. This order must
            // match the names registered in BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TargetComponentID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"))});
        }
        
        /// <summary>
        /// Every child in this class uses DependentPropertyType, so each getter converts through
        /// that one type and returns null when its child is missing.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Number {
            get {
                // A Number element in another namespace does not match this full name and reads as
                // null.
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                // Writes through the base SetElement under the same full name the getter reads.
                SetElement(System.Xml.Linq.XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as Number, for the NumberUnit child.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType NumberUnit {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Same lookup and null handling as Number, keyed on StatusText.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType StatusText {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("StatusText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("StatusText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Returns null when no Icon child exists; otherwise returns the element wrapped as
        /// DependentPropertyType.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Icon {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Reads or writes the Text child. Its wrapper type is shared with the other five, so only
        /// the element name distinguishes it.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType Text {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// The target ID is not exposed as a plain string. It comes back as the same
        /// DependentPropertyType wrapper as the other children, or null when absent.
        /// </summary>
        public FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType TargetComponentID {
            get {
                System.Xml.Linq.XElement e = GetElement(System.Xml.Linq.XName.Get("TargetComponentID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"));
                if ((e == null)) {
                    return null;
                }
                return ((FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType)(e));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("TargetComponentID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface member that returns the shared static map; any edit to it applies to
        /// every TileDataRegionType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XSD type name for this class, fixed in the uxview-1.0 namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("TileDataRegionType", "http://www.sap.com/a1s/cd/oberon/uxview-1.0");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from the main schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Main;
            }
        }
        
        /// <summary>
        /// The same type manager singleton the explicit operator passes to XTypedServices.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning goes through XTypedServices; the result is typed as XTypedElement and needs a
        /// cast back to TileDataRegionType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. A repeated key would make Dictionary.Add throw
        /// and type initialization fail, so each of the seven names may appear once.
        /// </summary>
        private static void BuildElementDictionary() {
            // PropertyBag alone uses the base-1.0 namespace; the six tile children are keyed under
            // uxview-1.0.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PropertyBag", "http://www.sap.com/a1s/cd/oberon/base-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.Base.PropertyBagType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Number", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NumberUnit", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusText", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Icon", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Text", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TargetComponentID", "http://www.sap.com/a1s/cd/oberon/uxview-1.0"), typeof(FENVETIX.LS.UI.Core.Linq.UXController.DependentPropertyType));
        }
        
        /// <summary>
        /// Returns the single shared sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
